/*
 * Code-behind for the main page; its constructor only loads the XAML-defined layout.
 */
using System.Windows;
using System.Windows.Controls;

namespace Silverlight
{
    public partial class MainPage : UserControl
    {
        public MainPage()
        {
            InitializeComponent();
        } // MainPage()
    } // class MainPage
} // namespace Silverlight

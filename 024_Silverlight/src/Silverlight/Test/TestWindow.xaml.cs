/*
 * Empty user control that only loads its XAML-defined content.
 */
using System.Windows;
using System.Windows.Controls;

namespace WWWings_Silverlight.Test
{
    public partial class TestWindow : UserControl
    {
        public TestWindow()
        {
            InitializeComponent();
        }
    }
}

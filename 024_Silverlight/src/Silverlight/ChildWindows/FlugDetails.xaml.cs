/*
 * Child window that edits one flight record through the data form C_DataForm and reports back to
 * its opener. Changing the form's current item raises FlugChanged, and OK, Cancel or the end of a
 * form edit each set DialogResult and close the window.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using ObraRex.EF;

namespace WWWings_Silverlight
{
    /// <summary>
    /// Form to edit details of a Flug-Entity
    /// Use DataForm = C_DataForm
    /// </summary>
    public partial class FlugDetails : ChildWindow
    {

        public event EventHandler FlugChanged;

        public object CurrentItem
        {
            get { return C_DataForm.CurrentItem; }
            set { C_DataForm.CurrentItem = value; }
        }

        public FlugDetails()
        {
            InitializeComponent();

             C_DataForm.CurrentItemChanged += new EventHandler<EventArgs>(C_DataForm_CurrentItemChanged);
        }

        private void C_DataForm_CurrentItemChanged(object sender, EventArgs e)
        {
            // The sender is the current item cast to Flug, so it is null when the item is of
            // another type; no event args are passed.
            if (FlugChanged != null) FlugChanged(C_DataForm.CurrentItem as Flug, null);
        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
            this.Close();
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
            this.Close();
        }

        private void DataForm_EditEnding(object sender, DataFormEditEndingEventArgs e)
        {
            this.DialogResult = true;
            this.Close();
        }
    }
}

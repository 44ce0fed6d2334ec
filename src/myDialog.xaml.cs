/*
 * Child window that hosts a monthly-loss chart; setting DialogResult in either button handler
 * closes it.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace EffectiveCapacityReport
{
    public partial class myDialog : ChildWindow
    {
        public myDialog()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The passed control is added to this layout root, so it must not already belong to
        /// another parent.
        /// </summary>
        public myDialog(LossByMonth lm)
        {
            InitializeComponent();
            this.LayoutRoot.Children.Add(lm);
        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
    }
}

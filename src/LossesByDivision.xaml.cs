/*
 * Shows a chart bound to four fixed values, set after the markup creates the chart.
 */
using System.Windows.Controls;

namespace EffectiveCapacityReport
{
    public partial class LossesByDivision : UserControl
    {
        public LossesByDivision()
        {
            InitializeComponent();
            chart.ItemsSource = new double[] { 25, 14, 31, 9 };
        }
    }
}

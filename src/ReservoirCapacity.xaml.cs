/*
 * Shows a chart bound to four fixed values, assigned once the markup creates the chart.
 */
using System.Windows.Controls;

namespace EffectiveCapacityReport
{
    public partial class ReservoirCapacity : UserControl
    {
        public ReservoirCapacity()
        {
            InitializeComponent();
            chart.ItemsSource = new double[] { 520, 505, 498, 476 };
        }
    }
}

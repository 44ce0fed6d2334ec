/*
 * Shows a chart bound to four fixed values, set once loading the markup creates the chart.
 */
using System.Windows.Controls;

namespace EffectiveCapacityReport
{
    public partial class EffectiveCapacity : UserControl
    {
        public EffectiveCapacity()
        {
            InitializeComponent();
            chart.ItemsSource = new double[] { 410, 385, 362, 340 };
        }
    }
}

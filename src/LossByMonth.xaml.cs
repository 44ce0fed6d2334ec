/*
 * Styles the markers of a chart's first two data series and, when the chart is clicked, shows a
 * copy of the chart in a dialog window. The click builds a second instance of this control, so its
 * constructor repeats the marker styling. The handler then turns on item labels for every series
 * in that copy before handing it to myDialog.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Shapes;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.Charting;
using System.Windows.Browser;
using Telerik.Windows;

namespace EffectiveCapacityReport
{
    public partial class LossByMonth : UserControl
    {
        public LossByMonth()
        {
            InitializeComponent();
            // Series are picked by position, not name, so the chart markup must declare at least
            // two series; ElementAt throws if it has fewer.
            DataSeries ds = this.testChart.DefaultView.ChartArea.DataSeries.ElementAt(0);
            ds.Definition.Appearance.PointMark.Stroke = new SolidColorBrush(Colors.Red);
            ds.Definition.Appearance.PointMark.StrokeThickness = 1;
            ds.Definition.Appearance.PointMark.Fill = new SolidColorBrush(Colors.Red);
            ds.Definition.Appearance.PointMark.Shape = MarkerShape.Circle;

            DataSeries ls = this.testChart.DefaultView.ChartArea.DataSeries.ElementAt(1);
            ls.Definition.Appearance.PointMark.Stroke = new SolidColorBrush(Colors.Yellow);
            ls.Definition.Appearance.PointMark.StrokeThickness = 1;
            ls.Definition.Appearance.PointMark.Fill = new SolidColorBrush(Colors.Yellow);
            ls.Definition.Appearance.PointMark.Shape = MarkerShape.Square;

        }

        private void testChart_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // A new instance is needed because this one already sits in the page's layout, and an
            // element can have only one parent.
            LossByMonth lm = new LossByMonth();
            foreach (DataSeries ds in lm.testChart.DefaultView.ChartArea.DataSeries)
            {
                ds.Definition.ShowItemLabels = true;
            }
            myDialog m = new myDialog(lm);

            m.Title = "Umm Shaif  Losses(monthly)";
            m.Show();
        }

    }
}

/*
 * Builds the main page by creating four report controls and placing them in a two-by-two block of
 * the layout grid: rows 1 and 2, columns 0 and 1.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace EffectiveCapacityReport
{
    public partial class MainPage : UserControl
    {
        public MainPage()
        {
            InitializeComponent();
            EffectiveCapacity ec = new EffectiveCapacity();
            ReservoirCapacity rc = new ReservoirCapacity();
            LossesByDivision ld = new LossesByDivision();
            LossByMonth lm = new LossByMonth();

            // A child with no SetRow or SetColumn call defaults to row 0, column 0, so each
            // control needs both calls to land in its own cell.
            LayoutRoot.Children.Add(ec);
            Grid.SetRow(ec, 1);
            Grid.SetColumn(ec, 0);

            LayoutRoot.Children.Add(rc);
            Grid.SetRow(rc, 1);
            Grid.SetColumn(rc, 1);

            LayoutRoot.Children.Add(ld);
            Grid.SetRow(ld, 2);
            Grid.SetColumn(ld, 0);

            LayoutRoot.Children.Add(lm);
            Grid.SetRow(lm, 2);
            Grid.SetColumn(lm, 1);
        }
    }
}

/*
 * Starts the application and, when startup fires, makes a new MainPage the root visual.
 */
using System.Windows;

namespace EffectiveCapacityReport
{
    public partial class App : Application
    {
        public App()
        {
            InitializeComponent();
        }

        private void Application_Startup(object sender, StartupEventArgs e)
        {
            this.RootVisual = new MainPage();
        }
    }
}

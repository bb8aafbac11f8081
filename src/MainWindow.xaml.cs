/*
 * Builds the main window and registers MouseLeftDown on pbarMain for left mouse-button presses.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace PanelBarTest
{
    public partial class MainWindow : Window
    {    
        public MainWindow()
        {
            this.InitializeComponent();
            // Runs after InitializeComponent, which creates pbarMain; passing true still invokes
            // the handler for presses that a child element already marked handled.
            this.pbarMain.AddHandler(UIElement.MouseLeftButtonDownEvent, new MouseButtonEventHandler(this.MouseLeftDown), true);       
        }
        private void MouseLeftDown(object sender, MouseButtonEventArgs e)
        {
        }
    }
}

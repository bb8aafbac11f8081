// Stand-in for the panel bar control of a commercial library that no registry here serves.
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "PanelBarStub")]

namespace PanelBarStub
{
    public class RadPanelBar : ItemsControl
    {
        public RadPanelBar()
        {
            // Without a background an empty control is not hit by the mouse.
            this.Background = Brushes.Transparent;
        }

        protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            base.OnMouseLeftButtonDown(e);
            e.Handled = true;
        }
    }
}

/*
 * WPF user control with no code beyond loading the layout defined in its XAML.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace JalneRel
{
    public partial class bottomCanvasLinkerComponent : UserControl
    {
        public bottomCanvasLinkerComponent()
        {
            // Loads the markup and creates its declared elements.
            this.InitializeComponent();
        }
    }
}

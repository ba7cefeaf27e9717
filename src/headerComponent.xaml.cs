/*
 * WPF user control whose layout and content are defined wholly in its XAML.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace JalneRel
{
    public partial class headerComponent : UserControl
    {
        public headerComponent()
        {
            // Builds the element tree declared in the markup.
            this.InitializeComponent();
        }
    }
}

/*
 * WPF user control whose whole content comes from its XAML markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace JalneRel
{
    public partial class HeaderControl : UserControl
    {
        public HeaderControl()
        {
            // Builds the element tree declared in the markup.
            this.InitializeComponent();
        }
    }
}

/*
 * WPF user control with no behavior of its own beyond its XAML.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace JalneRel
{
    public partial class Screen_1 : UserControl
    {
        public Screen_1()
        {
            // Loads the markup and builds its element tree.
            this.InitializeComponent();
        }
    }
}

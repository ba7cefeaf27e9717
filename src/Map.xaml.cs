/*
 * WPF user control with no code beyond loading its XAML layout.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace JalneRel
{
    public partial class Map : UserControl
    {
        public Map()
        {
            // Loads the markup and creates the declared child elements.
            this.InitializeComponent();
        }
    }
}

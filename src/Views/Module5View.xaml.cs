/*
 * Code-behind for a XAML user control whose constructor loads the element tree declared in its
 * markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace Module5.Views
{
    public partial class Module5View : UserControl
    {
        public Module5View()
        {
            InitializeComponent();
        }
    }
}

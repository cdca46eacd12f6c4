/*
 * A WPF user control whose constructor only loads the layout defined in its paired XAML markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace Forgotten_Land_Launcher.Modules.Private_Messages
{
    /// <summary>
    /// Interaction logic for Reply_Box.xaml
    /// </summary>
    public partial class Reply_Box : UserControl
    {
        public Reply_Box()
        {
            // Named XAML elements stay null until this call, so any constructor code that uses
            // them must come after it.
            InitializeComponent();
        }
    }
}

/*
 * Builds the form, sets the current thread's UI culture from Messages.Culture, then shows the
 * intro text.
 */
#region

using System.Threading;
using System.Windows.Forms;

#endregion

namespace ralnenix
{
    public partial class Main : Form
    {
        public Main()
        {
            // Must run first, because it creates lblIntro.
            InitializeComponent();
            Thread.CurrentThread.CurrentUICulture = Messages.Culture;
            lblIntro.Text = Messages.msgIntro;
        }
    }
}

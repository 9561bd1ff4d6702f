// Stand-in for the CAD host's WinForms Adapter, which can't be had here: a plain Form with nothing more.
using System.Windows.Forms;

namespace Bentley.MstnPlatformNET.WinForms
{
    public class Adapter : Form
    {
    }
}

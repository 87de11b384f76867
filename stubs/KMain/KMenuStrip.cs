// Stand-in for the maker's KMain library (not the maker's code): written from the controller's calls.
using System.Windows.Forms;

namespace KMain.KControls
{
    public class KMenuStrip : MenuStrip
    {
    }
}

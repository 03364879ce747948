// STAND-IN: the maker's global mouse and keyboard hook needs the Windows hook API. Nothing in this
// application starts a hook (frmMain.StartMouseHook is never called), so this stand-in only keeps the
// subscribers of OnMouseActivity and never raises it.
using System.Windows.Forms;

namespace GarmeDor.PrimaryProjects
{
    public class AppHookOperations
    {
        public event MouseEventHandler OnMouseActivity;

        public AppHookOperations(bool installMouseHook, bool installKeyboardHook)
        {
        }

        public void Stop()
        {
            OnMouseActivity = null;
        }
    }
}

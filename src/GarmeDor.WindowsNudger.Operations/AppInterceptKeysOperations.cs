using System.Windows.Forms;

namespace GarmeDor.WindowsNudger.Operations
{
    /// <summary>
    /// the window that receives intercepted keys; nothing in this application sets up a key interception
    /// </summary>
    public class AppInterceptKeysOperations
    {
        public static Form MainForm;
    }

    public class AppKeysCurrentContext
    {
        public static bool KeyInterceptionIsActive;

        public static void UnSetUpKeyInterception()
        {
            KeyInterceptionIsActive = false;
        }
    }
}

using System;
using System.IO;
using System.Windows.Forms;

namespace GarmeDor.PrimaryProjects
{
    public class AppShortcutOperations : AppGeneralOperations
    {
        /// <summary>
        /// writes the start up entry into the folder: a batch file (APPLICATION_STARTUP_SHORTCUT_NAME_BAT) of one line
        /// that starts this application in the given mode (a Windows shell link would need the Windows shell)
        /// </summary>
        public bool CreateShortcut(string folder, string shortcutName, AppPrimaryDefs.APPLICATION_STARTUP_MODE mode)
        {
            try
            {
                string sMode = mode == AppPrimaryDefs.APPLICATION_STARTUP_MODE.TRAY ? "tray" : "normal";
                Directory.CreateDirectory(folder);
                File.WriteAllText(Path.Combine(folder, AppPrimaryDefs.APPLICATION_STARTUP_SHORTCUT_NAME_BAT),
                                  "\"" + Application.ExecutablePath + "\" " + sMode + AppPrimaryDefs.NEWLINE);
            }
            catch (Exception e)
            {
                error = new AppError(AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_CREATE_SHORTCUT,
                                     AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_CREATE_SHORTCUT_DETAILS + AppPrimaryDefs.NEWLINE + folder,
                                     e.StackTrace + " " + e.Message,
                                     AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_CREATE_SHORTCUT_TEXT);
                return false;
            }
            return true;
        }
    }
}

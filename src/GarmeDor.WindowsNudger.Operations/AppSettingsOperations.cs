using System.IO;
using GarmeDor.PrimaryProjects;
using ApplicatiobObjectWrapper;

namespace GarmeDor.WindowsNudger.Operations
{
    /// <summary>
    /// writes the settings files of the working folder in the 'KEY=value' format read at start up
    /// </summary>
    public class AppSettingsOperations
    {
        public void SaveApplicationSettings()
        {
            File.WriteAllText(Path.Combine(AppPrimaryCurrentContext.GetInstance().WorkingFolder, AppDefs.FILES_APPLICATION_SETTINGS_FILE),
                              AppDefs.APPLICATION_SETTINGS_CHECK_FOR_NEW_VERSION + AppDefs.FILES_APPLICATION_SETTINGS_FILE_SEPARATOR + AppPrimaryCurrentContext.GetInstance().AutomaticallyCheckForNewVersion + "\r\n" +
                              AppDefs.APPLICATION_SETTINGS_START_UP_MODE + AppDefs.FILES_APPLICATION_SETTINGS_FILE_SEPARATOR + AppPrimaryCurrentContext.GetInstance().SettingsApplicationStartMode);
        }

        public void SaveLayoutSettings()
        {
            File.WriteAllText(Path.Combine(AppPrimaryCurrentContext.GetInstance().WorkingFolder, AppDefs.FILES_LAYOUT_SETTINGS_FILE),
                              AppDefs.LAYOUT_SETTINGS_BIG_ICONS_OR_SMALL_ICONS + AppDefs.FILES_LAYOUT_SETTINGS_FILE_SEPARATOR + ApplicationGeneral.AppCurrentContext.GetInstance().Big_Icons_Or_Small_Icons + "\r\n" +
                              AppDefs.LAYOUT_SETTINGS_TOOLTIPS_ACTIVATED + AppDefs.FILES_LAYOUT_SETTINGS_FILE_SEPARATOR + AppPrimaryCurrentContext.GetInstance().ToolTipsActivated);
        }
    }
}

using System;
using System.Windows.Forms;
using GarmeDor.WindowsNudger.Operations;
using GarmeDor.PrimaryProjects;
using System.IO;
using ApplicatiobObjectWrapper;
using System.Collections;
using Microsoft.Win32;

namespace GarmeDor.MathExpressionGenerator
{
    static class Program
    {
        /// <summary>
        /// The main entrypoint of the application.
        /// </summary>
        [STAThread]
        private static void Main(string[] argvs)
        {

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // And now insert all names:

            AppPrimaryDefs.APPLICATION_NAME = "Math Expression Generator";
            AppPrimaryDefs.APPLICATION_VERSION = "1.0";
            AppPrimaryDefs.APPLICATION_STARTUP_SHORTCUT_NAME = "MathExpressionGenerator.lnk";
            AppPrimaryDefs.APPLICATION_STARTUP_SHORTCUT_NAME_BAT = "MathExpressionGenerator.bat";
            AppPrimaryDefs.FOLDER_ADD_ONS = @"\Softwareriviera\MathExpressionGenerator";
            AppPrimaryDefs.APPLICATION_POWERED_BY = "Garmedor.com";
            AppPrimaryDefs.LICENSE_FILE = "mathexp.msi";

            // 1.) Initialize context, mainly determining the current folder and other stuff + read from file (CheckIfFileExists: if not: create)

            AppPrimaryCurrentContext.GetInstance().InitializeCurrentContext();
            AppPrimaryCurrentContext.GetInstance().MessageSystemUsed = AppPrimaryDefs.MESSAGE_SYSTEM_USED_IS.MESSAGEBOX;

            // if application started with normal or tray check, if yes: set ApplicationStartMode

            try
            {
                if (argvs.Length > 0)
                {
                    // first make default
                    AppPrimaryCurrentContext.GetInstance().ApplicationStartMode = AppPrimaryDefs.APPLICATION_STARTUP_MODE.NORMAL;
                    if (argvs[0].Contains("tray"))
                    {
                        AppPrimaryCurrentContext.GetInstance().ApplicationStartMode = AppPrimaryDefs.APPLICATION_STARTUP_MODE.TRAY;
                    }
                    if (argvs[0].Contains("normal"))
                    {
                        AppPrimaryCurrentContext.GetInstance().ApplicationStartMode = AppPrimaryDefs.APPLICATION_STARTUP_MODE.NORMAL;
                    }
                }
            }
            catch (Exception e)
            {
            }

            // 2.) check if working folder (and sub-folders) exist, if not create, also check for sufficient permissions

            string sWorkingFolder = AppPrimaryCurrentContext.GetInstance().WorkingFolder;

            try
            {
                if (Directory.Exists(sWorkingFolder) == false)
                {

                    // try to create

                    try
                    {
                        Directory.CreateDirectory(sWorkingFolder);
                    }
                    catch (Exception e)
                    {

                        AppError error = new AppError(AppPrimaryDefs.ERROR_MAIN_WHILE_CREATING_WORKING_FOLDER,
                                                                AppPrimaryDefs.ERROR_TYPE_WARNING,
                                                                AppPrimaryDefs.ERROR_MAIN_WHILE_CREATING_WORKING_FOLDER_DETAILS + AppPrimaryDefs.NEWLINE +
                                                                "Working Folder NOT created: " + sWorkingFolder,
                                                                e.StackTrace + " " + e.Message,
                                                                AppPrimaryDefs.ERROR_MAIN_WHILE_CREATING_WORKING_FOLDER_TEXT);
                        error.HandleError(true, false);
                    }

                }
            }
            catch (Exception e)
            {
            }

            // 2.) Check ExportFileFormats-folder, create if not exist

            string sExportFolder = ApplicationGeneral.AppCurrentContext.GetInstance().Folder_Path_For_Export_File_Formats;

            try
            {
                if (Directory.Exists(sExportFolder) == false)
                {
                    Directory.CreateDirectory(sExportFolder);
                }
            }
            catch (Exception e)
            {
            }

            // CHECK IF ALL COMPONENTS FOR APPLICATION ARE THERE:

            // A. Check layout settings file

            {
                string sSettingsFile = AppDefs.FILES_LAYOUT_SETTINGS_FILE;
                string sFullSettingsFile = System.IO.Path.Combine(sWorkingFolder, sSettingsFile);

                if (System.IO.File.Exists(sFullSettingsFile) != true)
                {

                    // not found, create with initial content

                    string sContent = AppDefs.FILES_CONTENT_INITIAL_LAYOUT_SETTINGS;

                    AppFileOperations aFileOperations = new AppFileOperations();
                    bool bFlag = aFileOperations.CreateTextFile(sFullSettingsFile, sContent);

                    if (bFlag == false)
                    {
                        if (aFileOperations.error.ErrorNumber != 0)
                        {

                        }
                    }
                }
                else
                {
                    // check file content

                    AppStringOperations aStringOperations = new AppStringOperations();
                    Hashtable htValues = aStringOperations.ReadPropertiesFromFileInHashTable(sFullSettingsFile, AppDefs.FILES_LAYOUT_SETTINGS_FILE_SEPARATOR);

                    if (htValues == null)
                    {
                        if (aStringOperations.error.ErrorNumber != 0)
                        {

                        }
                    }
                    else
                    {
                        if (htValues.Contains(AppDefs.LAYOUT_SETTINGS_BIG_ICONS_OR_SMALL_ICONS))
                        {
                            try
                            {
                                object oValue = htValues[AppDefs.LAYOUT_SETTINGS_BIG_ICONS_OR_SMALL_ICONS];
                                ApplicationGeneral.AppCurrentContext.GetInstance().Big_Icons_Or_Small_Icons = Convert.ToBoolean(oValue);
                            }
                            catch
                            {

                            }
                        }
                        if (htValues.Contains(AppDefs.LAYOUT_SETTINGS_TOOLTIPS_ACTIVATED))
                        {
                            try
                            {
                                object oValue = htValues[AppDefs.LAYOUT_SETTINGS_TOOLTIPS_ACTIVATED];
                                AppPrimaryCurrentContext.GetInstance().ToolTipsActivated = Convert.ToBoolean(oValue);
                            }
                            catch
                            {

                            }
                        }
                    }
                }
            }

            // B. check applications settings file

            {
                string sSettingsFile = AppDefs.FILES_APPLICATION_SETTINGS_FILE;
                string sFullSettingsFile = System.IO.Path.Combine(sWorkingFolder, sSettingsFile);

                if (System.IO.File.Exists(sFullSettingsFile) != true)
                {

                    // not found, create with initial content

                    string sContent = AppDefs.FILES_CONTENT_INITIAL_APPLICATION_SETTINGS;

                    AppFileOperations aFileOperations = new AppFileOperations();
                    bool bFlag = aFileOperations.CreateTextFile(sFullSettingsFile, sContent);

                    if (bFlag == false)
                    {
                        if (aFileOperations.error.ErrorNumber != 0)
                        {

                        }
                    }
                }
                else
                {
                    // check file content

                    AppStringOperations aStringOperations = new AppStringOperations();
                    Hashtable htValues = aStringOperations.ReadPropertiesFromFileInHashTable(sFullSettingsFile, AppDefs.FILES_APPLICATION_SETTINGS_FILE_SEPARATOR);

                    if (htValues == null)
                    {
                        if (aStringOperations.error.ErrorNumber != 0)
                        {

                        }
                    }
                    else
                    {
                        if (htValues.Contains(AppDefs.APPLICATION_SETTINGS_CHECK_FOR_NEW_VERSION))
                        {
                            try
                            {
                                object oValue = htValues[AppDefs.APPLICATION_SETTINGS_CHECK_FOR_NEW_VERSION];
                                AppPrimaryCurrentContext.GetInstance().AutomaticallyCheckForNewVersion = Convert.ToBoolean(oValue);
                            }
                            catch
                            {

                            }
                        }
                        if (htValues.Contains(AppDefs.APPLICATION_SETTINGS_START_UP_MODE))
                        {
                            try
                            {
                                object oValue = htValues[AppDefs.APPLICATION_SETTINGS_START_UP_MODE];
                                AppPrimaryCurrentContext.GetInstance().SettingsApplicationStartMode = Convert.ToString(oValue);

                            }
                            catch
                            {

                            }
                        }
                    }
                }
            }

            // CHECK LICENSE FILE IN APPLICATION DATA

            try
            {
                string sLicenseFolder = AppPrimaryCurrentContext.GetInstance().LicenseFileFolder;

                bool bStatus = AppPrimaryCurrentContext.GetInstance().GetStatusOfRunningOnStartUp();

                // check FolderExistanceAndLicenseFile

                if (Directory.Exists(sLicenseFolder) == false)
                {
                    // try to create

                    try
                    {
                        Directory.CreateDirectory(sLicenseFolder);
                    }
                    catch (Exception e)
                    {

                        AppError error = new AppError(AppPrimaryDefs.ERROR_MAIN_WHILE_CREATING_APPLICATION_FOLDER_FOR_LICENSE_FILE,
                                                                AppPrimaryDefs.ERROR_TYPE_WARNING,
                                                                AppPrimaryDefs.ERROR_MAIN_WHILE_CREATING_APPLICATION_FOLDER_FOR_LICENSE_FILE_DETAILS + AppPrimaryDefs.NEWLINE +
                                                                "Folder NOT created: " + sLicenseFolder,
                                                                e.StackTrace + " " + e.Message,
                                                                AppPrimaryDefs.ERROR_MAIN_WHILE_CREATING_APPLICATION_FOLDER_FOR_LICENSE_FILE_TEXT);
                        error.HandleError(true, false);
                    }
                }

                string sDir = sLicenseFolder;
                string sFile = Path.Combine(sDir, AppPrimaryDefs.LICENSE_FILE);

                if (File.Exists(sFile) == true)
                {
                    // check if really a valid license file

                    StreamReader oStreamReader = new StreamReader(sFile);
                    string sKeyNew = oStreamReader.ReadToEnd();
                    oStreamReader.Close();

                    if (!sKeyNew.Equals(string.Empty))
                    {
                        AppLicenseOperations aLicenseOperations = new AppLicenseOperations();
                        sKeyNew = aLicenseOperations.CheckLicenseExtendedR(sKeyNew);
                    }

                    AppLicenseOperations aLicenseOperations1 = new AppLicenseOperations();

                    bool bFlag = aLicenseOperations1.CheckLicense(sKeyNew);

                    if (bFlag == false)
                    {
                        if (aLicenseOperations1.Error.ErrorNumber != 0)
                        {
                        }

                        ApplicationGeneral.AppCurrentContext.GetInstance().ActiveLicenseKey = string.Empty;
                    }
                    else
                    {
                        // check registry StartEntry for what VERSION the license was created:

                        string sVersionFound = string.Empty;
                        object o = null;
                        try
                        {
                            RegistryKey rkRegistry1 = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Garmedor\MathExpressionGenerator\StartEntry");
                            if (rkRegistry1 != null)
                            {
                                try
                                {
                                    o = rkRegistry1.GetValue(string.Empty);
                                    if (o == null)
                                    {
                                        o = string.Empty;
                                    }
                                }
                                catch
                                {
                                }
                                finally
                                {
                                    rkRegistry1.Close();
                                }
                            }
                        }
                        catch
                        {
                        }
                        if (o != null)
                        {
                            sVersionFound = o.ToString();

                            if (sVersionFound.Length > 1)
                            {
                                sVersionFound = sVersionFound.Substring(1);
                            }
                        }

                        if (!sVersionFound.Equals("NOTFOUND"))
                        {
                            AppLicenseOperations aLicenseOperations = new AppLicenseOperations();
                            sVersionFound = aLicenseOperations.CheckLicenseExtendedR1(sVersionFound);
                            bool bFlag1 = aLicenseOperations.CheckLicense(sVersionFound);

                            if (bFlag1 == false)
                            {
                                if (aLicenseOperations.Error.ErrorNumber != 0)
                                {
                                }

                                ApplicationGeneral.AppCurrentContext.GetInstance().ActiveLicenseKey = string.Empty;
                            }

                            if (bFlag1 == true)
                            {
                                ApplicationGeneral.AppCurrentContext.GetInstance().ActiveLicenseKey = sKeyNew;
                            }
                            else
                            {
                                ApplicationGeneral.AppCurrentContext.GetInstance().ActiveLicenseKey = string.Empty;
                            }

                        }
                        else
                        {
                            ApplicationGeneral.AppCurrentContext.GetInstance().ActiveLicenseKey = string.Empty;
                        }
                    }
                }
                else
                {
                    ApplicationGeneral.AppCurrentContext.GetInstance().ActiveLicenseKey = string.Empty;
                    ApplicationGeneral.AppCurrentContext.GetInstance().ActiveLicenseKey = string.Empty;
                }
            }
            catch (Exception e)
            {
                AppError oError = new AppError(AppPrimaryDefs.ERROR_MAIN_WHILE_CHECKING_THE_LICENSE,
                                               AppPrimaryDefs.ERROR_TYPE_WARNING,
                                               AppPrimaryDefs.ERROR_MAIN_WHILE_CHECKING_THE_LICENSE_DETAILS,
                                               AppPrimaryDefs.ERROR_MAIN_WHILE_CHECKING_THE_LICENSE_DETAILS,
                                               AppPrimaryDefs.ERROR_MAIN_WHILE_CHECKING_THE_LICENSE_TEXT);
                oError.HandleError(true, false);
                return;
            }

            // INITIALIZE FORM AFTER ALL INITIALIZATIN WORK IS DONE

            frmMain frmMainForm = new frmMain();
            if (frmMainForm.InitializeForm() == false)
            {
                frmMainForm.Error.HandleError(true, false);
                Application.Exit();
                return;
            }

            // NOW REMEMBER MAIN FORM

            AppInterceptKeysOperations.MainForm = frmMainForm;
            Application.Run(frmMainForm);

            // FINISHING STUFF

            try
            {
                if (AppKeysCurrentContext.KeyInterceptionIsActive == true)
                {
                    AppKeysCurrentContext.UnSetUpKeyInterception();
                }
                if (ApplicationGeneral.AppCurrentContext.GetInstance().MouseTrapped)
                {
                    frmMainForm.StopMouseHook();
                }
            }
            catch { }
        }
    }
}

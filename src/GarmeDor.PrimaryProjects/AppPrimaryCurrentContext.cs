using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace GarmeDor.PrimaryProjects
{
    public class AppPrimaryCurrentContext
    {
        private static AppPrimaryCurrentContext _appPrimaryCurrentInstance;

        private string _sWorkingFolder;
        private string _sLicenseFileFolder;
        private string _sStartUpFolder;
        private bool _bStartUpShortcutExists;
        private Form _frmProgress;

        public AppPrimaryDefs.APPLICATION_STARTUP_MODE ApplicationStartMode;
        public string SettingsApplicationStartMode;
        public bool AutomaticallyCheckForNewVersion;
        public bool ToolTipsActivated;
        public AppPrimaryDefs.MESSAGE_SYSTEM_USED_IS MessageSystemUsed;
        public string PrimaryA;
        public AppHookOperations MouseAndKeyBoardHook;
        public bool CancelAllOperation;

        private AppPrimaryCurrentContext()
        {
            ApplicationStartMode = AppPrimaryDefs.APPLICATION_STARTUP_MODE.NORMAL;
            SettingsApplicationStartMode = "NORMAL";
            AutomaticallyCheckForNewVersion = false;
            ToolTipsActivated = true;
            MessageSystemUsed = AppPrimaryDefs.MESSAGE_SYSTEM_USED_IS.MESSAGEBOX;
            PrimaryA = string.Empty;
            _sWorkingFolder = string.Empty;
            _sLicenseFileFolder = string.Empty;
            _sStartUpFolder = string.Empty;
        }

        public static AppPrimaryCurrentContext GetInstance()
        {
            if (_appPrimaryCurrentInstance == null)
            {
                _appPrimaryCurrentInstance = new AppPrimaryCurrentContext();
            }
            return _appPrimaryCurrentInstance;
        }

        /// <summary>
        /// determines the working folder (documents), the license folder (application data) and the start up folder
        /// </summary>
        public void InitializeCurrentContext()
        {
            string sAddOns = AppPrimaryDefs.FOLDER_ADD_ONS.Replace('\\', Path.DirectorySeparatorChar).Trim(Path.DirectorySeparatorChar);
            string sApplicationData = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            _sWorkingFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), sAddOns);
            _sLicenseFileFolder = Path.Combine(sApplicationData, sAddOns);
            _sStartUpFolder = Environment.GetFolderPath(Environment.SpecialFolder.Startup);
            if (_sStartUpFolder.Equals(string.Empty))
            {
                _sStartUpFolder = Path.Combine(sApplicationData, "autostart");
            }
        }

        public string WorkingFolder
        {
            get { return _sWorkingFolder; }
        }

        public string LicenseFileFolder
        {
            get { return _sLicenseFileFolder; }
        }

        public string StartUpFolder
        {
            get { return _sStartUpFolder; }
        }

        public bool StartUpShortcutExists
        {
            get { return _bStartUpShortcutExists; }
        }

        /// <summary>
        /// checks whether the start up entry of the application is in the start up folder
        /// </summary>
        public bool GetStatusOfRunningOnStartUp()
        {
            _bStartUpShortcutExists = File.Exists(Path.Combine(_sStartUpFolder, AppPrimaryDefs.APPLICATION_STARTUP_SHORTCUT_NAME)) ||
                                      File.Exists(Path.Combine(_sStartUpFolder, AppPrimaryDefs.APPLICATION_STARTUP_SHORTCUT_NAME_BAT));
            return _bStartUpShortcutExists;
        }

        /// <summary>
        /// shows a small window while a long operation runs; its Cancel button cancels the operation
        /// </summary>
        public void ShowVisibleProgressForm()
        {
            HideVisibleProgressForm();
            _frmProgress = new Form();
            _frmProgress.Text = AppPrimaryDefs.APPLICATION_NAME;
            _frmProgress.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            _frmProgress.StartPosition = FormStartPosition.CenterScreen;
            _frmProgress.ClientSize = new Size(260, 80);
            _frmProgress.TopMost = true;
            Label lblWorking = new Label();
            lblWorking.Text = "Working, please wait...";
            lblWorking.SetBounds(10, 10, 240, 20);
            Button btnCancel = new Button();
            btnCancel.Text = "Cancel";
            btnCancel.SetBounds(90, 40, 80, 28);
            btnCancel.Click += delegate { CancelAllOperation = true; };
            _frmProgress.Controls.Add(lblWorking);
            _frmProgress.Controls.Add(btnCancel);
            _frmProgress.Show();
            Application.DoEvents();
        }

        public void HideVisibleProgressForm()
        {
            if (_frmProgress != null)
            {
                _frmProgress.Close();
                _frmProgress.Dispose();
                _frmProgress = null;
            }
        }

        public void ShowToolTipForControl(ToolTip toolTip, string text, Control control, int duration)
        {
            toolTip.Show(text, control, duration);
        }

        public string StringFromKey(Keys key)
        {
            return key.ToString();
        }
    }
}

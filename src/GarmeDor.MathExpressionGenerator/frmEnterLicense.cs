/*
 * Shows the activation dialog where a user pastes a registration entry, checks it and, on
 * Activate, saves it. The check and activate handlers both split the entry at the first occurrence
 * of AppPrimaryDefs.ASSEMBLY_DESCRIPTION into a key part and a string part, and pass each part to
 * its own AppLicenseOperations check. Any failure becomes an AppError shown through HandleError.
 * After both checks pass, Activate writes a file in the license folder, stores digit-prefixed
 * values under two current-user registry sub-keys, updates the shared AppCurrentContext and
 * AppPrimaryCurrentContext singletons and refreshes the status label. The caller must run
 * InitializeForm and then assign ControlPanel before Activate is used, because a successful
 * activation ends by notifying that panel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using GarmeDor.PrimaryProjects;
using GarmeDor.WindowsNudger.Operations;
using ApplicationGeneral;
using ApplicatiobObjectWrapper;
using Microsoft.Win32;

namespace GarmeDor.MathExpressionGenerator
{
    /// <summary>
    /// The error field and the imgListGeneral2020 and toolTip1 components used here are not
    /// declared in this class, so they come from AppGeneralForm.
    /// </summary>
    public class frmEnterLicense : AppGeneralForm
    {
        /// <summary>
        /// Designer container that owns imageList100100, so that list is released when Dispose
        /// runs.
        /// </summary>
        private IContainer components;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Panel pnlMiddle;
        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.GroupBox grpEnterLicense;
        private System.Windows.Forms.TextBox txtLicense;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.Button btnEnterLicense;
        private System.Windows.Forms.Label lblLicenseInformation;
        /// <summary>
        /// The designer sets this button's Visible to false, so its handler only runs if something
        /// makes the button visible.
        /// </summary>
        private System.Windows.Forms.Button btnCheckLicense;
        /// <summary>
        /// Panel told about licensing changes after a successful activation; InitializeForm clears
        /// it and the ControlPanel property sets it.
        /// </summary>
        private frmControlPanel _controlPanel;
        /// <summary>
        /// Status line whose text and colour PopulateLicenseStatus sets from the shared context.
        /// </summary>
        private System.Windows.Forms.Label lblLicenseValidInfo;
        private System.Windows.Forms.LinkLabel lnkRegisterApplication;
        private System.Windows.Forms.ImageList imageList100100;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.LinkLabel lnkRegisterPayPal;

        //// #######################################################################################
        public frmEnterLicense()
        {
            // Runs first because the designer code assigns an icon from the form's resources, and
            // the next line then replaces it with the application icon.
            InitializeComponent();

            // ### Update from general base by default, any child form may change this ###
            this.Icon = AppPrimaryDefs.APPLICATION_ICON;
        }

        //// #######################################################################################
        public bool InitializeForm()
        {
            try
            {
                // Any panel assigned before this call is dropped here, so ControlPanel has to be
                // set after InitializeForm, not before.
                _controlPanel = null;

                // ### Initialize form ###
                this.Text = AppPrimaryDefs.APPLICATION_NAME + " - " + AppPrimaryDefs.APPLICATION_VERSION;

                string licenseFileFolder = AppPrimaryCurrentContext.GetInstance().LicenseFileFolder;
                string licenseFileFolderP = licenseFileFolder;
                string licenseFile = Path.Combine(licenseFileFolderP, AppPrimaryDefs.LICENSE_FILE);

                // ### Populate license status ###
                PopulateLicenseStatus();
            }
            catch (Exception exception)
            {
                // The error is only stored, not shown; the false return tells the caller to
                // inspect and report it.
                this.error = new AppError(AppPrimaryDefs.ERROR_ENTER_LICENSE_COULD_NOT_OPEN_LICENSE_WINDOW,
                    AppPrimaryDefs.ERROR_ENTER_LICENSE_COULD_NOT_OPEN_LICENSE_WINDOW_DETAILS,
                    exception.StackTrace + " " + exception.Message, AppPrimaryDefs.ERROR_ENTER_LICENSE_COULD_NOT_OPEN_LICENSE_WINDOW_TEXT);
                return false;
            }

            return true;
        }

        //// #######################################################################################
        private void PopulateLicenseStatus()
        {
            // Shows licensed only when both ActiveLicenseKey and PrimaryA are non-null and
            // non-empty; if either is null or "", the label shows not licensed.
            if (AppCurrentContext.GetInstance().ActiveLicenseKey != null &&
                !AppCurrentContext.GetInstance().ActiveLicenseKey.Equals("") &&
                AppPrimaryCurrentContext.GetInstance().PrimaryA != null &&
                !AppPrimaryCurrentContext.GetInstance().PrimaryA.Equals(""))
            {
                lblLicenseValidInfo.Text = AppPrimaryDefs.APPLICATION_NAME.ToUpper() + " IS LICENSED";
                lblLicenseValidInfo.ForeColor = Color.Green;
            }
            else
            {
                lblLicenseValidInfo.Text = AppPrimaryDefs.APPLICATION_NAME.ToUpper() + " IS NOT LICENSED";
                lblLicenseValidInfo.ForeColor = Color.Red;
            }
        }

        //// #######################################################################################
        private void btnReset_Click(object sender, EventArgs e)
        {
            try
            {
                // Clears only the input box; the saved license and the status label are left as
                // they are.
                txtLicense.Text = "";
            }
            catch
            {
            }
        }

        //// #######################################################################################
        private void btnCheckLicense_Click(object sender, EventArgs e)
        {
            try
            {
                // Runs the same parsing and two-stage check as Activate, but writes nothing to
                // disk, the registry or the context.
                string licenseRegisrationNumber = txtLicense.Text;

                // An empty box is reported as an invalid license (warning type) rather than as an
                // exception.
                if (licenseRegisrationNumber.Equals(String.Empty))
                {
                    this.error = new AppError(AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID,
                        AppPrimaryDefs.ERROR_TYPE_WARNING,
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_DETAILS,
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_DETAILS,
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_TEXT);

                    error.HandleError(true, false);
                    return;
                }

                // ### Check to see if registration string contains
                if (licenseRegisrationNumber.Contains(AppPrimaryDefs.ASSEMBLY_DESCRIPTION) == false)
                {
                    // Without the marker there is nowhere to split the entry, so it is rejected
                    // before any IndexOf or Substring call.
                    this.error = new AppError(AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID,
                        AppPrimaryDefs.ERROR_TYPE_WARNING,
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_DETAILS,
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_DETAILS,
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_TEXT);
                    
                    error.HandleError(true, false);
                    return;
                }

                // Only the first occurrence counts; for example, with a 5-character marker found
                // at index 10, the key is characters 0 to 9 and the string starts at index 15, so
                // a later copy of the marker stays inside the string part.
                int indexOfLicenseA = licenseRegisrationNumber.IndexOf(AppPrimaryDefs.ASSEMBLY_DESCRIPTION);
                int indexOfLicenseB = licenseRegisrationNumber.IndexOf(AppPrimaryDefs.ASSEMBLY_DESCRIPTION) + AppPrimaryDefs.ASSEMBLY_DESCRIPTION.Length;

                // If the marker is at index 0 the key part is empty, and if it ends the entry the
                // string part is empty; both still go to the checks below.
                string licenseKey = licenseRegisrationNumber.Substring(0, indexOfLicenseA);
                string licenseString = licenseRegisrationNumber.Substring(indexOfLicenseB);

                // ### Check license ###
                AppLicenseOperations licenseOperations = new AppLicenseOperations();
                // First stage checks only the key part that comes before the marker.
                bool checkLicenseOK = licenseOperations.CheckLicense(licenseKey);

                if (checkLicenseOK == false)
                {
                    int errorNumber = licenseOperations.Error.ErrorNumber;
                    this.error = new AppError(AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID,
                        AppPrimaryDefs.ERROR_TYPE_WARNING,
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_DETAILS,
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_DETAILS,
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_TEXT);

                    this.error.HandleError(true, false);
                    return;
                }

                // ### Check license string ###
                AppLicenseOperations licenseOperations1 = 
                    new AppLicenseOperations(1, 1);
                
                // Second stage uses an instance built with the (1, 1) constructor and checks only
                // the text after the marker.
                bool checkLicenseStringOK = licenseOperations1.CheckLicenseSP(licenseString);

                if (checkLicenseStringOK == false)
                {
                    int errorNumber = licenseOperations1.Error.ErrorNumber;
                    this.error = new AppError(AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID,
                         AppPrimaryDefs.ERROR_TYPE_WARNING,
                         AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_DETAILS,
                         AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_DETAILS,
                         AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_TEXT);

                    this.error.HandleError(true, false);
                    return;
                }

                // Both stages passed, so the user gets an info-type message; nothing is saved by
                // this handler.
                this.error = new AppError(AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_IS_VALID,
                    AppPrimaryDefs.ERROR_TYPE_INFO,
                    AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_IS_VALID_DETAILS,
                    AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_IS_VALID_DETAILS,
                    AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_IS_VALID_TEXT);

                this.error.HandleError(true, false);
            }
            catch (Exception exception)
            {
                // Any exception from parsing or from AppLicenseOperations lands here and is
                // reported as not being able to check the license.
                this.error = new AppError(AppPrimaryDefs.ERROR_ENTER_LICENSE_COULD_NOT_CHECK_LICENSE,
                    AppPrimaryDefs.ERROR_ENTER_LICENSE_COULD_NOT_CHECK_LICENSE_DETAILS,
                    exception.StackTrace + " " + exception.Message,
                    AppPrimaryDefs.ERROR_ENTER_LICENSE_COULD_NOT_CHECK_LICENSE_TEXT);

                this.error.HandleError(true, false);
            }
        }

        //// #######################################################################################
        /// <summary>
        /// Enter registration code
        /// </summary>
        private void btnEnterLicense_Click(object sender, EventArgs e)
        {
            // The first part repeats the check handler's validation; only after both stages pass
            // does it save the license.
            try
            {
                // ### License given ###
                string licenseRegisrationNumber = txtLicense.Text;

                if (licenseRegisrationNumber.Equals(String.Empty))
                {
                    this.error = new AppError(AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID,
                        AppPrimaryDefs.ERROR_TYPE_WARNING,
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_DETAILS,
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_DETAILS,
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_TEXT);

                    error.HandleError(true, false);
                    return;
                }

                // ### Check to see if registration string contains
                if (licenseRegisrationNumber.Contains(AppPrimaryDefs.ASSEMBLY_DESCRIPTION) == false)
                {
                    this.error = new AppError(AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID,
                        AppPrimaryDefs.ERROR_TYPE_WARNING,
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_DETAILS,
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_DETAILS,
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_TEXT);
                    
                    error.HandleError(true, false);
                    return;
                }

                int indexOfLicenseA = licenseRegisrationNumber.IndexOf(AppPrimaryDefs.ASSEMBLY_DESCRIPTION);
                int indexOfLicenseB = licenseRegisrationNumber.IndexOf(AppPrimaryDefs.ASSEMBLY_DESCRIPTION) + AppPrimaryDefs.ASSEMBLY_DESCRIPTION.Length;

                string licenseKey = licenseRegisrationNumber.Substring(0, indexOfLicenseA);
                string licenseString = licenseRegisrationNumber.Substring(indexOfLicenseB);

                // ### Check license ###
                AppLicenseOperations licenseOperations = new AppLicenseOperations();
                bool checkLicenseOK = licenseOperations.CheckLicense(licenseKey);

                if (checkLicenseOK == false)
                {
                    int errorNumber = licenseOperations.Error.ErrorNumber;
                    this.error = new AppError(AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID,
                        AppPrimaryDefs.ERROR_TYPE_WARNING,
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_DETAILS,
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_DETAILS,
                        AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_TEXT);

                    this.error.HandleError(true, false);
                    return;
                }

                // ### Check license string ###
                AppLicenseOperations licenseOperations1 = new AppLicenseOperations(
                    1, 1);
                
                // A failure here returns before anything is written, so an invalid entry never
                // changes the file, the registry or the context.
                bool checkLicenseStringOK = licenseOperations1.CheckLicenseSP(licenseString);

                if (checkLicenseStringOK == false)
                {
                    int errorNumber = licenseOperations1.Error.ErrorNumber;
                    this.error = new AppError(AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID,
                         AppPrimaryDefs.ERROR_TYPE_WARNING,
                         AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_DETAILS,
                         AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_DETAILS,
                         AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_TEXT);

                    this.error.HandleError(true, false);
                    return;
                }

                // ### final string for safekeeping ###
                licenseString = licenseString + "B/";

                // ### Register a file to identify license ###
                string licenseFileFolder = AppPrimaryCurrentContext.GetInstance().LicenseFileFolder;
                string licenseFileFolderP = licenseFileFolder;
                // The license file sits in the folder given by AppPrimaryCurrentContext, under the
                // name AppPrimaryDefs.LICENSE_FILE.
                string licenseFile = Path.Combine(licenseFileFolderP, AppPrimaryDefs.LICENSE_FILE);

                // Defaults to the raw entry; the branch below replaces it with a value derived
                // from the key part.
                string licenseFileContent = licenseRegisrationNumber;

                if (licenseRegisrationNumber.Equals(String.Empty) == false)
                {
                    AppLicenseOperations operations1 = new AppLicenseOperations();
                    // The file stores whatever CheckLicenseExtendedW returns for the key part, not
                    // the text the user typed.
                    licenseRegisrationNumber = operations1.CheckLicenseExtendedW(licenseKey);
                    licenseFileContent = licenseRegisrationNumber;
                }

                // StreamWriter overwrites any existing file. The file is written before the
                // registry step, so a registry failure below still leaves the new file in place.
                TextWriter textWriter = new StreamWriter(licenseFile);
                textWriter.Write(licenseFileContent);
                textWriter.Close();

                // ### Regsitry key ###
                RegistryKey registryKeyPrimaryA = null;
                RegistryKey registryKeyPrimaryB = null;
                
                try
                {
                    AppLicenseOperations operations = new AppLicenseOperations();
                    // licenseKey is reassigned here. This transformed value, not the key as typed,
                    // is what goes to the first registry entry and later to ActiveLicenseKey.
                    licenseKey = operations.CheckLicenseExtendedW1(licenseKey);

                    // Opened writable (second argument true) because SetValue is called on it
                    // below.
                    registryKeyPrimaryA = 
                        Registry.CurrentUser.OpenSubKey("Software\\Garmedor\\MathExpressionGenerator\\StartEntry", true);

                    if (registryKeyPrimaryA == null)
                    {
                        // Creates the sub-key when it is missing; a null result is reported as a
                        // creation failure and activation stops.
                        registryKeyPrimaryA = Registry.CurrentUser.CreateSubKey("Software\\Garmedor\\MathExpressionGenerator\\StartEntry");

                        if (registryKeyPrimaryA == null)
                        {
                            this.error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_CREATE_LICENSE_REGISTRY_KEY,
                                AppPrimaryDefs.ERROR_GUI_COULD_NOT_CREATE_LICENSE_REGISTRY_KEY_DETAILS,
                                AppPrimaryDefs.ERROR_GUI_COULD_NOT_CREATE_LICENSE_REGISTRY_KEY_DETAILS,
                                AppPrimaryDefs.ERROR_GUI_COULD_NOT_CREATE_LICENSE_REGISTRY_KEY_TEXT);

                            this.error.HandleError(true, false);
                            // Returning here still runs the finally block, which closes whichever
                            // keys were opened.
                            return;
                        }
                    }

                    if (registryKeyPrimaryA != null)
                    {
                        // Writes the key's default (unnamed) value. Random.Next(1, 9) excludes its
                        // upper bound, so the prefix is a single digit from 1 to 8; for example,
                        // key "ABC" may be stored as "7ABC".
                        registryKeyPrimaryA.SetValue(string.Empty, new Random().Next(1, 9) + licenseKey);
                        registryKeyPrimaryA.Flush();
                    }

                    // The second sub-key follows the same open, create-if-missing and fail-on-null
                    // pattern as the first.
                    registryKeyPrimaryB = Registry.CurrentUser.OpenSubKey("Software\\Garmedor\\MathExpressionGenerator\\InfoMadeBy", true);

                    if (registryKeyPrimaryB == null)
                    {
                        registryKeyPrimaryB = Registry.CurrentUser.CreateSubKey("Software\\Garmedor\\MathExpressionGenerator\\InfoMadeBy");

                        if (registryKeyPrimaryB == null)
                        {
                            this.error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_CREATE_LICENSE_REGISTRY_KEY,
                                AppPrimaryDefs.ERROR_GUI_COULD_NOT_CREATE_LICENSE_REGISTRY_KEY_DETAILS,
                                AppPrimaryDefs.ERROR_GUI_COULD_NOT_CREATE_LICENSE_REGISTRY_KEY_DETAILS,
                                AppPrimaryDefs.ERROR_GUI_COULD_NOT_CREATE_LICENSE_REGISTRY_KEY_TEXT);

                            this.error.HandleError(true, false);
                            return;
                        }
                    }

                    if (registryKeyPrimaryB != null)
                    {
                        // Stores the string part, which now ends with "B/", behind a random digit,
                        // for example "3TAILB/"; the context's PrimaryA gets the same string
                        // without the digit.
                        registryKeyPrimaryB.SetValue(string.Empty, new Random().Next(1, 9) + licenseString);
                        registryKeyPrimaryB.Flush();
                        // ### APPLY IMMEDIATELY ###
                        AppPrimaryCurrentContext.GetInstance().PrimaryA = licenseString;
                    }
                }
                catch (Exception exception)
                {
                    this.error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_LICENSE_REGISTRY_KEY,
                        AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_LICENSE_REGISTRY_KEY_DETAILS,
                        exception.StackTrace + " " + exception.Message,
                        AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_LICENSE_REGISTRY_KEY_TEXT);

                    this.error.HandleError(true, false);
                    return;
                }
                finally
                {
                    // Runs on success, on the early returns and after the catch, so neither
                    // registry key stays open.
                    if (registryKeyPrimaryA != null)
                    {
                        registryKeyPrimaryA.Close();
                    }

                    if (registryKeyPrimaryB != null)
                    {
                        registryKeyPrimaryB.Close();
                    }
                }

                // Reached only when the file and both registry values were written; the user gets
                // an info message.
                this.error = new AppError(AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_IS_NOW_THE_NEW_LICENSE_KEY,
                    AppPrimaryDefs.ERROR_TYPE_INFO,
                    AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_IS_NOW_THE_NEW_LICENSE_KEY_DETAILS,
                    AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_IS_NOW_THE_NEW_LICENSE_KEY_DETAILS,
                    AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_IS_NOW_THE_NEW_LICENSE_KEY_TEXT);

                this.error.HandleError(true, false);

                // ### Refresh global items ###
                AppCurrentContext.GetInstance().ActiveLicenseKey = licenseKey;

                // ActiveLicenseKey now holds the transformed key and PrimaryA the suffixed string,
                // so the label turns green when both are non-empty.
                PopulateLicenseStatus();
                // If ControlPanel was never set this throws. The outer catch then reports that the
                // license could not be checked, even though the file, the registry and the context
                // were already updated.
                _controlPanel.LicensingChangedApplyToChildForms();
            }
            catch (Exception exception)
            {
                // Catches exceptions from anywhere in the handler outside the registry block, such
                // as parsing, the license checks or writing the file.
                this.error = new AppError(AppPrimaryDefs.ERROR_ENTER_LICENSE_COULD_NOT_CHECK_LICENSE,
                    AppPrimaryDefs.ERROR_ENTER_LICENSE_COULD_NOT_CHECK_LICENSE_DETAILS,
                    exception.StackTrace + " " + exception.Message,
                    AppPrimaryDefs.ERROR_ENTER_LICENSE_COULD_NOT_CHECK_LICENSE_TEXT);

                this.error.HandleError(true, false);
            }
        }

        //// #######################################################################################
        private void ucExit_ClickedUp(object sender, EventArgs e, object extra)
        {
            // Closes the form, which is the same effect as pressing Escape.
            this.Close();
        }

        //// #######################################################################################
        private void lnkRegisterApplication_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Opens the address held in AppDefs.A_R_W_P through the shell; if the start fails,
                // it is reported as a browser-start error.
                System.Diagnostics.Process.Start(AppDefs.A_R_W_P);
            }
            catch (Exception exception)
            {
                this.error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS,
                    AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_DETAILS,
                    exception.StackTrace + " " + exception.Message,
                    AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_TEXT);

                this.error.HandleError(true, false);
            }
        }

        //// #######################################################################################
        private void frmEnterLicense_KeyUp(object sender, KeyEventArgs e)
        {
            // KeyPreview is set to true in the designer, so the form receives Escape even when the
            // text box has focus.
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        //// #######################################################################################
        private void lnkRegisterPayPal_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Same pattern as the other link, using the address in AppDefs.A_PAYPAL_R_W_P.
                System.Diagnostics.Process.Start(AppDefs.A_PAYPAL_R_W_P);
            }
            catch (Exception exception)
            {
                this.error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS,
                    AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_DETAILS,
                    exception.StackTrace + " " + exception.Message,
                    AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_TEXT);

                this.error.HandleError(true, false);
            }
        }

        //// #######################################################################################
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true; the base class handles
            // the rest in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //// #######################################################################################
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEnterLicense));
            this.pnlMain = new System.Windows.Forms.Panel();
            this.pnlMiddle = new System.Windows.Forms.Panel();
            this.grpEnterLicense = new System.Windows.Forms.GroupBox();
            this.lnkRegisterPayPal = new System.Windows.Forms.LinkLabel();
            this.lnkRegisterApplication = new System.Windows.Forms.LinkLabel();
            this.lblLicenseInformation = new System.Windows.Forms.Label();
            this.lblLicenseValidInfo = new System.Windows.Forms.Label();
            this.btnCheckLicense = new System.Windows.Forms.Button();
            this.btnReset = new System.Windows.Forms.Button();
            this.btnEnterLicense = new System.Windows.Forms.Button();
            this.txtLicense = new System.Windows.Forms.TextBox();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.imageList100100 = new System.Windows.Forms.ImageList(this.components);
            this.pnlMain.SuspendLayout();
            this.pnlMiddle.SuspendLayout();
            this.grpEnterLicense.SuspendLayout();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // imgListGeneral2020
            // 
            this.imgListGeneral2020.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgListGeneral2020.ImageStream")));
            this.imgListGeneral2020.Images.SetKeyName(0, "infoToolTip.gif");
            this.imgListGeneral2020.Images.SetKeyName(1, "run.gif");
            this.imgListGeneral2020.Images.SetKeyName(2, "check.gif");
            this.imgListGeneral2020.Images.SetKeyName(3, "refresh.gif");
            this.imgListGeneral2020.Images.SetKeyName(4, "reset.gif");
            this.imgListGeneral2020.Images.SetKeyName(5, "clear2020.png");
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.pnlMiddle);
            this.pnlMain.Controls.Add(this.pnlTop);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(650, 246);
            this.pnlMain.TabIndex = 0;
            // 
            // pnlMiddle
            // 
            this.pnlMiddle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(255)))), ((int)(((byte)(237)))));
            this.pnlMiddle.Controls.Add(this.grpEnterLicense);
            this.pnlMiddle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMiddle.Location = new System.Drawing.Point(0, 75);
            this.pnlMiddle.Name = "pnlMiddle";
            this.pnlMiddle.Size = new System.Drawing.Size(650, 171);
            this.pnlMiddle.TabIndex = 1;
            // 
            // grpEnterLicense
            // 
            this.grpEnterLicense.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(255)))), ((int)(((byte)(237)))));
            this.grpEnterLicense.Controls.Add(this.lnkRegisterPayPal);
            this.grpEnterLicense.Controls.Add(this.lnkRegisterApplication);
            this.grpEnterLicense.Controls.Add(this.lblLicenseInformation);
            this.grpEnterLicense.Controls.Add(this.lblLicenseValidInfo);
            this.grpEnterLicense.Controls.Add(this.btnCheckLicense);
            this.grpEnterLicense.Controls.Add(this.btnReset);
            this.grpEnterLicense.Controls.Add(this.btnEnterLicense);
            this.grpEnterLicense.Controls.Add(this.txtLicense);
            this.grpEnterLicense.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpEnterLicense.Location = new System.Drawing.Point(0, 0);
            this.grpEnterLicense.Name = "grpEnterLicense";
            this.grpEnterLicense.Size = new System.Drawing.Size(650, 168);
            this.grpEnterLicense.TabIndex = 1;
            this.grpEnterLicense.TabStop = false;
            this.grpEnterLicense.Text = "Activate Math Expression Generator";
            // 
            // lnkRegisterPayPal
            // 
            this.lnkRegisterPayPal.Location = new System.Drawing.Point(417, 151);
            this.lnkRegisterPayPal.Name = "lnkRegisterPayPal";
            this.lnkRegisterPayPal.Size = new System.Drawing.Size(221, 16);
            this.lnkRegisterPayPal.TabIndex = 7;
            this.lnkRegisterPayPal.TabStop = true;
            this.lnkRegisterPayPal.Text = "Click to purchase through PayPal!";
            this.lnkRegisterPayPal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lnkRegisterPayPal.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkRegisterPayPal_LinkClicked);
            // 
            // lnkRegisterApplication
            // 
            this.lnkRegisterApplication.Location = new System.Drawing.Point(415, 120);
            this.lnkRegisterApplication.Name = "lnkRegisterApplication";
            this.lnkRegisterApplication.Size = new System.Drawing.Size(221, 28);
            this.lnkRegisterApplication.TabIndex = 1;
            this.lnkRegisterApplication.TabStop = true;
            this.lnkRegisterApplication.Text = "Click to purchase a registration code through ShareIt!";
            this.lnkRegisterApplication.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lnkRegisterApplication.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkRegisterApplication_LinkClicked);
            // 
            // lblLicenseInformation
            // 
            this.lblLicenseInformation.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLicenseInformation.Location = new System.Drawing.Point(414, 9);
            this.lblLicenseInformation.Name = "lblLicenseInformation";
            this.lblLicenseInformation.Size = new System.Drawing.Size(236, 113);
            this.lblLicenseInformation.TabIndex = 0;
            this.lblLicenseInformation.Text = "You can enter your registration code in the text field to the left and then press" +
                " the \'Activate\' button. If you do not have a registration code and want to obtai" +
                "n one then please click the link below!";
            // 
            // lblLicenseValidInfo
            // 
            this.lblLicenseValidInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLicenseValidInfo.Location = new System.Drawing.Point(6, 15);
            this.lblLicenseValidInfo.Name = "lblLicenseValidInfo";
            this.lblLicenseValidInfo.Size = new System.Drawing.Size(402, 16);
            this.lblLicenseValidInfo.TabIndex = 6;
            this.lblLicenseValidInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnCheckLicense
            // 
            this.btnCheckLicense.FlatAppearance.BorderSize = 0;
            this.btnCheckLicense.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCheckLicense.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCheckLicense.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCheckLicense.ImageIndex = 2;
            this.btnCheckLicense.ImageList = this.imgListGeneral2020;
            this.btnCheckLicense.Location = new System.Drawing.Point(278, 129);
            this.btnCheckLicense.Name = "btnCheckLicense";
            this.btnCheckLicense.Size = new System.Drawing.Size(130, 35);
            this.btnCheckLicense.TabIndex = 3;
            this.btnCheckLicense.Text = "    Check License";
            this.btnCheckLicense.UseVisualStyleBackColor = true;
            this.btnCheckLicense.Visible = false;
            this.btnCheckLicense.Click += new System.EventHandler(this.btnCheckLicense_Click);
            // 
            // btnReset
            // 
            this.btnReset.FlatAppearance.BorderSize = 0;
            this.btnReset.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnReset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReset.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnReset.ImageIndex = 5;
            this.btnReset.ImageList = this.imgListGeneral2020;
            this.btnReset.Location = new System.Drawing.Point(6, 129);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(266, 35);
            this.btnReset.TabIndex = 5;
            this.btnReset.Text = "Clear";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnEnterLicense
            // 
            this.btnEnterLicense.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnEnterLicense.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnterLicense.ForeColor = System.Drawing.Color.Goldenrod;
            this.btnEnterLicense.Image = global::GarmeDor.MathExpressionGenerator.Properties.Resources.registrationKey80808bit4;
            this.btnEnterLicense.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEnterLicense.Location = new System.Drawing.Point(278, 36);
            this.btnEnterLicense.Name = "btnEnterLicense";
            this.btnEnterLicense.Size = new System.Drawing.Size(130, 87);
            this.btnEnterLicense.TabIndex = 2;
            this.btnEnterLicense.Text = "              Activate";
            this.btnEnterLicense.UseVisualStyleBackColor = true;
            this.btnEnterLicense.Click += new System.EventHandler(this.btnEnterLicense_Click);
            // 
            // txtLicense
            // 
            this.txtLicense.Location = new System.Drawing.Point(6, 36);
            this.txtLicense.Multiline = true;
            this.txtLicense.Name = "txtLicense";
            this.txtLicense.Size = new System.Drawing.Size(266, 87);
            this.txtLicense.TabIndex = 1;
            // 
            // pnlTop
            // 
            this.pnlTop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(255)))), ((int)(((byte)(237)))));
            this.pnlTop.Controls.Add(this.pictureBox1);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(650, 75);
            this.pnlTop.TabIndex = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.BackgroundImage = global::GarmeDor.MathExpressionGenerator.Properties.Resources.mathExpressionGeneratorLogo;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(650, 75);
            this.pictureBox1.TabIndex = 17;
            this.pictureBox1.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox1, "Garmedor.example");
            // 
            // imageList100100
            // 
            this.imageList100100.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList100100.ImageStream")));
            this.imageList100100.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList100100.Images.SetKeyName(0, "key100100.gif");
            // 
            // frmEnterLicense
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(650, 246);
            this.Controls.Add(this.pnlMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frmEnterLicense";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Math Expression Generator - Enter License";
            this.TopMost = true;
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmEnterLicense_KeyUp);
            this.pnlMain.ResumeLayout(false);
            this.pnlMiddle.ResumeLayout(false);
            this.grpEnterLicense.ResumeLayout(false);
            this.grpEnterLicense.PerformLayout();
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        //// #######################################################################################
        public frmControlPanel ControlPanel
        {
            // Read by the Activate handler at its last step to push licensing changes to the
            // panel's child forms.
            get { return _controlPanel; }
            set { _controlPanel = value; }
        }

        //// #######################################################################################
    }
}

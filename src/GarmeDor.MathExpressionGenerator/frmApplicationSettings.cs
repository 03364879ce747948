/*
 * Hosts a fixed-size, top-most settings dialog that loads startup and update-check options from
 * the shared AppPrimaryCurrentContext singleton into its controls and writes them back. The owner
 * constructs it with the main form and then must call InitializeForm; that call fills the
 * controls, sets up the toolbar panels and removes the audio tab, so only the application settings
 * page is shown. Changes to the startup checkbox and the minimized radio button act at once
 * through the main form and the save routine. Save copies the update-check flag and start mode
 * into the context and then calls AppSettingsOperations.SaveApplicationSettings. _bInitialized
 * guards the startup checkbox handler, and _bPreventMinimizedMaximizedRadioButtonsChange guards
 * the minimized handler, while InitializeForm sets their values.
 */
using GarmeDor.PrimaryProjects;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace GarmeDor.MathExpressionGenerator
{
    /// <summary>
    /// Summary description for frmApplicationSettings.
    /// </summary>
    public class frmApplicationSettings : GarmeDor.PrimaryProjects.AppGeneralForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlTop;
        private Panel pnlFirstCommand;
        private ucPanel ucExit;
        private Panel pnlMiddle;
        private System.Windows.Forms.ImageList imageListKeyboard;
        private Panel pnlSecondCommand;
        private ucPanel ucSave;
        private Panel pnlThirdCommand;
        private ucPanel ucToolTips;
        private ImageList imageList4040;
        private TabControl tabControl1;
        private TabPage tabPage4;
        private Panel pnlAudioSettings;
        private GroupBox grpAudioSettings;
        private Label lblAudioNewHtmlItem;
        private Label lblAudioFor;
        private Label lblAudioNewTextItem;
        private TextBox txtAudioNewTextItem;
        private Label lblAudioNewBinaryItem;
        private Label lblAudioNewFileItem;
        private Label lblAudioNewAudioItem;
        private Label lblAudioNewImageItem;
        private Button btnPlayTextAudio;
        private Button btnBrowseTextAudio;
        private Button btnPlayHtmlAudio;
        private Button btnBrowseHtmlAudio;
        private TextBox txtAudioNewHtmlItem;
        private Button btnPlayImageAudio;
        private Button btnBrowseImageAudio;
        private TextBox txtAudioNewImageItem;
        private Button btnPlayAudioAudio;
        private Button btnBrowseAudioAudio;
        private TextBox txtAudioNewAudioItem;
        private Button btnPlayFileAudio;
        private Button btnBrowseFileAudio;
        private TextBox txtAudioNewFileItem;
        private Button btnPlayBinaryAudio;
        private Button btnBrowseBinaryAudio;
        private TextBox txtAudioNewBinaryItem;
        private Panel pnlAudioMiddle;
        private Panel pnlAudioTop;
        private CheckBox chkEnableSounds;
        private PictureBox pictureBox1;
        private Button btnAudioSettingsClose;
        private Button btnSaveAudio;
        private Button btnDownText;
        private Button btnUpText;
        private Button btnDefaultAudioText;
        private Button btnDefaultAudioHtml;
        private Button btnDefaultAudioBinary;
        private Button btnDefaultAudioFile;
        private Button btnDefaultAudioAudio;
        private Button btnDefaultAudioImage;
        private Button btnDownHtml;
        private Button btnUpHtml;
        private Button btnDownBinary;
        private Button btnUpBinary;
        private Button btnDownFile;
        private Button btnUpFile;
        private Button btnDownAudio;
        private Button btnUpAudio;
        private Button btnDownImage;
        private Button btnUpImage;
        private Button btnResetAudioForBinary;
        private Button btnResetAudioForFile;
        private Button btnResetAudioForAudio;
        private Button btnResetAudioForImage;
        private Button btnResetAudioForHtml;
        private Button btnResetAudioForText;
        private TabPage tabPage5;
        private Panel pnlApplicationSettings;
        private GroupBox grpStartUp;
        private CheckBox chkStartOnStartup;
        private Label lblStartOnSystemStartup;
        private Button btnApplicationSettingsClose;
        private Button btnApplicationSettingsSave;
        private RadioButton rdoStartOnSystemStartupMaximized;
        private RadioButton rdoStartOnSystemStartupMinimized;
        private Panel pnlStartOnSystemStartupRadioButtons;
        private GroupBox grpNewVersionOptions;
        private CheckBox chkCheckForNewVersionAtStartup;
        private Button btnCheckForNewVersionNow;
        private Label lblNewVersionCheck;
        /// <summary>
        /// Stays false until InitializeForm completes without an exception.
        /// chkStartOnStartup_CheckedChanged checks it, so loading the saved checkbox state does not
        /// create or remove the startup shortcut.
        /// </summary>
        private bool _bInitialized;
        /// <summary>
        /// Main form passed to the constructor; the startup, shortcut and version-check actions are
        /// delegated to it. Only chkStartOnStartup_CheckedChanged tests it for null; elsewhere a
        /// null value throws and ends in that method's catch block.
        /// </summary>
        private frmMain _frmMain = null;
        private bool magnifierCtrl;
        private bool magnifierShift;
        private string magnifierKey;
        private bool colorPickerCtrl;
        private bool colorPickerShift;
        private string colorPickerKey;
        private int _iRenderPaletteAsColor1OrHex2;
        private int _iWhenRenderedAsColorAlwaysShow;
        private int _iWhenRenderedAsColorAlwaysEdit;
        private int _iWhenRenderedAsHexAlwaysShow;
        private int _iWhenRenderedAsHexAlwaysEdit;
        private int _iNewPaletteDefaultColorItemWidth;
        private int _iNewPaletteDefaultColorItemHeight;
        /// <summary>
        /// / This prevents issues with the Minimized - Maximized checkbo when check state is changed because of a setting update.
        /// </summary>
        private bool _bPreventMinimizedMaximizedRadioButtonsChange;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only for an explicit Dispose call, the case where managed
            // components such as the image lists created on components are released.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs whether or not disposing is true, so the base form always releases its own
            // resources.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmApplicationSettings));
            this.pnlTop = new System.Windows.Forms.Panel();
            this.pnlThirdCommand = new System.Windows.Forms.Panel();
            this.ucToolTips = new GarmeDor.PrimaryProjects.ucPanel();
            this.pnlSecondCommand = new System.Windows.Forms.Panel();
            this.ucSave = new GarmeDor.PrimaryProjects.ucPanel();
            this.pnlFirstCommand = new System.Windows.Forms.Panel();
            this.ucExit = new GarmeDor.PrimaryProjects.ucPanel();
            this.pnlMiddle = new System.Windows.Forms.Panel();
            this.imageListKeyboard = new System.Windows.Forms.ImageList(this.components);
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.pnlApplicationSettings = new System.Windows.Forms.Panel();
            this.grpNewVersionOptions = new System.Windows.Forms.GroupBox();
            this.lblNewVersionCheck = new System.Windows.Forms.Label();
            this.btnCheckForNewVersionNow = new System.Windows.Forms.Button();
            this.chkCheckForNewVersionAtStartup = new System.Windows.Forms.CheckBox();
            this.btnApplicationSettingsClose = new System.Windows.Forms.Button();
            this.btnApplicationSettingsSave = new System.Windows.Forms.Button();
            this.grpStartUp = new System.Windows.Forms.GroupBox();
            this.pnlStartOnSystemStartupRadioButtons = new System.Windows.Forms.Panel();
            this.rdoStartOnSystemStartupMinimized = new System.Windows.Forms.RadioButton();
            this.rdoStartOnSystemStartupMaximized = new System.Windows.Forms.RadioButton();
            this.lblStartOnSystemStartup = new System.Windows.Forms.Label();
            this.chkStartOnStartup = new System.Windows.Forms.CheckBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.pnlAudioSettings = new System.Windows.Forms.Panel();
            this.grpAudioSettings = new System.Windows.Forms.GroupBox();
            this.pnlAudioMiddle = new System.Windows.Forms.Panel();
            this.btnResetAudioForBinary = new System.Windows.Forms.Button();
            this.btnResetAudioForFile = new System.Windows.Forms.Button();
            this.btnResetAudioForAudio = new System.Windows.Forms.Button();
            this.btnResetAudioForImage = new System.Windows.Forms.Button();
            this.btnResetAudioForHtml = new System.Windows.Forms.Button();
            this.btnResetAudioForText = new System.Windows.Forms.Button();
            this.btnDownBinary = new System.Windows.Forms.Button();
            this.btnUpBinary = new System.Windows.Forms.Button();
            this.btnDownFile = new System.Windows.Forms.Button();
            this.btnUpFile = new System.Windows.Forms.Button();
            this.btnDownAudio = new System.Windows.Forms.Button();
            this.btnUpAudio = new System.Windows.Forms.Button();
            this.btnDownImage = new System.Windows.Forms.Button();
            this.btnUpImage = new System.Windows.Forms.Button();
            this.btnDownHtml = new System.Windows.Forms.Button();
            this.btnUpHtml = new System.Windows.Forms.Button();
            this.btnDefaultAudioBinary = new System.Windows.Forms.Button();
            this.btnDefaultAudioFile = new System.Windows.Forms.Button();
            this.btnDefaultAudioAudio = new System.Windows.Forms.Button();
            this.btnDefaultAudioImage = new System.Windows.Forms.Button();
            this.btnDefaultAudioHtml = new System.Windows.Forms.Button();
            this.btnDefaultAudioText = new System.Windows.Forms.Button();
            this.btnDownText = new System.Windows.Forms.Button();
            this.btnUpText = new System.Windows.Forms.Button();
            this.btnAudioSettingsClose = new System.Windows.Forms.Button();
            this.lblAudioFor = new System.Windows.Forms.Label();
            this.lblAudioNewTextItem = new System.Windows.Forms.Label();
            this.lblAudioNewHtmlItem = new System.Windows.Forms.Label();
            this.btnPlayBinaryAudio = new System.Windows.Forms.Button();
            this.lblAudioNewImageItem = new System.Windows.Forms.Label();
            this.btnBrowseBinaryAudio = new System.Windows.Forms.Button();
            this.lblAudioNewAudioItem = new System.Windows.Forms.Label();
            this.txtAudioNewBinaryItem = new System.Windows.Forms.TextBox();
            this.lblAudioNewFileItem = new System.Windows.Forms.Label();
            this.btnPlayFileAudio = new System.Windows.Forms.Button();
            this.lblAudioNewBinaryItem = new System.Windows.Forms.Label();
            this.btnBrowseFileAudio = new System.Windows.Forms.Button();
            this.txtAudioNewTextItem = new System.Windows.Forms.TextBox();
            this.txtAudioNewFileItem = new System.Windows.Forms.TextBox();
            this.btnBrowseTextAudio = new System.Windows.Forms.Button();
            this.btnPlayAudioAudio = new System.Windows.Forms.Button();
            this.btnPlayTextAudio = new System.Windows.Forms.Button();
            this.btnBrowseAudioAudio = new System.Windows.Forms.Button();
            this.txtAudioNewHtmlItem = new System.Windows.Forms.TextBox();
            this.txtAudioNewAudioItem = new System.Windows.Forms.TextBox();
            this.btnBrowseHtmlAudio = new System.Windows.Forms.Button();
            this.btnPlayImageAudio = new System.Windows.Forms.Button();
            this.btnPlayHtmlAudio = new System.Windows.Forms.Button();
            this.btnBrowseImageAudio = new System.Windows.Forms.Button();
            this.txtAudioNewImageItem = new System.Windows.Forms.TextBox();
            this.pnlAudioTop = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.chkEnableSounds = new System.Windows.Forms.CheckBox();
            this.btnSaveAudio = new System.Windows.Forms.Button();
            this.imageList4040 = new System.Windows.Forms.ImageList(this.components);
            this.pnlTop.SuspendLayout();
            this.pnlThirdCommand.SuspendLayout();
            this.pnlSecondCommand.SuspendLayout();
            this.pnlFirstCommand.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.pnlApplicationSettings.SuspendLayout();
            this.grpNewVersionOptions.SuspendLayout();
            this.grpStartUp.SuspendLayout();
            this.pnlStartOnSystemStartupRadioButtons.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.pnlAudioSettings.SuspendLayout();
            this.grpAudioSettings.SuspendLayout();
            this.pnlAudioMiddle.SuspendLayout();
            this.pnlAudioTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // imgListGeneral2020
            // 
            this.imgListGeneral2020.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgListGeneral2020.ImageStream")));
            this.imgListGeneral2020.Images.SetKeyName(0, "infoToolTip.gif");
            this.imgListGeneral2020.Images.SetKeyName(1, "run.gif");
            this.imgListGeneral2020.Images.SetKeyName(2, "refresh.gif");
            this.imgListGeneral2020.Images.SetKeyName(3, "refreshDefault.gif");
            this.imgListGeneral2020.Images.SetKeyName(4, "refreshInitial.gif");
            this.imgListGeneral2020.Images.SetKeyName(5, "save2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(6, "exit2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(7, "charmap2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(8, "recovery2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(9, "webpage2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(10, "settingsBehaviour2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(11, "audioSettings.gif");
            this.imgListGeneral2020.Images.SetKeyName(12, "browse.gif");
            this.imgListGeneral2020.Images.SetKeyName(13, "playSoundGreen2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(14, "goDown.gif");
            this.imgListGeneral2020.Images.SetKeyName(15, "goUp.gif");
            this.imgListGeneral2020.Images.SetKeyName(16, "resetGray2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(17, "restart2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(18, "applicationSettings22020.gif");
            this.imgListGeneral2020.Images.SetKeyName(19, "mouse2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(20, "mousePositionMiddle.gif");
            this.imgListGeneral2020.Images.SetKeyName(21, "horizontalRight2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(22, "arrowLeft.gif");
            this.imgListGeneral2020.Images.SetKeyName(23, "openFolder.gif");
            this.imgListGeneral2020.Images.SetKeyName(24, "applicationMinimize2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(25, "applicationMaximize2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(26, "update4_2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(27, "systemColors1.gif");
            this.imgListGeneral2020.Images.SetKeyName(28, "arrowLeft2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(29, "loadAddress3.gif");
            // 
            // pnlTop
            // 
            this.pnlTop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.pnlTop.Controls.Add(this.pnlThirdCommand);
            this.pnlTop.Controls.Add(this.pnlSecondCommand);
            this.pnlTop.Controls.Add(this.pnlFirstCommand);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(684, 54);
            this.pnlTop.TabIndex = 0;
            // 
            // pnlThirdCommand
            // 
            this.pnlThirdCommand.Controls.Add(this.ucToolTips);
            this.pnlThirdCommand.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlThirdCommand.Location = new System.Drawing.Point(54, 0);
            this.pnlThirdCommand.Name = "pnlThirdCommand";
            this.pnlThirdCommand.Size = new System.Drawing.Size(54, 54);
            this.pnlThirdCommand.TabIndex = 6;
            // 
            // ucToolTips
            // 
            this.ucToolTips.BackColor = System.Drawing.Color.Transparent;
            this.ucToolTips.ButtonCaption = "ToolTips";
            this.ucToolTips.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucToolTips.ImageIndexActive = 0;
            this.ucToolTips.ImageIndexInactive = 1;
            this.ucToolTips.Location = new System.Drawing.Point(0, 0);
            this.ucToolTips.Name = "ucToolTips";
            this.ucToolTips.Size = new System.Drawing.Size(60, 53);
            this.ucToolTips.SizeX = 60;
            this.ucToolTips.SizeY = 53;
            this.ucToolTips.TabIndex = 0;
            this.ucToolTips.ToolTip = "Close";
            this.toolTip1.SetToolTip(this.ucToolTips, "Save");
            this.ucToolTips.ClickedUp += new GarmeDor.PrimaryProjects.ucPanel.FunctionToHandle(this.ucToolTips_ClickedUp);
            // 
            // pnlSecondCommand
            // 
            this.pnlSecondCommand.Controls.Add(this.ucSave);
            this.pnlSecondCommand.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlSecondCommand.Location = new System.Drawing.Point(0, 0);
            this.pnlSecondCommand.Name = "pnlSecondCommand";
            this.pnlSecondCommand.Size = new System.Drawing.Size(54, 54);
            this.pnlSecondCommand.TabIndex = 5;
            // 
            // ucSave
            // 
            this.ucSave.BackColor = System.Drawing.Color.Transparent;
            this.ucSave.ButtonCaption = "Save";
            this.ucSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucSave.ImageIndexActive = 0;
            this.ucSave.ImageIndexInactive = 1;
            this.ucSave.Location = new System.Drawing.Point(0, 0);
            this.ucSave.Name = "ucSave";
            this.ucSave.Size = new System.Drawing.Size(60, 53);
            this.ucSave.SizeX = 60;
            this.ucSave.SizeY = 53;
            this.ucSave.TabIndex = 0;
            this.ucSave.ToolTip = "Save All Settings";
            this.ucSave.ClickedUp += new GarmeDor.PrimaryProjects.ucPanel.FunctionToHandle(this.ucSave_ClickedUp);
            // 
            // pnlFirstCommand
            // 
            this.pnlFirstCommand.Controls.Add(this.ucExit);
            this.pnlFirstCommand.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlFirstCommand.Location = new System.Drawing.Point(630, 0);
            this.pnlFirstCommand.Name = "pnlFirstCommand";
            this.pnlFirstCommand.Size = new System.Drawing.Size(54, 54);
            this.pnlFirstCommand.TabIndex = 4;
            // 
            // ucExit
            // 
            this.ucExit.BackColor = System.Drawing.Color.Transparent;
            this.ucExit.ButtonCaption = "Quit";
            this.ucExit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucExit.ImageIndexActive = 0;
            this.ucExit.ImageIndexInactive = 1;
            this.ucExit.Location = new System.Drawing.Point(0, 0);
            this.ucExit.Name = "ucExit";
            this.ucExit.Size = new System.Drawing.Size(60, 53);
            this.ucExit.SizeX = 60;
            this.ucExit.SizeY = 53;
            this.ucExit.TabIndex = 0;
            this.ucExit.ToolTip = "Close";
            this.toolTip1.SetToolTip(this.ucExit, "Close");
            this.ucExit.ClickedUp += new GarmeDor.PrimaryProjects.ucPanel.FunctionToHandle(this.ucExit_ClickedUp);
            // 
            // pnlMiddle
            // 
            this.pnlMiddle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.pnlMiddle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMiddle.Location = new System.Drawing.Point(0, 54);
            this.pnlMiddle.Name = "pnlMiddle";
            this.pnlMiddle.Size = new System.Drawing.Size(684, 10);
            this.pnlMiddle.TabIndex = 0;
            // 
            // imageListKeyboard
            // 
            this.imageListKeyboard.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListKeyboard.ImageStream")));
            this.imageListKeyboard.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListKeyboard.Images.SetKeyName(0, "whiteKeyboard10042.gif");
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.ImageList = this.imgListGeneral2020;
            this.tabControl1.Location = new System.Drawing.Point(0, 64);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(684, 490);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.pnlApplicationSettings);
            this.tabPage5.ImageIndex = 10;
            this.tabPage5.Location = new System.Drawing.Point(4, 27);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(676, 459);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Application Settings";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // pnlApplicationSettings
            // 
            this.pnlApplicationSettings.Controls.Add(this.grpNewVersionOptions);
            this.pnlApplicationSettings.Controls.Add(this.btnApplicationSettingsClose);
            this.pnlApplicationSettings.Controls.Add(this.btnApplicationSettingsSave);
            this.pnlApplicationSettings.Controls.Add(this.grpStartUp);
            this.pnlApplicationSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlApplicationSettings.Location = new System.Drawing.Point(0, 0);
            this.pnlApplicationSettings.Name = "pnlApplicationSettings";
            this.pnlApplicationSettings.Size = new System.Drawing.Size(676, 459);
            this.pnlApplicationSettings.TabIndex = 0;
            // 
            // grpNewVersionOptions
            // 
            this.grpNewVersionOptions.Controls.Add(this.lblNewVersionCheck);
            this.grpNewVersionOptions.Controls.Add(this.btnCheckForNewVersionNow);
            this.grpNewVersionOptions.Controls.Add(this.chkCheckForNewVersionAtStartup);
            this.grpNewVersionOptions.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpNewVersionOptions.Location = new System.Drawing.Point(0, 116);
            this.grpNewVersionOptions.Name = "grpNewVersionOptions";
            this.grpNewVersionOptions.Size = new System.Drawing.Size(676, 120);
            this.grpNewVersionOptions.TabIndex = 1;
            this.grpNewVersionOptions.TabStop = false;
            this.grpNewVersionOptions.Text = "New Version Check";
            // 
            // lblNewVersionCheck
            // 
            this.lblNewVersionCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewVersionCheck.ForeColor = System.Drawing.Color.Red;
            this.lblNewVersionCheck.Location = new System.Drawing.Point(406, 71);
            this.lblNewVersionCheck.Name = "lblNewVersionCheck";
            this.lblNewVersionCheck.Size = new System.Drawing.Size(248, 49);
            this.lblNewVersionCheck.TabIndex = 2;
            this.lblNewVersionCheck.Text = "After pressing the above button you can even quit the settings form (if you want) and you will still receive an answer regarding the availability of a new application version.";
            // 
            // btnCheckForNewVersionNow
            // 
            this.btnCheckForNewVersionNow.FlatAppearance.BorderSize = 0;
            this.btnCheckForNewVersionNow.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCheckForNewVersionNow.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCheckForNewVersionNow.ImageIndex = 26;
            this.btnCheckForNewVersionNow.ImageList = this.imgListGeneral2020;
            this.btnCheckForNewVersionNow.Location = new System.Drawing.Point(408, 30);
            this.btnCheckForNewVersionNow.Name = "btnCheckForNewVersionNow";
            this.btnCheckForNewVersionNow.Size = new System.Drawing.Size(238, 32);
            this.btnCheckForNewVersionNow.TabIndex = 1;
            this.btnCheckForNewVersionNow.Text = "Check For Newer Version Now";
            this.btnCheckForNewVersionNow.UseVisualStyleBackColor = true;
            this.btnCheckForNewVersionNow.Click += new System.EventHandler(this.btnCheckForNewVersionNow_Click);
            // 
            // chkCheckForNewVersionAtStartup
            // 
            this.chkCheckForNewVersionAtStartup.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkCheckForNewVersionAtStartup.ImageIndex = 26;
            this.chkCheckForNewVersionAtStartup.ImageList = this.imgListGeneral2020;
            this.chkCheckForNewVersionAtStartup.Location = new System.Drawing.Point(50, 30);
            this.chkCheckForNewVersionAtStartup.Name = "chkCheckForNewVersionAtStartup";
            this.chkCheckForNewVersionAtStartup.Size = new System.Drawing.Size(238, 33);
            this.chkCheckForNewVersionAtStartup.TabIndex = 0;
            this.chkCheckForNewVersionAtStartup.Text = "Automatically Check For Newer Version";
            this.chkCheckForNewVersionAtStartup.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCheckForNewVersionAtStartup.UseVisualStyleBackColor = true;
            // 
            // btnApplicationSettingsClose
            // 
            this.btnApplicationSettingsClose.ImageIndex = 6;
            this.btnApplicationSettingsClose.ImageList = this.imgListGeneral2020;
            this.btnApplicationSettingsClose.Location = new System.Drawing.Point(627, 242);
            this.btnApplicationSettingsClose.Name = "btnApplicationSettingsClose";
            this.btnApplicationSettingsClose.Size = new System.Drawing.Size(28, 28);
            this.btnApplicationSettingsClose.TabIndex = 3;
            this.toolTip1.SetToolTip(this.btnApplicationSettingsClose, "Exit This Window!");
            this.btnApplicationSettingsClose.UseVisualStyleBackColor = true;
            this.btnApplicationSettingsClose.Click += new System.EventHandler(this.btnApplicationSettingsClose_Click);
            // 
            // btnApplicationSettingsSave
            // 
            this.btnApplicationSettingsSave.FlatAppearance.BorderSize = 0;
            this.btnApplicationSettingsSave.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnApplicationSettingsSave.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnApplicationSettingsSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnApplicationSettingsSave.ImageIndex = 5;
            this.btnApplicationSettingsSave.ImageList = this.imgListGeneral2020;
            this.btnApplicationSettingsSave.Location = new System.Drawing.Point(511, 240);
            this.btnApplicationSettingsSave.Name = "btnApplicationSettingsSave";
            this.btnApplicationSettingsSave.Size = new System.Drawing.Size(110, 30);
            this.btnApplicationSettingsSave.TabIndex = 2;
            this.btnApplicationSettingsSave.Text = "Save";
            this.toolTip1.SetToolTip(this.btnApplicationSettingsSave, "Save Settings");
            this.btnApplicationSettingsSave.UseVisualStyleBackColor = true;
            this.btnApplicationSettingsSave.Click += new System.EventHandler(this.btnApplicationSettingsSave_Click);
            // 
            // grpStartUp
            // 
            this.grpStartUp.Controls.Add(this.pnlStartOnSystemStartupRadioButtons);
            this.grpStartUp.Controls.Add(this.lblStartOnSystemStartup);
            this.grpStartUp.Controls.Add(this.chkStartOnStartup);
            this.grpStartUp.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpStartUp.Location = new System.Drawing.Point(0, 0);
            this.grpStartUp.Name = "grpStartUp";
            this.grpStartUp.Size = new System.Drawing.Size(676, 116);
            this.grpStartUp.TabIndex = 0;
            this.grpStartUp.TabStop = false;
            this.grpStartUp.Text = "Start Up Options";
            // 
            // pnlStartOnSystemStartupRadioButtons
            // 
            this.pnlStartOnSystemStartupRadioButtons.Controls.Add(this.rdoStartOnSystemStartupMinimized);
            this.pnlStartOnSystemStartupRadioButtons.Controls.Add(this.rdoStartOnSystemStartupMaximized);
            this.pnlStartOnSystemStartupRadioButtons.Location = new System.Drawing.Point(89, 44);
            this.pnlStartOnSystemStartupRadioButtons.Name = "pnlStartOnSystemStartupRadioButtons";
            this.pnlStartOnSystemStartupRadioButtons.Size = new System.Drawing.Size(304, 65);
            this.pnlStartOnSystemStartupRadioButtons.TabIndex = 1;
            // 
            // rdoStartOnSystemStartupMinimized
            // 
            this.rdoStartOnSystemStartupMinimized.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rdoStartOnSystemStartupMinimized.ImageIndex = 25;
            this.rdoStartOnSystemStartupMinimized.ImageList = this.imgListGeneral2020;
            this.rdoStartOnSystemStartupMinimized.Location = new System.Drawing.Point(3, 3);
            this.rdoStartOnSystemStartupMinimized.Name = "rdoStartOnSystemStartupMinimized";
            this.rdoStartOnSystemStartupMinimized.Size = new System.Drawing.Size(96, 28);
            this.rdoStartOnSystemStartupMinimized.TabIndex = 0;
            this.rdoStartOnSystemStartupMinimized.Text = "Minimized";
            this.rdoStartOnSystemStartupMinimized.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdoStartOnSystemStartupMinimized.UseVisualStyleBackColor = true;
            this.rdoStartOnSystemStartupMinimized.CheckedChanged += new System.EventHandler(this.rdoStartOnSystemStartupMinimized_CheckedChanged);
            // 
            // rdoStartOnSystemStartupMaximized
            // 
            this.rdoStartOnSystemStartupMaximized.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rdoStartOnSystemStartupMaximized.ImageIndex = 24;
            this.rdoStartOnSystemStartupMaximized.ImageList = this.imgListGeneral2020;
            this.rdoStartOnSystemStartupMaximized.Location = new System.Drawing.Point(3, 32);
            this.rdoStartOnSystemStartupMaximized.Name = "rdoStartOnSystemStartupMaximized";
            this.rdoStartOnSystemStartupMaximized.Size = new System.Drawing.Size(98, 28);
            this.rdoStartOnSystemStartupMaximized.TabIndex = 1;
            this.rdoStartOnSystemStartupMaximized.Text = "Maximized";
            this.rdoStartOnSystemStartupMaximized.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdoStartOnSystemStartupMaximized.UseVisualStyleBackColor = true;
            this.rdoStartOnSystemStartupMaximized.CheckedChanged += new System.EventHandler(this.rdoStartOnSystemStartupMaximized_CheckedChanged);
            // 
            // lblStartOnSystemStartup
            // 
            this.lblStartOnSystemStartup.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStartOnSystemStartup.ForeColor = System.Drawing.Color.Red;
            this.lblStartOnSystemStartup.Location = new System.Drawing.Point(406, 15);
            this.lblStartOnSystemStartup.Name = "lblStartOnSystemStartup";
            this.lblStartOnSystemStartup.Size = new System.Drawing.Size(248, 101);
            this.lblStartOnSystemStartup.TabIndex = 2;
            this.lblStartOnSystemStartup.Text = resources.GetString("lblStartOnSystemStartup.Text");
            // 
            // chkStartOnStartup
            // 
            this.chkStartOnStartup.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkStartOnStartup.ImageIndex = 17;
            this.chkStartOnStartup.ImageList = this.imgListGeneral2020;
            this.chkStartOnStartup.Location = new System.Drawing.Point(50, 15);
            this.chkStartOnStartup.Name = "chkStartOnStartup";
            this.chkStartOnStartup.Size = new System.Drawing.Size(161, 30);
            this.chkStartOnStartup.TabIndex = 0;
            this.chkStartOnStartup.Text = "Start on System Startup";
            this.chkStartOnStartup.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkStartOnStartup.UseVisualStyleBackColor = true;
            this.chkStartOnStartup.CheckedChanged += new System.EventHandler(this.chkStartOnStartup_CheckedChanged);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.pnlAudioSettings);
            this.tabPage4.ImageIndex = 11;
            this.tabPage4.Location = new System.Drawing.Point(4, 27);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(676, 459);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Audio Settings";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // pnlAudioSettings
            // 
            this.pnlAudioSettings.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.pnlAudioSettings.Controls.Add(this.grpAudioSettings);
            this.pnlAudioSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAudioSettings.Location = new System.Drawing.Point(0, 0);
            this.pnlAudioSettings.Name = "pnlAudioSettings";
            this.pnlAudioSettings.Size = new System.Drawing.Size(676, 459);
            this.pnlAudioSettings.TabIndex = 0;
            // 
            // grpAudioSettings
            // 
            this.grpAudioSettings.Controls.Add(this.pnlAudioMiddle);
            this.grpAudioSettings.Controls.Add(this.pnlAudioTop);
            this.grpAudioSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpAudioSettings.Location = new System.Drawing.Point(0, 0);
            this.grpAudioSettings.Name = "grpAudioSettings";
            this.grpAudioSettings.Size = new System.Drawing.Size(676, 459);
            this.grpAudioSettings.TabIndex = 0;
            this.grpAudioSettings.TabStop = false;
            this.grpAudioSettings.Text = "Audio Control Settings";
            // 
            // pnlAudioMiddle
            // 
            this.pnlAudioMiddle.Controls.Add(this.btnResetAudioForBinary);
            this.pnlAudioMiddle.Controls.Add(this.btnResetAudioForFile);
            this.pnlAudioMiddle.Controls.Add(this.btnResetAudioForAudio);
            this.pnlAudioMiddle.Controls.Add(this.btnResetAudioForImage);
            this.pnlAudioMiddle.Controls.Add(this.btnResetAudioForHtml);
            this.pnlAudioMiddle.Controls.Add(this.btnResetAudioForText);
            this.pnlAudioMiddle.Controls.Add(this.btnDownBinary);
            this.pnlAudioMiddle.Controls.Add(this.btnUpBinary);
            this.pnlAudioMiddle.Controls.Add(this.btnDownFile);
            this.pnlAudioMiddle.Controls.Add(this.btnUpFile);
            this.pnlAudioMiddle.Controls.Add(this.btnDownAudio);
            this.pnlAudioMiddle.Controls.Add(this.btnUpAudio);
            this.pnlAudioMiddle.Controls.Add(this.btnDownImage);
            this.pnlAudioMiddle.Controls.Add(this.btnUpImage);
            this.pnlAudioMiddle.Controls.Add(this.btnDownHtml);
            this.pnlAudioMiddle.Controls.Add(this.btnUpHtml);
            this.pnlAudioMiddle.Controls.Add(this.btnDefaultAudioBinary);
            this.pnlAudioMiddle.Controls.Add(this.btnDefaultAudioFile);
            this.pnlAudioMiddle.Controls.Add(this.btnDefaultAudioAudio);
            this.pnlAudioMiddle.Controls.Add(this.btnDefaultAudioImage);
            this.pnlAudioMiddle.Controls.Add(this.btnDefaultAudioHtml);
            this.pnlAudioMiddle.Controls.Add(this.btnDefaultAudioText);
            this.pnlAudioMiddle.Controls.Add(this.btnDownText);
            this.pnlAudioMiddle.Controls.Add(this.btnUpText);
            this.pnlAudioMiddle.Controls.Add(this.btnAudioSettingsClose);
            this.pnlAudioMiddle.Controls.Add(this.lblAudioFor);
            this.pnlAudioMiddle.Controls.Add(this.lblAudioNewTextItem);
            this.pnlAudioMiddle.Controls.Add(this.lblAudioNewHtmlItem);
            this.pnlAudioMiddle.Controls.Add(this.btnPlayBinaryAudio);
            this.pnlAudioMiddle.Controls.Add(this.lblAudioNewImageItem);
            this.pnlAudioMiddle.Controls.Add(this.btnBrowseBinaryAudio);
            this.pnlAudioMiddle.Controls.Add(this.lblAudioNewAudioItem);
            this.pnlAudioMiddle.Controls.Add(this.txtAudioNewBinaryItem);
            this.pnlAudioMiddle.Controls.Add(this.lblAudioNewFileItem);
            this.pnlAudioMiddle.Controls.Add(this.btnPlayFileAudio);
            this.pnlAudioMiddle.Controls.Add(this.lblAudioNewBinaryItem);
            this.pnlAudioMiddle.Controls.Add(this.btnBrowseFileAudio);
            this.pnlAudioMiddle.Controls.Add(this.txtAudioNewTextItem);
            this.pnlAudioMiddle.Controls.Add(this.txtAudioNewFileItem);
            this.pnlAudioMiddle.Controls.Add(this.btnBrowseTextAudio);
            this.pnlAudioMiddle.Controls.Add(this.btnPlayAudioAudio);
            this.pnlAudioMiddle.Controls.Add(this.btnPlayTextAudio);
            this.pnlAudioMiddle.Controls.Add(this.btnBrowseAudioAudio);
            this.pnlAudioMiddle.Controls.Add(this.txtAudioNewHtmlItem);
            this.pnlAudioMiddle.Controls.Add(this.txtAudioNewAudioItem);
            this.pnlAudioMiddle.Controls.Add(this.btnBrowseHtmlAudio);
            this.pnlAudioMiddle.Controls.Add(this.btnPlayImageAudio);
            this.pnlAudioMiddle.Controls.Add(this.btnPlayHtmlAudio);
            this.pnlAudioMiddle.Controls.Add(this.btnBrowseImageAudio);
            this.pnlAudioMiddle.Controls.Add(this.txtAudioNewImageItem);
            this.pnlAudioMiddle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAudioMiddle.Location = new System.Drawing.Point(3, 63);
            this.pnlAudioMiddle.Name = "pnlAudioMiddle";
            this.pnlAudioMiddle.Size = new System.Drawing.Size(670, 393);
            this.pnlAudioMiddle.TabIndex = 1;
            // 
            // btnResetAudioForBinary
            // 
            this.btnResetAudioForBinary.FlatAppearance.BorderSize = 0;
            this.btnResetAudioForBinary.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnResetAudioForBinary.ImageIndex = 16;
            this.btnResetAudioForBinary.ImageList = this.imgListGeneral2020;
            this.btnResetAudioForBinary.Location = new System.Drawing.Point(216, 330);
            this.btnResetAudioForBinary.Name = "btnResetAudioForBinary";
            this.btnResetAudioForBinary.Size = new System.Drawing.Size(28, 28);
            this.btnResetAudioForBinary.TabIndex = 46;
            this.toolTip1.SetToolTip(this.btnResetAudioForBinary, "Reset Audio For Binary");
            this.btnResetAudioForBinary.UseVisualStyleBackColor = true;
            this.btnResetAudioForBinary.Click += new System.EventHandler(this.btnResetAudioForBinary_Click);
            // 
            // btnResetAudioForFile
            // 
            this.btnResetAudioForFile.FlatAppearance.BorderSize = 0;
            this.btnResetAudioForFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnResetAudioForFile.ImageIndex = 16;
            this.btnResetAudioForFile.ImageList = this.imgListGeneral2020;
            this.btnResetAudioForFile.Location = new System.Drawing.Point(216, 273);
            this.btnResetAudioForFile.Name = "btnResetAudioForFile";
            this.btnResetAudioForFile.Size = new System.Drawing.Size(28, 28);
            this.btnResetAudioForFile.TabIndex = 38;
            this.toolTip1.SetToolTip(this.btnResetAudioForFile, "Reset Audio For File");
            this.btnResetAudioForFile.UseVisualStyleBackColor = true;
            this.btnResetAudioForFile.Click += new System.EventHandler(this.btnResetAudioForFile_Click);
            // 
            // btnResetAudioForAudio
            // 
            this.btnResetAudioForAudio.FlatAppearance.BorderSize = 0;
            this.btnResetAudioForAudio.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnResetAudioForAudio.ImageIndex = 16;
            this.btnResetAudioForAudio.ImageList = this.imgListGeneral2020;
            this.btnResetAudioForAudio.Location = new System.Drawing.Point(216, 216);
            this.btnResetAudioForAudio.Name = "btnResetAudioForAudio";
            this.btnResetAudioForAudio.Size = new System.Drawing.Size(28, 28);
            this.btnResetAudioForAudio.TabIndex = 30;
            this.toolTip1.SetToolTip(this.btnResetAudioForAudio, "Reset Audio For Audio");
            this.btnResetAudioForAudio.UseVisualStyleBackColor = true;
            this.btnResetAudioForAudio.Click += new System.EventHandler(this.btnResetAudioForAudio_Click);
            // 
            // btnResetAudioForImage
            // 
            this.btnResetAudioForImage.FlatAppearance.BorderSize = 0;
            this.btnResetAudioForImage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnResetAudioForImage.ImageIndex = 16;
            this.btnResetAudioForImage.ImageList = this.imgListGeneral2020;
            this.btnResetAudioForImage.Location = new System.Drawing.Point(216, 159);
            this.btnResetAudioForImage.Name = "btnResetAudioForImage";
            this.btnResetAudioForImage.Size = new System.Drawing.Size(28, 28);
            this.btnResetAudioForImage.TabIndex = 22;
            this.toolTip1.SetToolTip(this.btnResetAudioForImage, "Reset Audio For Image");
            this.btnResetAudioForImage.UseVisualStyleBackColor = true;
            this.btnResetAudioForImage.Click += new System.EventHandler(this.btnResetAudioForImage_Click);
            // 
            // btnResetAudioForHtml
            // 
            this.btnResetAudioForHtml.FlatAppearance.BorderSize = 0;
            this.btnResetAudioForHtml.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnResetAudioForHtml.ImageIndex = 16;
            this.btnResetAudioForHtml.ImageList = this.imgListGeneral2020;
            this.btnResetAudioForHtml.Location = new System.Drawing.Point(216, 100);
            this.btnResetAudioForHtml.Name = "btnResetAudioForHtml";
            this.btnResetAudioForHtml.Size = new System.Drawing.Size(28, 28);
            this.btnResetAudioForHtml.TabIndex = 14;
            this.toolTip1.SetToolTip(this.btnResetAudioForHtml, "Reset Audio For Html");
            this.btnResetAudioForHtml.UseVisualStyleBackColor = true;
            this.btnResetAudioForHtml.Click += new System.EventHandler(this.btnResetAudioForHtml_Click);
            // 
            // btnResetAudioForText
            // 
            this.btnResetAudioForText.FlatAppearance.BorderSize = 0;
            this.btnResetAudioForText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnResetAudioForText.ImageIndex = 16;
            this.btnResetAudioForText.ImageList = this.imgListGeneral2020;
            this.btnResetAudioForText.Location = new System.Drawing.Point(216, 42);
            this.btnResetAudioForText.Name = "btnResetAudioForText";
            this.btnResetAudioForText.Size = new System.Drawing.Size(28, 28);
            this.btnResetAudioForText.TabIndex = 6;
            this.toolTip1.SetToolTip(this.btnResetAudioForText, "Reset Audio For Text");
            this.btnResetAudioForText.UseVisualStyleBackColor = true;
            this.btnResetAudioForText.Click += new System.EventHandler(this.btnResetAudioForText_Click);
            // 
            // btnDownBinary
            // 
            this.btnDownBinary.FlatAppearance.BorderSize = 0;
            this.btnDownBinary.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDownBinary.ImageIndex = 14;
            this.btnDownBinary.ImageList = this.imgListGeneral2020;
            this.btnDownBinary.Location = new System.Drawing.Point(165, 331);
            this.btnDownBinary.Name = "btnDownBinary";
            this.btnDownBinary.Size = new System.Drawing.Size(28, 28);
            this.btnDownBinary.TabIndex = 45;
            this.btnDownBinary.UseVisualStyleBackColor = true;
            this.btnDownBinary.Click += new System.EventHandler(this.btnDownBinary_Click);
            // 
            // btnUpBinary
            // 
            this.btnUpBinary.FlatAppearance.BorderSize = 0;
            this.btnUpBinary.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpBinary.ImageIndex = 15;
            this.btnUpBinary.ImageList = this.imgListGeneral2020;
            this.btnUpBinary.Location = new System.Drawing.Point(131, 330);
            this.btnUpBinary.Name = "btnUpBinary";
            this.btnUpBinary.Size = new System.Drawing.Size(28, 28);
            this.btnUpBinary.TabIndex = 44;
            this.btnUpBinary.UseVisualStyleBackColor = true;
            this.btnUpBinary.Click += new System.EventHandler(this.btnUpBinary_Click);
            // 
            // btnDownFile
            // 
            this.btnDownFile.FlatAppearance.BorderSize = 0;
            this.btnDownFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDownFile.ImageIndex = 14;
            this.btnDownFile.ImageList = this.imgListGeneral2020;
            this.btnDownFile.Location = new System.Drawing.Point(165, 274);
            this.btnDownFile.Name = "btnDownFile";
            this.btnDownFile.Size = new System.Drawing.Size(28, 28);
            this.btnDownFile.TabIndex = 37;
            this.btnDownFile.UseVisualStyleBackColor = true;
            this.btnDownFile.Click += new System.EventHandler(this.btnDownFile_Click);
            // 
            // btnUpFile
            // 
            this.btnUpFile.FlatAppearance.BorderSize = 0;
            this.btnUpFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpFile.ImageIndex = 15;
            this.btnUpFile.ImageList = this.imgListGeneral2020;
            this.btnUpFile.Location = new System.Drawing.Point(131, 273);
            this.btnUpFile.Name = "btnUpFile";
            this.btnUpFile.Size = new System.Drawing.Size(28, 28);
            this.btnUpFile.TabIndex = 36;
            this.btnUpFile.UseVisualStyleBackColor = true;
            this.btnUpFile.Click += new System.EventHandler(this.btnUpFile_Click);
            // 
            // btnDownAudio
            // 
            this.btnDownAudio.FlatAppearance.BorderSize = 0;
            this.btnDownAudio.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDownAudio.ImageIndex = 14;
            this.btnDownAudio.ImageList = this.imgListGeneral2020;
            this.btnDownAudio.Location = new System.Drawing.Point(165, 217);
            this.btnDownAudio.Name = "btnDownAudio";
            this.btnDownAudio.Size = new System.Drawing.Size(28, 28);
            this.btnDownAudio.TabIndex = 29;
            this.btnDownAudio.UseVisualStyleBackColor = true;
            this.btnDownAudio.Click += new System.EventHandler(this.btnDownAudio_Click);
            // 
            // btnUpAudio
            // 
            this.btnUpAudio.FlatAppearance.BorderSize = 0;
            this.btnUpAudio.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpAudio.ImageIndex = 15;
            this.btnUpAudio.ImageList = this.imgListGeneral2020;
            this.btnUpAudio.Location = new System.Drawing.Point(131, 216);
            this.btnUpAudio.Name = "btnUpAudio";
            this.btnUpAudio.Size = new System.Drawing.Size(28, 28);
            this.btnUpAudio.TabIndex = 28;
            this.btnUpAudio.UseVisualStyleBackColor = true;
            this.btnUpAudio.Click += new System.EventHandler(this.btnUpAudio_Click);
            // 
            // btnDownImage
            // 
            this.btnDownImage.FlatAppearance.BorderSize = 0;
            this.btnDownImage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDownImage.ImageIndex = 14;
            this.btnDownImage.ImageList = this.imgListGeneral2020;
            this.btnDownImage.Location = new System.Drawing.Point(165, 159);
            this.btnDownImage.Name = "btnDownImage";
            this.btnDownImage.Size = new System.Drawing.Size(28, 28);
            this.btnDownImage.TabIndex = 21;
            this.btnDownImage.UseVisualStyleBackColor = true;
            this.btnDownImage.Click += new System.EventHandler(this.btnDownImage_Click);
            // 
            // btnUpImage
            // 
            this.btnUpImage.FlatAppearance.BorderSize = 0;
            this.btnUpImage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpImage.ImageIndex = 15;
            this.btnUpImage.ImageList = this.imgListGeneral2020;
            this.btnUpImage.Location = new System.Drawing.Point(131, 158);
            this.btnUpImage.Name = "btnUpImage";
            this.btnUpImage.Size = new System.Drawing.Size(28, 28);
            this.btnUpImage.TabIndex = 20;
            this.btnUpImage.UseVisualStyleBackColor = true;
            this.btnUpImage.Click += new System.EventHandler(this.btnUpImage_Click);
            // 
            // btnDownHtml
            // 
            this.btnDownHtml.FlatAppearance.BorderSize = 0;
            this.btnDownHtml.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDownHtml.ImageIndex = 14;
            this.btnDownHtml.ImageList = this.imgListGeneral2020;
            this.btnDownHtml.Location = new System.Drawing.Point(165, 101);
            this.btnDownHtml.Name = "btnDownHtml";
            this.btnDownHtml.Size = new System.Drawing.Size(28, 28);
            this.btnDownHtml.TabIndex = 13;
            this.btnDownHtml.UseVisualStyleBackColor = true;
            this.btnDownHtml.Click += new System.EventHandler(this.btnDownHtml_Click);
            // 
            // btnUpHtml
            // 
            this.btnUpHtml.FlatAppearance.BorderSize = 0;
            this.btnUpHtml.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpHtml.ImageIndex = 15;
            this.btnUpHtml.ImageList = this.imgListGeneral2020;
            this.btnUpHtml.Location = new System.Drawing.Point(131, 100);
            this.btnUpHtml.Name = "btnUpHtml";
            this.btnUpHtml.Size = new System.Drawing.Size(28, 28);
            this.btnUpHtml.TabIndex = 12;
            this.btnUpHtml.UseVisualStyleBackColor = true;
            this.btnUpHtml.Click += new System.EventHandler(this.btnUpHtml_Click);
            // 
            // btnDefaultAudioBinary
            // 
            this.btnDefaultAudioBinary.FlatAppearance.BorderSize = 0;
            this.btnDefaultAudioBinary.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDefaultAudioBinary.ImageIndex = 3;
            this.btnDefaultAudioBinary.ImageList = this.imgListGeneral2020;
            this.btnDefaultAudioBinary.Location = new System.Drawing.Point(79, 330);
            this.btnDefaultAudioBinary.Name = "btnDefaultAudioBinary";
            this.btnDefaultAudioBinary.Size = new System.Drawing.Size(28, 28);
            this.btnDefaultAudioBinary.TabIndex = 43;
            this.toolTip1.SetToolTip(this.btnDefaultAudioBinary, "Default Audio File For Binary");
            this.btnDefaultAudioBinary.UseVisualStyleBackColor = true;
            this.btnDefaultAudioBinary.Click += new System.EventHandler(this.btnDefaultAudioBinary_Click);
            // 
            // btnDefaultAudioFile
            // 
            this.btnDefaultAudioFile.FlatAppearance.BorderSize = 0;
            this.btnDefaultAudioFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDefaultAudioFile.ImageIndex = 3;
            this.btnDefaultAudioFile.ImageList = this.imgListGeneral2020;
            this.btnDefaultAudioFile.Location = new System.Drawing.Point(78, 273);
            this.btnDefaultAudioFile.Name = "btnDefaultAudioFile";
            this.btnDefaultAudioFile.Size = new System.Drawing.Size(28, 28);
            this.btnDefaultAudioFile.TabIndex = 35;
            this.toolTip1.SetToolTip(this.btnDefaultAudioFile, "Default Audio File For File");
            this.btnDefaultAudioFile.UseVisualStyleBackColor = true;
            this.btnDefaultAudioFile.Click += new System.EventHandler(this.btnDefaultAudioFile_Click);
            // 
            // btnDefaultAudioAudio
            // 
            this.btnDefaultAudioAudio.FlatAppearance.BorderSize = 0;
            this.btnDefaultAudioAudio.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDefaultAudioAudio.ImageIndex = 3;
            this.btnDefaultAudioAudio.ImageList = this.imgListGeneral2020;
            this.btnDefaultAudioAudio.Location = new System.Drawing.Point(79, 216);
            this.btnDefaultAudioAudio.Name = "btnDefaultAudioAudio";
            this.btnDefaultAudioAudio.Size = new System.Drawing.Size(28, 28);
            this.btnDefaultAudioAudio.TabIndex = 27;
            this.toolTip1.SetToolTip(this.btnDefaultAudioAudio, "Default Audio File For Audio");
            this.btnDefaultAudioAudio.UseVisualStyleBackColor = true;
            this.btnDefaultAudioAudio.Click += new System.EventHandler(this.btnDefaultAudioAudio_Click);
            // 
            // btnDefaultAudioImage
            // 
            this.btnDefaultAudioImage.FlatAppearance.BorderSize = 0;
            this.btnDefaultAudioImage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDefaultAudioImage.ImageIndex = 3;
            this.btnDefaultAudioImage.ImageList = this.imgListGeneral2020;
            this.btnDefaultAudioImage.Location = new System.Drawing.Point(79, 158);
            this.btnDefaultAudioImage.Name = "btnDefaultAudioImage";
            this.btnDefaultAudioImage.Size = new System.Drawing.Size(28, 28);
            this.btnDefaultAudioImage.TabIndex = 19;
            this.toolTip1.SetToolTip(this.btnDefaultAudioImage, "Default Audio File For Image");
            this.btnDefaultAudioImage.UseVisualStyleBackColor = true;
            this.btnDefaultAudioImage.Click += new System.EventHandler(this.btnDefaultAudioImage_Click);
            // 
            // btnDefaultAudioHtml
            // 
            this.btnDefaultAudioHtml.FlatAppearance.BorderSize = 0;
            this.btnDefaultAudioHtml.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDefaultAudioHtml.ImageIndex = 3;
            this.btnDefaultAudioHtml.ImageList = this.imgListGeneral2020;
            this.btnDefaultAudioHtml.Location = new System.Drawing.Point(79, 101);
            this.btnDefaultAudioHtml.Name = "btnDefaultAudioHtml";
            this.btnDefaultAudioHtml.Size = new System.Drawing.Size(28, 28);
            this.btnDefaultAudioHtml.TabIndex = 11;
            this.toolTip1.SetToolTip(this.btnDefaultAudioHtml, "Default Audio File For Html");
            this.btnDefaultAudioHtml.UseVisualStyleBackColor = true;
            this.btnDefaultAudioHtml.Click += new System.EventHandler(this.btnDefaultAudioHtml_Click);
            // 
            // btnDefaultAudioText
            // 
            this.btnDefaultAudioText.FlatAppearance.BorderSize = 0;
            this.btnDefaultAudioText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDefaultAudioText.ImageIndex = 3;
            this.btnDefaultAudioText.ImageList = this.imgListGeneral2020;
            this.btnDefaultAudioText.Location = new System.Drawing.Point(79, 42);
            this.btnDefaultAudioText.Name = "btnDefaultAudioText";
            this.btnDefaultAudioText.Size = new System.Drawing.Size(28, 28);
            this.btnDefaultAudioText.TabIndex = 3;
            this.toolTip1.SetToolTip(this.btnDefaultAudioText, "Default Audio File For Text");
            this.btnDefaultAudioText.UseVisualStyleBackColor = true;
            this.btnDefaultAudioText.Click += new System.EventHandler(this.btnDefaultAudioText_Click);
            // 
            // btnDownText
            // 
            this.btnDownText.FlatAppearance.BorderSize = 0;
            this.btnDownText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDownText.ImageIndex = 14;
            this.btnDownText.ImageList = this.imgListGeneral2020;
            this.btnDownText.Location = new System.Drawing.Point(165, 43);
            this.btnDownText.Name = "btnDownText";
            this.btnDownText.Size = new System.Drawing.Size(28, 28);
            this.btnDownText.TabIndex = 5;
            this.btnDownText.UseVisualStyleBackColor = true;
            this.btnDownText.Click += new System.EventHandler(this.btnDownText_Click);
            // 
            // btnUpText
            // 
            this.btnUpText.FlatAppearance.BorderSize = 0;
            this.btnUpText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpText.ImageIndex = 15;
            this.btnUpText.ImageList = this.imgListGeneral2020;
            this.btnUpText.Location = new System.Drawing.Point(131, 42);
            this.btnUpText.Name = "btnUpText";
            this.btnUpText.Size = new System.Drawing.Size(28, 28);
            this.btnUpText.TabIndex = 4;
            this.btnUpText.UseVisualStyleBackColor = true;
            this.btnUpText.Click += new System.EventHandler(this.btnUpText_Click);
            // 
            // btnAudioSettingsClose
            // 
            this.btnAudioSettingsClose.ImageIndex = 6;
            this.btnAudioSettingsClose.ImageList = this.imgListGeneral2020;
            this.btnAudioSettingsClose.Location = new System.Drawing.Point(623, 361);
            this.btnAudioSettingsClose.Name = "btnAudioSettingsClose";
            this.btnAudioSettingsClose.Size = new System.Drawing.Size(28, 28);
            this.btnAudioSettingsClose.TabIndex = 49;
            this.toolTip1.SetToolTip(this.btnAudioSettingsClose, "Exit this window!");
            this.btnAudioSettingsClose.UseVisualStyleBackColor = true;
            this.btnAudioSettingsClose.Click += new System.EventHandler(this.btnAudioSettingsClose_Click);
            // 
            // lblAudioFor
            // 
            this.lblAudioFor.AutoSize = true;
            this.lblAudioFor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAudioFor.ForeColor = System.Drawing.Color.Red;
            this.lblAudioFor.Location = new System.Drawing.Point(5, 4);
            this.lblAudioFor.Name = "lblAudioFor";
            this.lblAudioFor.Size = new System.Drawing.Size(410, 13);
            this.lblAudioFor.TabIndex = 0;
            this.lblAudioFor.Text = "Select an audio WAV file to play when one of the following items is added to Clip" +
    "story:";
            // 
            // lblAudioNewTextItem
            // 
            this.lblAudioNewTextItem.AutoSize = true;
            this.lblAudioNewTextItem.ForeColor = System.Drawing.Color.Green;
            this.lblAudioNewTextItem.Location = new System.Drawing.Point(15, 23);
            this.lblAudioNewTextItem.Name = "lblAudioNewTextItem";
            this.lblAudioNewTextItem.Size = new System.Drawing.Size(51, 13);
            this.lblAudioNewTextItem.TabIndex = 1;
            this.lblAudioNewTextItem.Text = "Text Item";
            // 
            // lblAudioNewHtmlItem
            // 
            this.lblAudioNewHtmlItem.AutoSize = true;
            this.lblAudioNewHtmlItem.ForeColor = System.Drawing.Color.Green;
            this.lblAudioNewHtmlItem.Location = new System.Drawing.Point(15, 77);
            this.lblAudioNewHtmlItem.Name = "lblAudioNewHtmlItem";
            this.lblAudioNewHtmlItem.Size = new System.Drawing.Size(51, 13);
            this.lblAudioNewHtmlItem.TabIndex = 9;
            this.lblAudioNewHtmlItem.Text = "Html Item";
            // 
            // btnPlayBinaryAudio
            // 
            this.btnPlayBinaryAudio.FlatAppearance.BorderSize = 0;
            this.btnPlayBinaryAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPlayBinaryAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnPlayBinaryAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPlayBinaryAudio.ImageIndex = 13;
            this.btnPlayBinaryAudio.ImageList = this.imgListGeneral2020;
            this.btnPlayBinaryAudio.Location = new System.Drawing.Point(424, 329);
            this.btnPlayBinaryAudio.Name = "btnPlayBinaryAudio";
            this.btnPlayBinaryAudio.Size = new System.Drawing.Size(110, 30);
            this.btnPlayBinaryAudio.TabIndex = 47;
            this.btnPlayBinaryAudio.Text = "Play";
            this.toolTip1.SetToolTip(this.btnPlayBinaryAudio, "Play the audio WAV file!");
            this.btnPlayBinaryAudio.UseVisualStyleBackColor = true;
            this.btnPlayBinaryAudio.Click += new System.EventHandler(this.btnPlayBinaryAudio_Click);
            // 
            // lblAudioNewImageItem
            // 
            this.lblAudioNewImageItem.AutoSize = true;
            this.lblAudioNewImageItem.ForeColor = System.Drawing.Color.Green;
            this.lblAudioNewImageItem.Location = new System.Drawing.Point(15, 142);
            this.lblAudioNewImageItem.Name = "lblAudioNewImageItem";
            this.lblAudioNewImageItem.Size = new System.Drawing.Size(59, 13);
            this.lblAudioNewImageItem.TabIndex = 17;
            this.lblAudioNewImageItem.Text = "Image Item";
            // 
            // btnBrowseBinaryAudio
            // 
            this.btnBrowseBinaryAudio.FlatAppearance.BorderSize = 0;
            this.btnBrowseBinaryAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBrowseBinaryAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnBrowseBinaryAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBrowseBinaryAudio.ImageIndex = 12;
            this.btnBrowseBinaryAudio.ImageList = this.imgListGeneral2020;
            this.btnBrowseBinaryAudio.Location = new System.Drawing.Point(540, 329);
            this.btnBrowseBinaryAudio.Name = "btnBrowseBinaryAudio";
            this.btnBrowseBinaryAudio.Size = new System.Drawing.Size(110, 30);
            this.btnBrowseBinaryAudio.TabIndex = 48;
            this.btnBrowseBinaryAudio.Text = "Browse";
            this.toolTip1.SetToolTip(this.btnBrowseBinaryAudio, "Browse for the audio file to be played when a new binary element is added to Clip" +
        "story.");
            this.btnBrowseBinaryAudio.UseVisualStyleBackColor = true;
            this.btnBrowseBinaryAudio.Click += new System.EventHandler(this.btnBrowseBinaryAudio_Click);
            // 
            // lblAudioNewAudioItem
            // 
            this.lblAudioNewAudioItem.AutoSize = true;
            this.lblAudioNewAudioItem.ForeColor = System.Drawing.Color.Green;
            this.lblAudioNewAudioItem.Location = new System.Drawing.Point(15, 196);
            this.lblAudioNewAudioItem.Name = "lblAudioNewAudioItem";
            this.lblAudioNewAudioItem.Size = new System.Drawing.Size(57, 13);
            this.lblAudioNewAudioItem.TabIndex = 25;
            this.lblAudioNewAudioItem.Text = "Audio Item";
            // 
            // txtAudioNewBinaryItem
            // 
            this.txtAudioNewBinaryItem.Location = new System.Drawing.Point(78, 307);
            this.txtAudioNewBinaryItem.Name = "txtAudioNewBinaryItem";
            this.txtAudioNewBinaryItem.Size = new System.Drawing.Size(572, 20);
            this.txtAudioNewBinaryItem.TabIndex = 42;
            // 
            // lblAudioNewFileItem
            // 
            this.lblAudioNewFileItem.AutoSize = true;
            this.lblAudioNewFileItem.ForeColor = System.Drawing.Color.Green;
            this.lblAudioNewFileItem.Location = new System.Drawing.Point(15, 253);
            this.lblAudioNewFileItem.Name = "lblAudioNewFileItem";
            this.lblAudioNewFileItem.Size = new System.Drawing.Size(46, 13);
            this.lblAudioNewFileItem.TabIndex = 33;
            this.lblAudioNewFileItem.Text = "File Item";
            // 
            // btnPlayFileAudio
            // 
            this.btnPlayFileAudio.FlatAppearance.BorderSize = 0;
            this.btnPlayFileAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPlayFileAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnPlayFileAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPlayFileAudio.ImageIndex = 13;
            this.btnPlayFileAudio.ImageList = this.imgListGeneral2020;
            this.btnPlayFileAudio.Location = new System.Drawing.Point(424, 272);
            this.btnPlayFileAudio.Name = "btnPlayFileAudio";
            this.btnPlayFileAudio.Size = new System.Drawing.Size(110, 30);
            this.btnPlayFileAudio.TabIndex = 39;
            this.btnPlayFileAudio.Text = "Play";
            this.toolTip1.SetToolTip(this.btnPlayFileAudio, "Play the audio WAV file!");
            this.btnPlayFileAudio.UseVisualStyleBackColor = true;
            this.btnPlayFileAudio.Click += new System.EventHandler(this.btnPlayFileAudio_Click);
            // 
            // lblAudioNewBinaryItem
            // 
            this.lblAudioNewBinaryItem.AutoSize = true;
            this.lblAudioNewBinaryItem.ForeColor = System.Drawing.Color.Green;
            this.lblAudioNewBinaryItem.Location = new System.Drawing.Point(15, 310);
            this.lblAudioNewBinaryItem.Name = "lblAudioNewBinaryItem";
            this.lblAudioNewBinaryItem.Size = new System.Drawing.Size(59, 13);
            this.lblAudioNewBinaryItem.TabIndex = 41;
            this.lblAudioNewBinaryItem.Text = "Binary Item";
            // 
            // btnBrowseFileAudio
            // 
            this.btnBrowseFileAudio.FlatAppearance.BorderSize = 0;
            this.btnBrowseFileAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBrowseFileAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnBrowseFileAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBrowseFileAudio.ImageIndex = 12;
            this.btnBrowseFileAudio.ImageList = this.imgListGeneral2020;
            this.btnBrowseFileAudio.Location = new System.Drawing.Point(540, 272);
            this.btnBrowseFileAudio.Name = "btnBrowseFileAudio";
            this.btnBrowseFileAudio.Size = new System.Drawing.Size(110, 30);
            this.btnBrowseFileAudio.TabIndex = 40;
            this.btnBrowseFileAudio.Text = "Browse";
            this.toolTip1.SetToolTip(this.btnBrowseFileAudio, "Browse for the audio file to be played when a new file element is added to Clipst" +
        "ory.");
            this.btnBrowseFileAudio.UseVisualStyleBackColor = true;
            this.btnBrowseFileAudio.Click += new System.EventHandler(this.btnBrowseFileAudio_Click);
            // 
            // txtAudioNewTextItem
            // 
            this.txtAudioNewTextItem.Location = new System.Drawing.Point(78, 20);
            this.txtAudioNewTextItem.Name = "txtAudioNewTextItem";
            this.txtAudioNewTextItem.Size = new System.Drawing.Size(572, 20);
            this.txtAudioNewTextItem.TabIndex = 2;
            // 
            // txtAudioNewFileItem
            // 
            this.txtAudioNewFileItem.Location = new System.Drawing.Point(78, 250);
            this.txtAudioNewFileItem.Name = "txtAudioNewFileItem";
            this.txtAudioNewFileItem.Size = new System.Drawing.Size(572, 20);
            this.txtAudioNewFileItem.TabIndex = 34;
            // 
            // btnBrowseTextAudio
            // 
            this.btnBrowseTextAudio.FlatAppearance.BorderSize = 0;
            this.btnBrowseTextAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBrowseTextAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnBrowseTextAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBrowseTextAudio.ImageIndex = 12;
            this.btnBrowseTextAudio.ImageList = this.imgListGeneral2020;
            this.btnBrowseTextAudio.Location = new System.Drawing.Point(540, 42);
            this.btnBrowseTextAudio.Name = "btnBrowseTextAudio";
            this.btnBrowseTextAudio.Size = new System.Drawing.Size(110, 30);
            this.btnBrowseTextAudio.TabIndex = 8;
            this.btnBrowseTextAudio.Text = "Browse";
            this.toolTip1.SetToolTip(this.btnBrowseTextAudio, "Browse for the audio file to be played when a new text element is added to Clipst" +
        "ory.");
            this.btnBrowseTextAudio.UseVisualStyleBackColor = true;
            this.btnBrowseTextAudio.Click += new System.EventHandler(this.btnBrowseTextAudio_Click);
            // 
            // btnPlayAudioAudio
            // 
            this.btnPlayAudioAudio.FlatAppearance.BorderSize = 0;
            this.btnPlayAudioAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPlayAudioAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnPlayAudioAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPlayAudioAudio.ImageIndex = 13;
            this.btnPlayAudioAudio.ImageList = this.imgListGeneral2020;
            this.btnPlayAudioAudio.Location = new System.Drawing.Point(424, 215);
            this.btnPlayAudioAudio.Name = "btnPlayAudioAudio";
            this.btnPlayAudioAudio.Size = new System.Drawing.Size(110, 30);
            this.btnPlayAudioAudio.TabIndex = 31;
            this.btnPlayAudioAudio.Text = "Play";
            this.toolTip1.SetToolTip(this.btnPlayAudioAudio, "Play the audio WAV file!");
            this.btnPlayAudioAudio.UseVisualStyleBackColor = true;
            this.btnPlayAudioAudio.Click += new System.EventHandler(this.btnPlayAudioAudio_Click);
            // 
            // btnPlayTextAudio
            // 
            this.btnPlayTextAudio.FlatAppearance.BorderSize = 0;
            this.btnPlayTextAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPlayTextAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnPlayTextAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPlayTextAudio.ImageIndex = 13;
            this.btnPlayTextAudio.ImageList = this.imgListGeneral2020;
            this.btnPlayTextAudio.Location = new System.Drawing.Point(424, 42);
            this.btnPlayTextAudio.Name = "btnPlayTextAudio";
            this.btnPlayTextAudio.Size = new System.Drawing.Size(110, 30);
            this.btnPlayTextAudio.TabIndex = 7;
            this.btnPlayTextAudio.Text = "Play";
            this.toolTip1.SetToolTip(this.btnPlayTextAudio, "Play the audio WAV file!");
            this.btnPlayTextAudio.UseVisualStyleBackColor = true;
            this.btnPlayTextAudio.Click += new System.EventHandler(this.btnPlayTextAudio_Click);
            // 
            // btnBrowseAudioAudio
            // 
            this.btnBrowseAudioAudio.FlatAppearance.BorderSize = 0;
            this.btnBrowseAudioAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBrowseAudioAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnBrowseAudioAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBrowseAudioAudio.ImageIndex = 12;
            this.btnBrowseAudioAudio.ImageList = this.imgListGeneral2020;
            this.btnBrowseAudioAudio.Location = new System.Drawing.Point(540, 215);
            this.btnBrowseAudioAudio.Name = "btnBrowseAudioAudio";
            this.btnBrowseAudioAudio.Size = new System.Drawing.Size(110, 30);
            this.btnBrowseAudioAudio.TabIndex = 32;
            this.btnBrowseAudioAudio.Text = "Browse";
            this.toolTip1.SetToolTip(this.btnBrowseAudioAudio, "Browse for the audio file to be played when a new audio element is added to Clip" +
        "story.");
            this.btnBrowseAudioAudio.UseVisualStyleBackColor = true;
            this.btnBrowseAudioAudio.Click += new System.EventHandler(this.btnBrowseAudioAudio_Click);
            // 
            // txtAudioNewHtmlItem
            // 
            this.txtAudioNewHtmlItem.Location = new System.Drawing.Point(78, 77);
            this.txtAudioNewHtmlItem.Name = "txtAudioNewHtmlItem";
            this.txtAudioNewHtmlItem.Size = new System.Drawing.Size(572, 20);
            this.txtAudioNewHtmlItem.TabIndex = 10;
            // 
            // txtAudioNewAudioItem
            // 
            this.txtAudioNewAudioItem.Location = new System.Drawing.Point(78, 193);
            this.txtAudioNewAudioItem.Name = "txtAudioNewAudioItem";
            this.txtAudioNewAudioItem.Size = new System.Drawing.Size(572, 20);
            this.txtAudioNewAudioItem.TabIndex = 26;
            // 
            // btnBrowseHtmlAudio
            // 
            this.btnBrowseHtmlAudio.FlatAppearance.BorderSize = 0;
            this.btnBrowseHtmlAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBrowseHtmlAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnBrowseHtmlAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBrowseHtmlAudio.ImageIndex = 12;
            this.btnBrowseHtmlAudio.ImageList = this.imgListGeneral2020;
            this.btnBrowseHtmlAudio.Location = new System.Drawing.Point(540, 99);
            this.btnBrowseHtmlAudio.Name = "btnBrowseHtmlAudio";
            this.btnBrowseHtmlAudio.Size = new System.Drawing.Size(110, 30);
            this.btnBrowseHtmlAudio.TabIndex = 16;
            this.btnBrowseHtmlAudio.Text = "Browse";
            this.toolTip1.SetToolTip(this.btnBrowseHtmlAudio, "Browse for the audio file to be played when a new html element is added to Clipst" +
        "ory.");
            this.btnBrowseHtmlAudio.UseVisualStyleBackColor = true;
            this.btnBrowseHtmlAudio.Click += new System.EventHandler(this.btnBrowseHtmlAudio_Click);
            // 
            // btnPlayImageAudio
            // 
            this.btnPlayImageAudio.FlatAppearance.BorderSize = 0;
            this.btnPlayImageAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPlayImageAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnPlayImageAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPlayImageAudio.ImageIndex = 13;
            this.btnPlayImageAudio.ImageList = this.imgListGeneral2020;
            this.btnPlayImageAudio.Location = new System.Drawing.Point(424, 157);
            this.btnPlayImageAudio.Name = "btnPlayImageAudio";
            this.btnPlayImageAudio.Size = new System.Drawing.Size(110, 30);
            this.btnPlayImageAudio.TabIndex = 23;
            this.btnPlayImageAudio.Text = "Play";
            this.toolTip1.SetToolTip(this.btnPlayImageAudio, "Play the audio WAV file!");
            this.btnPlayImageAudio.UseVisualStyleBackColor = true;
            this.btnPlayImageAudio.Click += new System.EventHandler(this.btnPlayImageAudio_Click);
            // 
            // btnPlayHtmlAudio
            // 
            this.btnPlayHtmlAudio.FlatAppearance.BorderSize = 0;
            this.btnPlayHtmlAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPlayHtmlAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnPlayHtmlAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPlayHtmlAudio.ImageIndex = 13;
            this.btnPlayHtmlAudio.ImageList = this.imgListGeneral2020;
            this.btnPlayHtmlAudio.Location = new System.Drawing.Point(424, 99);
            this.btnPlayHtmlAudio.Name = "btnPlayHtmlAudio";
            this.btnPlayHtmlAudio.Size = new System.Drawing.Size(110, 30);
            this.btnPlayHtmlAudio.TabIndex = 15;
            this.btnPlayHtmlAudio.Text = "Play";
            this.toolTip1.SetToolTip(this.btnPlayHtmlAudio, "Play the audio WAV file!");
            this.btnPlayHtmlAudio.UseVisualStyleBackColor = true;
            this.btnPlayHtmlAudio.Click += new System.EventHandler(this.btnPlayHtmlAudio_Click);
            // 
            // btnBrowseImageAudio
            // 
            this.btnBrowseImageAudio.FlatAppearance.BorderSize = 0;
            this.btnBrowseImageAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBrowseImageAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnBrowseImageAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBrowseImageAudio.ImageIndex = 12;
            this.btnBrowseImageAudio.ImageList = this.imgListGeneral2020;
            this.btnBrowseImageAudio.Location = new System.Drawing.Point(540, 157);
            this.btnBrowseImageAudio.Name = "btnBrowseImageAudio";
            this.btnBrowseImageAudio.Size = new System.Drawing.Size(110, 30);
            this.btnBrowseImageAudio.TabIndex = 24;
            this.btnBrowseImageAudio.Text = "Browse";
            this.toolTip1.SetToolTip(this.btnBrowseImageAudio, "Browse for the audio file to be played when a new image element is added to Clips" +
        "tory.");
            this.btnBrowseImageAudio.UseVisualStyleBackColor = true;
            this.btnBrowseImageAudio.Click += new System.EventHandler(this.btnBrowseImageAudio_Click);
            // 
            // txtAudioNewImageItem
            // 
            this.txtAudioNewImageItem.Location = new System.Drawing.Point(78, 135);
            this.txtAudioNewImageItem.Name = "txtAudioNewImageItem";
            this.txtAudioNewImageItem.Size = new System.Drawing.Size(572, 20);
            this.txtAudioNewImageItem.TabIndex = 18;
            // 
            // pnlAudioTop
            // 
            this.pnlAudioTop.Controls.Add(this.pictureBox1);
            this.pnlAudioTop.Controls.Add(this.chkEnableSounds);
            this.pnlAudioTop.Controls.Add(this.btnSaveAudio);
            this.pnlAudioTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAudioTop.Location = new System.Drawing.Point(3, 16);
            this.pnlAudioTop.Name = "pnlAudioTop";
            this.pnlAudioTop.Size = new System.Drawing.Size(670, 47);
            this.pnlAudioTop.TabIndex = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::GarmeDor.MathExpressionGenerator.Properties.Resources.sound4542;
            this.pictureBox1.Location = new System.Drawing.Point(3, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(45, 42);
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // chkEnableSounds
            // 
            this.chkEnableSounds.AutoSize = true;
            this.chkEnableSounds.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkEnableSounds.ForeColor = System.Drawing.Color.Red;
            this.chkEnableSounds.Location = new System.Drawing.Point(54, 3);
            this.chkEnableSounds.Name = "chkEnableSounds";
            this.chkEnableSounds.Size = new System.Drawing.Size(266, 17);
            this.chkEnableSounds.TabIndex = 0;
            this.chkEnableSounds.Text = "Enable sounds throughout the application ";
            this.chkEnableSounds.UseVisualStyleBackColor = true;
            this.chkEnableSounds.CheckedChanged += new System.EventHandler(this.chkEnableSounds_CheckedChanged);
            // 
            // btnSaveAudio
            // 
            this.btnSaveAudio.FlatAppearance.BorderSize = 0;
            this.btnSaveAudio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSaveAudio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnSaveAudio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSaveAudio.ImageIndex = 5;
            this.btnSaveAudio.ImageList = this.imgListGeneral2020;
            this.btnSaveAudio.Location = new System.Drawing.Point(540, 9);
            this.btnSaveAudio.Name = "btnSaveAudio";
            this.btnSaveAudio.Size = new System.Drawing.Size(110, 30);
            this.btnSaveAudio.TabIndex = 1;
            this.btnSaveAudio.Text = "Save";
            this.toolTip1.SetToolTip(this.btnSaveAudio, "Save settings");
            this.btnSaveAudio.UseVisualStyleBackColor = true;
            this.btnSaveAudio.Click += new System.EventHandler(this.btnSaveAudio_Click);
            // 
            // imageList4040
            // 
            this.imageList4040.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList4040.ImageStream")));
            this.imageList4040.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList4040.Images.SetKeyName(0, "whiteKeyboard4040.gif");
            // 
            // frmApplicationSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.ClientSize = new System.Drawing.Size(684, 554);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.pnlMiddle);
            this.Controls.Add(this.pnlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frmApplicationSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmApplicationSettings";
            this.TopMost = true;
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmApplicationSettings_KeyUp);
            this.pnlTop.ResumeLayout(false);
            this.pnlThirdCommand.ResumeLayout(false);
            this.pnlSecondCommand.ResumeLayout(false);
            this.pnlFirstCommand.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.pnlApplicationSettings.ResumeLayout(false);
            this.grpNewVersionOptions.ResumeLayout(false);
            this.grpStartUp.ResumeLayout(false);
            this.pnlStartOnSystemStartupRadioButtons.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.pnlAudioSettings.ResumeLayout(false);
            this.grpAudioSettings.ResumeLayout(false);
            this.pnlAudioMiddle.ResumeLayout(false);
            this.pnlAudioMiddle.PerformLayout();
            this.pnlAudioTop.ResumeLayout(false);
            this.pnlAudioTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Only builds the controls and stores the main form; the saved settings are not loaded
        /// until InitializeForm runs. _bInitialized is reset so the startup checkbox handler
        /// ignores changes made before then.
        /// </summary>
        public frmApplicationSettings(frmMain _frmMainParam)
        {
            // Must run first, because it creates every control that InitializeForm and the
            // handlers use.
            InitializeComponent();

            this.Icon = AppPrimaryDefs.APPLICATION_ICON;
            _frmMain = _frmMainParam;
            _bInitialized = false;
        }

        /// <summary>
        /// 
        /// Initializes the actual form.
        /// 
        /// </summary>
        public bool InitializeForm()
        {
            // Any exception while loading ends in the catch with a false result, and _bInitialized
            // then stays false. Calling ToUpper on a null start mode is one such case.
            try
            {
                this.Text = AppPrimaryDefs.APPLICATION_NAME + " - Define Settings";

                // Set while _bInitialized is still false, so the CheckedChanged event this raises
                // skips the shortcut actions.
                chkStartOnStartup.Checked = AppPrimaryCurrentContext.GetInstance().StartUpShortcutExists;

                // Raised so that checking the minimized radio button below does not save settings
                // or rebuild the shortcut from its CheckedChanged handler. The maximized handler
                // has no such test and still runs StartupMinimizedMaximizedOptionChanged.
                _bPreventMinimizedMaximizedRadioButtonsChange = true;

                // The comparison ignores case. For example, 'normal' or 'Normal' selects Maximized
                // and 'tray' selects Minimized, while any other value leaves both radio buttons
                // unchanged.
                if (AppPrimaryCurrentContext.GetInstance().SettingsApplicationStartMode.ToUpper().Equals("NORMAL"))
                {
                    rdoStartOnSystemStartupMaximized.Checked = true;
                }

                if (AppPrimaryCurrentContext.GetInstance().SettingsApplicationStartMode.ToUpper().Equals("TRAY"))
                {
                    rdoStartOnSystemStartupMinimized.Checked = true;
                }

                // Cleared again, so later clicks by the user make the minimized handler save.
                _bPreventMinimizedMaximizedRadioButtonsChange = false;

                chkCheckForNewVersionAtStartup.Checked = AppPrimaryCurrentContext.GetInstance().AutomaticallyCheckForNewVersion;

                // The numeric arguments are passed to ucPanel.SetUpPanel as they stand. ucToolTips
                // gets the 12, 13, 14 set, which ucToolTips_ClickedUp restores when tooltips are
                // switched back on.
                ucSave.SetUpPanel(27, 28, 29, "Save Settings");
                ucToolTips.SetUpPanel(12, 13, 14, "Disable ToolTips");
                // Removes the Audio Settings tab from the tab control, so the user sees only the
                // Application Settings page.
                this.tabControl1.TabPages.Remove(this.tabPage4);
            }
            catch (Exception ex)
            {
                // The error object is only built here; the false return tells the caller that the
                // window could not be initialized.
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_INITIALIZE_APPLICATION_SETTINGS_WINDOW, AppPrimaryDefs.ERROR_GUI_COULD_NOT_INITIALIZE_APPLICATION_SETTINGS_WINDOW_DETAILS, ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_INITIALIZE_APPLICATION_SETTINGS_WINDOW_TEXT);
                return false;
            }
            // Reached only when every step above succeeded; from now on the startup checkbox
            // handler acts on changes.
            _bInitialized = true;
            return true;
        }

        /// <summary>
        /// Flips the tooltip component between active and inactive and sets up the toolbar panel
        /// again, so its caption offers the opposite action. For example, after the first click
        /// tooltips are off and the caption reads Enable ToolTips; any exception is swallowed.
        /// </summary>
        private void ucToolTips_ClickedUp(object sender, EventArgs e, object extra)
        {
            try
            {
                toolTip1.Active = !toolTip1.Active;

                if (!toolTip1.Active)
                {
                    ucToolTips.SetUpPanel(15, 16, 17, "Enable ToolTips");
                }
                else
                {
                    ucToolTips.SetUpPanel(12, 13, 14, "Disable ToolTips");
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Quits the window.
        /// </summary>
        private void ucExit_ClickedUp(object sender, EventArgs e, object extra)
        {
            // Nothing is saved here; edits not yet saved stay only in the controls.
            this.Close();
        }

        private void ucSave_ClickedUp(object sender, EventArgs e, object extra)
        {
            // Uses the same save routine as the Save button on the Application Settings page.
            SaveApplicationSettings();
        }

        /// <summary>
        /// Quits the window.
        /// </summary>
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Saves normal settings.
        /// </summary>
        private void button2_Click(object sender, System.EventArgs e)
        {
            SaveNormalSettings();
        }

        /// <summary>
        /// 
        /// Saves normal settings.
        /// 
        /// </summary>
        public void SaveNormalSettings()
        {
        }

        /// <summary>
        /// Quits the window.
        /// </summary>
        private void button1_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Checks the Text row's path, then hands it to PlayAudioOnThread on a new background
        /// thread so the UI thread does not wait on the call. The other five Play handlers repeat
        /// this sequence with their own text box.
        /// </summary>
        private void btnPlayTextAudio_Click(object sender, EventArgs e)
        {
            string strFileName = txtAudioNewTextItem.Text;

            // File.Exists returns false for an empty or malformed path as well as for a missing
            // file. A cleared row therefore also shows this warning, and no thread is started.
            if (!File.Exists(strFileName))
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST, AppPrimaryDefs.ERROR_TYPE_WARNING, AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST_DETAILS, "", AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST_TEXT);
                error.HandleError(true, false);

                return;
            }

            // Each click creates its own thread, and nothing tracks or joins it, so several clicks
            // can run at the same time.
            System.Threading.Thread playerThread = new System.Threading.Thread(PlayAudioOnThread);

            // A fresh GUID gives every player thread a distinct name.
            playerThread.Name = Guid.NewGuid().ToString();

            // Background threads do not keep the process alive, so exiting the application ends
            // any of these threads still running.
            playerThread.IsBackground = true;

            // The path travels as the thread's object argument and is read back in
            // PlayAudioOnThread.
            playerThread.Start(strFileName);
        }

        /// <summary>
        /// Matches the ParameterizedThreadStart signature, which carries only an object, and turns
        /// the argument back into the path string with ToString.
        /// </summary>
        private void PlayAudioOnThread(object filePath)
        {
            PlayAudio(filePath.ToString());
        }

        private bool PlayAudio(string filePath)
        {

            return true;
        }

        /// <summary>
        /// Opens a WAV file picker for the Text row and copies the chosen path into its box;
        /// cancelling leaves the box unchanged. The Html, Image, Audio, File and Binary browse
        /// handlers differ only in title and target box.
        /// </summary>
        private void btnBrowseTextAudio_Click(object sender, EventArgs e)
        {
            string strFile = "";
            try
            {
                System.Windows.Forms.OpenFileDialog openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
                // The dialog starts in the process's current directory. Because RestoreDirectory
                // is false, picking a file can change that directory, so the next browse from any
                // row opens where the last one ended.
                openFileDialog1.InitialDirectory = Directory.GetCurrentDirectory();
                openFileDialog1.Title = "Select the audio file to be played for new TEXT elements!";
                // The filter has two entries: WAV files first, then all files for sounds with
                // other extensions.
                openFileDialog1.Filter = "Wav (*.wav)|*.wav|All Files (*.*)|*.*";
                openFileDialog1.FilterIndex = 0;
                openFileDialog1.RestoreDirectory = false;

                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    strFile = openFileDialog1.FileName;

                    txtAudioNewTextItem.Text = strFile;
                }
            }
            catch (Exception ex)
            {
                // Failures while creating or showing the dialog are reported through
                // AppError.HandleError, so they do not escape the click handler.
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE, AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE_DETAILS, ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// Same steps as the Text browse handler, writing the chosen path into the Html row.
        /// </summary>
        private void btnBrowseHtmlAudio_Click(object sender, EventArgs e)
        {
            string strFile = "";
            try
            {
                System.Windows.Forms.OpenFileDialog openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
                openFileDialog1.InitialDirectory = Directory.GetCurrentDirectory();
                openFileDialog1.Title = "Select the audio file to be played for new HTML elements!";
                openFileDialog1.Filter = "Wav (*.wav)|*.wav|All Files (*.*)|*.*";
                openFileDialog1.FilterIndex = 0;
                openFileDialog1.RestoreDirectory = false;

                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    strFile = openFileDialog1.FileName;

                    txtAudioNewHtmlItem.Text = strFile;
                }
            }
            catch (Exception ex)
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE, AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE_DETAILS, ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// Same check-then-thread sequence as the Text Play handler, reading the Html row.
        /// </summary>
        private void btnPlayHtmlAudio_Click(object sender, EventArgs e)
        {
            string strFileName = txtAudioNewHtmlItem.Text;

            if (!File.Exists(strFileName))
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST, AppPrimaryDefs.ERROR_TYPE_WARNING, AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST_DETAILS, "", AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST_TEXT);
                error.HandleError(true, false);

                return;
            }

            System.Threading.Thread playerThread = new System.Threading.Thread(PlayAudioOnThread);

            playerThread.Name = Guid.NewGuid().ToString();

            playerThread.IsBackground = true;

            playerThread.Start(strFileName);
        }

        /// <summary>
        /// Same steps as the Text browse handler, writing into the Image row.
        /// </summary>
        private void btnBrowseImageAudio_Click(object sender, EventArgs e)
        {
            string strFile = "";
            try
            {
                System.Windows.Forms.OpenFileDialog openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
                openFileDialog1.InitialDirectory = Directory.GetCurrentDirectory();
                openFileDialog1.Title = "Select the audio file to be played for new IMAGE elements!";
                openFileDialog1.Filter = "Wav (*.wav)|*.wav|All Files (*.*)|*.*";
                openFileDialog1.FilterIndex = 0;
                openFileDialog1.RestoreDirectory = false;

                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    strFile = openFileDialog1.FileName;

                    txtAudioNewImageItem.Text = strFile;
                }
            }
            catch (Exception ex)
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE, AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE_DETAILS, ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// Same check-then-thread sequence as the Text Play handler, reading the Image row.
        /// </summary>
        private void btnPlayImageAudio_Click(object sender, EventArgs e)
        {
            string strFileName = txtAudioNewImageItem.Text;

            if (!File.Exists(strFileName))
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST, AppPrimaryDefs.ERROR_TYPE_WARNING, AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST_DETAILS, "", AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST_TEXT);
                error.HandleError(true, false);

                return;
            }

            System.Threading.Thread playerThread = new System.Threading.Thread(PlayAudioOnThread);

            playerThread.Name = Guid.NewGuid().ToString();

            playerThread.IsBackground = true;

            playerThread.Start(strFileName);
        }

        /// <summary>
        /// Same check-then-thread sequence, reading the Audio row.
        /// </summary>
        private void btnPlayAudioAudio_Click(object sender, EventArgs e)
        {
            string strFileName = txtAudioNewAudioItem.Text;

            if (!File.Exists(strFileName))
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST, AppPrimaryDefs.ERROR_TYPE_WARNING, AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST_DETAILS, "", AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST_TEXT);
                error.HandleError(true, false);

                return;
            }

            System.Threading.Thread playerThread = new System.Threading.Thread(PlayAudioOnThread);

            playerThread.Name = Guid.NewGuid().ToString();

            playerThread.IsBackground = true;

            playerThread.Start(strFileName);
        }

        /// <summary>
        /// Same browse steps, writing into the Audio row.
        /// </summary>
        private void btnBrowseAudioAudio_Click(object sender, EventArgs e)
        {
            string strFile = "";
            try
            {
                System.Windows.Forms.OpenFileDialog openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
                openFileDialog1.InitialDirectory = Directory.GetCurrentDirectory();
                openFileDialog1.Title = "Select the audio file to be played for new AUDIO elements!";
                openFileDialog1.Filter = "Wav (*.wav)|*.wav|All Files (*.*)|*.*";
                openFileDialog1.FilterIndex = 0;
                openFileDialog1.RestoreDirectory = false;

                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    strFile = openFileDialog1.FileName;

                    txtAudioNewAudioItem.Text = strFile;
                }
            }
            catch (Exception ex)
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE, AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE_DETAILS, ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// Same check-then-thread sequence, reading the File row.
        /// </summary>
        private void btnPlayFileAudio_Click(object sender, EventArgs e)
        {
            string strFileName = txtAudioNewFileItem.Text;

            if (!File.Exists(strFileName))
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST, AppPrimaryDefs.ERROR_TYPE_WARNING, AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST_DETAILS, "", AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST_TEXT);
                error.HandleError(true, false);

                return;
            }

            System.Threading.Thread playerThread = new System.Threading.Thread(PlayAudioOnThread);

            playerThread.Name = Guid.NewGuid().ToString();

            playerThread.IsBackground = true;

            playerThread.Start(strFileName);
        }

        /// <summary>
        /// Same browse steps, writing into the File row.
        /// </summary>
        private void btnBrowseFileAudio_Click(object sender, EventArgs e)
        {
            string strFile = "";
            try
            {
                System.Windows.Forms.OpenFileDialog openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
                openFileDialog1.InitialDirectory = Directory.GetCurrentDirectory();
                openFileDialog1.Title = "Select the audio file to be played for new FILE elements!";
                openFileDialog1.Filter = "Wav (*.wav)|*.wav|All Files (*.*)|*.*";
                openFileDialog1.FilterIndex = 0;
                openFileDialog1.RestoreDirectory = false;

                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    strFile = openFileDialog1.FileName;

                    txtAudioNewFileItem.Text = strFile;
                }
            }
            catch (Exception ex)
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE, AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE_DETAILS, ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// Same check-then-thread sequence, reading the Binary row.
        /// </summary>
        private void btnPlayBinaryAudio_Click(object sender, EventArgs e)
        {
            string strFileName = txtAudioNewBinaryItem.Text;

            if (!File.Exists(strFileName))
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST, AppPrimaryDefs.ERROR_TYPE_WARNING, AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST_DETAILS, "", AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST_TEXT);
                error.HandleError(true, false);

                return;
            }

            System.Threading.Thread playerThread = new System.Threading.Thread(PlayAudioOnThread);

            playerThread.Name = Guid.NewGuid().ToString();

            playerThread.IsBackground = true;

            playerThread.Start(strFileName);
        }

        /// <summary>
        /// Same browse steps, writing into the Binary row.
        /// </summary>
        private void btnBrowseBinaryAudio_Click(object sender, EventArgs e)
        {
            string strFile = "";
            try
            {
                System.Windows.Forms.OpenFileDialog openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
                openFileDialog1.InitialDirectory = Directory.GetCurrentDirectory();
                openFileDialog1.Title = "Select the audio file to be played for new BINARY elements!";
                openFileDialog1.Filter = "Wav (*.wav)|*.wav|All Files (*.*)|*.*";
                openFileDialog1.FilterIndex = 0;
                openFileDialog1.RestoreDirectory = false;

                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    strFile = openFileDialog1.FileName;

                    txtAudioNewBinaryItem.Text = strFile;
                }
            }
            catch (Exception ex)
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE, AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE_DETAILS, ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// Disabling pnlAudioMiddle disables every path box and button inside it, leaving only this
        /// checkbox and Save on the top panel usable. The designer leaves the box unchecked but the
        /// panel enabled, so the panel only follows the checkbox after the first change.
        /// </summary>
        private void chkEnableSounds_CheckedChanged(object sender, EventArgs e)
        {
            if (chkEnableSounds.Checked)
            {
                pnlAudioMiddle.Enabled = true;
            }
            else
            {
                pnlAudioMiddle.Enabled = false;
            }
        }

        private void btnSaveAudio_Click(object sender, EventArgs e)
        {
            WriteAudioSettings();
        }

        public void WriteAudioSettings()
        {
        }

        /// <summary>
        /// Closes the whole dialog, not just the audio page.
        /// </summary>
        private void btnAudioSettingsClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnDefaultAudioText_Click(object sender, EventArgs e)
        {
        }

        private void btnDefaultAudioHtml_Click(object sender, EventArgs e)
        {
        }

        private void btnDefaultAudioImage_Click(object sender, EventArgs e)
        {
        }

        private void btnDefaultAudioAudio_Click(object sender, EventArgs e)
        {
        }

        private void btnDefaultAudioFile_Click(object sender, EventArgs e)
        {
        }

        private void btnDefaultAudioBinary_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Up copies the path from the row below into this row. Here Text takes Html's path and
        /// loses its own, while the Html row is unchanged.
        /// </summary>
        private void btnUpText_Click(object sender, EventArgs e)
        {
            txtAudioNewTextItem.Text = txtAudioNewHtmlItem.Text;
        }

        /// <summary>
        /// Html takes the Image row's path.
        /// </summary>
        private void btnUpHtml_Click(object sender, EventArgs e)
        {
            txtAudioNewHtmlItem.Text = txtAudioNewImageItem.Text;
        }

        /// <summary>
        /// Image takes the Audio row's path.
        /// </summary>
        private void btnUpImage_Click(object sender, EventArgs e)
        {
            txtAudioNewImageItem.Text = txtAudioNewAudioItem.Text;
        }

        /// <summary>
        /// Audio takes the File row's path.
        /// </summary>
        private void btnUpAudio_Click(object sender, EventArgs e)
        {
            txtAudioNewAudioItem.Text = txtAudioNewFileItem.Text;
        }

        /// <summary>
        /// File takes the Binary row's path.
        /// </summary>
        private void btnUpFile_Click(object sender, EventArgs e)
        {
            txtAudioNewFileItem.Text = txtAudioNewBinaryItem.Text;
        }

        /// <summary>
        /// Binary's Up wraps around to the top and takes the Text row's path, so the six rows form
        /// a ring.
        /// </summary>
        private void btnUpBinary_Click(object sender, EventArgs e)
        {
            txtAudioNewBinaryItem.Text = txtAudioNewTextItem.Text;
        }

        /// <summary>
        /// Down is the reverse copy: this row's path overwrites the row below. For example, Text's
        /// path replaces Html's, while Text keeps its own.
        /// </summary>
        private void btnDownText_Click(object sender, EventArgs e)
        {
            txtAudioNewHtmlItem.Text = txtAudioNewTextItem.Text;
        }

        /// <summary>
        /// Html's path overwrites the Image row.
        /// </summary>
        private void btnDownHtml_Click(object sender, EventArgs e)
        {
            txtAudioNewImageItem.Text = txtAudioNewHtmlItem.Text;
        }

        /// <summary>
        /// Image's path overwrites the Audio row.
        /// </summary>
        private void btnDownImage_Click(object sender, EventArgs e)
        {
            txtAudioNewAudioItem.Text = txtAudioNewImageItem.Text;
        }

        /// <summary>
        /// Audio's path overwrites the File row.
        /// </summary>
        private void btnDownAudio_Click(object sender, EventArgs e)
        {
            txtAudioNewFileItem.Text = txtAudioNewAudioItem.Text;
        }

        /// <summary>
        /// File's path overwrites the Binary row.
        /// </summary>
        private void btnDownFile_Click(object sender, EventArgs e)
        {
            txtAudioNewBinaryItem.Text = txtAudioNewFileItem.Text;
        }

        /// <summary>
        /// Binary's Down wraps to the top and overwrites the Text row.
        /// </summary>
        private void btnDownBinary_Click(object sender, EventArgs e)
        {
            txtAudioNewTextItem.Text = txtAudioNewBinaryItem.Text;
        }

        /// <summary>
        /// Clearing the box leaves an empty path, which the Play handler then rejects through
        /// File.Exists.
        /// </summary>
        private void btnResetAudioForText_Click(object sender, EventArgs e)
        {
            txtAudioNewTextItem.Text = string.Empty;
        }

        private void btnResetAudioForHtml_Click(object sender, EventArgs e)
        {
            txtAudioNewHtmlItem.Text = string.Empty;
        }

        private void btnResetAudioForImage_Click(object sender, EventArgs e)
        {
            txtAudioNewImageItem.Text = string.Empty;
        }

        private void btnResetAudioForAudio_Click(object sender, EventArgs e)
        {
            txtAudioNewAudioItem.Text = string.Empty;
        }

        private void btnResetAudioForFile_Click(object sender, EventArgs e)
        {
            txtAudioNewFileItem.Text = string.Empty;
        }

        private void btnResetAudioForBinary_Click(object sender, EventArgs e)
        {
            txtAudioNewBinaryItem.Text = string.Empty;
        }

        private void btnCloseSettingsFromAppSettings_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Acts at once instead of waiting for Save. Unchecking runs the main form's
        /// dontRunOnStartup menu handler, and checking recreates the shortcut. In both cases the
        /// main form then refreshes its startup indicator image, and exceptions are swallowed.
        /// </summary>
        private void chkStartOnStartup_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Skipped while InitializeForm loads the saved state, because _bInitialized is
                // still false. Also skipped when no main form was given.
                if (_bInitialized && _frmMain != null)
                {
                    if (!chkStartOnStartup.Checked)
                    {
                        // The menu handler receives a null sender and null event arguments.
                        _frmMain.dontRunOnStartupToolStripMenuItem_Click(null, null);
                    }
                    else
                    {
                        _frmMain.CreateShortCutAgainBecauseStartupOptionChanged();
                    }

                    _frmMain.ShowImageAccordingToRunningOnStartUp();
                }
            }
            catch (Exception)
            {
            }
        }

        private void btnApplicationSettingsClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnApplicationSettingsSave_Click(object sender, EventArgs e)
        {
            SaveApplicationSettings();
        }

        /// <summary>
        /// Copies the update-check checkbox and the start mode string into the shared context, then
        /// calls AppSettingsOperations. The toolbar Save panel, the page's Save button and the
        /// minimized radio button's handler all end here.
        /// </summary>
        public void SaveApplicationSettings()
        {
            try
            {
                AppPrimaryCurrentContext.GetInstance().AutomaticallyCheckForNewVersion = chkCheckForNewVersionAtStartup.Checked;

                // Defaults to NORMAL, so a value is stored even when neither radio button is
                // checked. That happens, for example, after a start mode other than NORMAL or TRAY
                // was loaded.
                AppPrimaryCurrentContext.GetInstance().SettingsApplicationStartMode = "NORMAL";

                if (rdoStartOnSystemStartupMaximized.Checked)
                {
                    AppPrimaryCurrentContext.GetInstance().SettingsApplicationStartMode = "NORMAL";
                }
                else if (rdoStartOnSystemStartupMinimized.Checked)
                {
                    AppPrimaryCurrentContext.GetInstance().SettingsApplicationStartMode = "TRAY";
                }

                // A new operations object is created for each save and is given no arguments.
                GarmeDor.WindowsNudger.Operations.AppSettingsOperations appSettingsOperations = new WindowsNudger.Operations.AppSettingsOperations();

                appSettingsOperations.SaveApplicationSettings();
            }
            catch (Exception ex)
            {
                // Any failure while setting or saving is shown through AppError. The context may
                // already hold the new values, since they are assigned before the save call.
                error = new AppError(AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_WRITE_APPLICATION_SETTINGS_TO_FILE, AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_WRITE_APPLICATION_SETTINGS_TO_FILE_DETAILS, ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_WRITE_APPLICATION_SETTINGS_TO_FILE_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// Shows a folder picker that starts at initialDirectory when that folder exists and
        /// otherwise at the current directory. It returns the chosen path, or string.Empty on
        /// cancel; a null, empty or deleted folder all start at Directory.GetCurrentDirectory().
        /// </summary>
        public string BrowserForFolder(string initialDirectory)
        {
            FolderBrowserDialog oFolderBrowserDialog = new FolderBrowserDialog();


            if (initialDirectory != null && !initialDirectory.Equals(string.Empty))
            {
                if (Directory.Exists(initialDirectory))
                {
                    oFolderBrowserDialog.SelectedPath = initialDirectory;
                }
                else
                {
                    oFolderBrowserDialog.SelectedPath = Directory.GetCurrentDirectory().ToString();
                }
            }
            else
            {
                oFolderBrowserDialog.SelectedPath = Directory.GetCurrentDirectory().ToString();
            }

            oFolderBrowserDialog.ShowNewFolderButton = true;

            string strFolderSelected = string.Empty;

            if (oFolderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                strFolderSelected = oFolderBrowserDialog.SelectedPath;
            }
            else
            {
                strFolderSelected = string.Empty;
            }

            // The dialog is disposed on both paths, because the result was copied into a string
            // first.
            oFolderBrowserDialog.Dispose();

            oFolderBrowserDialog = null;

            return strFolderSelected;
        }

        private void btnSaveLineReaderSettings_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// In a radio pair both buttons raise CheckedChanged, so this runs on every switch, to
        /// Minimized or away from it. Unless InitializeForm is setting the value, it applies the
        /// start mode and saves at once.
        /// </summary>
        private void rdoStartOnSystemStartupMinimized_CheckedChanged(object sender, EventArgs e)
        {
            if (!_bPreventMinimizedMaximizedRadioButtonsChange)
            {
                StartupMinimizedMaximizedOptionChanged();
                SaveApplicationSettings();
            }
        }

        /// <summary>
        /// Updates the enum start mode in the context, which is a separate member from the
        /// NORMAL/TRAY string that SaveApplicationSettings writes. It rebuilds the startup shortcut
        /// only when Start on System Startup is checked, and swallows any exception, including a
        /// null _frmMain.
        /// </summary>
        public void StartupMinimizedMaximizedOptionChanged()
        {
            try
            {
                // When neither button is checked, ApplicationStartMode keeps its previous value.
                if (rdoStartOnSystemStartupMaximized.Checked)
                {
                    AppPrimaryCurrentContext.GetInstance().ApplicationStartMode = AppPrimaryDefs.APPLICATION_STARTUP_MODE.NORMAL;
                }
                else if (rdoStartOnSystemStartupMinimized.Checked)
                {
                    AppPrimaryCurrentContext.GetInstance().ApplicationStartMode = AppPrimaryDefs.APPLICATION_STARTUP_MODE.TRAY;
                }

                if (chkStartOnStartup.Checked)
                {
                    _frmMain.CreateShortCutAgainBecauseStartupOptionChanged();
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Has no _bPreventMinimizedMaximizedRadioButtonsChange test and does not save. A switch
        /// between the two buttons still reaches the save through the minimized button's own
        /// CheckedChanged.
        /// </summary>
        private void rdoStartOnSystemStartupMaximized_CheckedChanged(object sender, EventArgs e)
        {
            StartupMinimizedMaximizedOptionChanged();
        }

        private void btnCheckForNewVersionNow_Click(object sender, EventArgs e)
        {
            try
            {
                // The check is started by the main form, with the mode string passed as it stands.
                _frmMain.StartVersionCheck("WARN_IF_NO_UPDATE_IS_REQUIRED");
            }
            catch(Exception ex)
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION, AppPrimaryDefs.ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION_DETAILS, ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION_TEXT);
            }
        }

        private void btnLineReaderSettingsQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmApplicationSettings_KeyUp(object sender, KeyEventArgs e)
        {
            // KeyPreview is set on the form, so Escape closes it even when a child control has
            // focus.
            if(e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}

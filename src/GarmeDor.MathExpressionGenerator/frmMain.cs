/*
 * Hosts the application's main window: it reads and checks the stored license, embeds a
 * frmControlPanel in the first tab, opens a first frmMathExpressionGenerator registered with that
 * panel, and then lives mostly behind a tray icon. The start-up mode kept in
 * AppPrimaryCurrentContext decides whether the window is hidden with only the tray icon showing or
 * raised to the front, and a similar check runs again in InitializeForm, Load, OnShown and
 * Activated. Tray menu items change that mode, rewrite or delete the start-up shortcut, and
 * refresh the menu checkmarks and the title text. A version check runs on its own thread, and
 * ProcessCheckVersionResultFromThread handles its answer. The constructor only builds controls, so
 * InitializeForm has to run before the form is fully set up.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using GarmeDor.PrimaryProjects;
using GarmeDor.WindowsNudger.Operations;
using AppCurrentContext = ApplicationGeneral.AppCurrentContext;
using ObjectWrapperDefs = ApplicatiobObjectWrapper.AppDefs;
namespace GarmeDor.MathExpressionGenerator
{
    /// <summary>
    /// Main form built on AppGeneralForm, which supplies members used here but not declared in this
    /// class, such as error, toolTip1, imgListGeneral2020, isTrial, isActivated and
    /// InitializationComplete. Most handlers catch every exception; some turn it into an AppError
    /// shown to the user and others drop it silently.
    /// </summary>
    public class frmMain : GarmeDor.PrimaryProjects.AppGeneralForm
    {
        /// <summary>
        /// Container that owns the image lists, the tray icon and its context menu created in
        /// InitializeComponent; Dispose releases all of them through it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.ImageList img09;
        private System.Windows.Forms.Panel pnlTopMenu;
        private System.Windows.Forms.LinkLabel lblWatchVideos;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ImageList imgList2020;
        private System.Windows.Forms.ImageList imgListMessages4040;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.ContextMenuStrip mnuStartup;
        private System.Windows.Forms.ToolStripMenuItem showToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem runOnStartupToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpAndContactToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem forumToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolTipsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dontRunOnStartupToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem minimizedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem maximizedToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.TabControl tabMain;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Button btnHome;
        private System.Windows.Forms.Button btnSuggest;
        private System.Windows.Forms.Button btnHelp;
        private System.Windows.Forms.ImageList imgList16bit_2020;
        private System.Windows.Forms.LinkLabel lblRegister;
        private System.Windows.Forms.LinkLabel lnkGoToTray;
        private System.Windows.Forms.LinkLabel lnkGenerator;

        /// <summary>
        /// Thread of the latest version check; each StartVersionCheck call replaces this reference
        /// with a new thread.
        /// </summary>
        private System.Threading.Thread myThread;
        /// <summary>
        /// Control panel form embedded in tabPage1 by InitializeForm; it is also handed to the
        /// first generator window and to the license dialog opened from lblRegister.
        /// </summary>
        private frmControlPanel controlPanel;
        /// <summary>
        /// Wraps ProcessCheckVersionResultFromThread and is assigned in InitializeForm; being
        /// public, code outside this form can reach the result handler through it.
        /// </summary>
        public DelegateThreadResponseCheckVersion _dlgDelegateCheckVersion;
        private Boolean _bIsDragging;
        /// <summary>
        /// isControl, isShift, isEscape and isAlt are rebuilt from scratch on every PressedKey
        /// call, either from a passed key list or from the KeyEventArgs.
        /// </summary>
        private Boolean isControl;
        private Boolean isShift;
        private Boolean isEscape;
        private Boolean isAlt;
        /// <summary>
        /// Last key object passed to PressedKey from outside; its Object1 is expected to hold a
        /// List&lt;Keys&gt;.
        /// </summary>
        private GarmeDor.PrimaryProjects.AppGenericObject keys;
        /// <summary>
        /// Set to true in the constructor; when false, PressedKey still records the modifier flags,
        /// then logs a warning and returns.
        /// </summary>
        private Boolean _bEnableKeyActions;
        private Int32 top;
        private Int32 bottom;
        private Int32 left;
        private Int32 right;
        private Boolean switched;
        private Boolean _bActivationRequiredEnabled;
        /// <summary>
        /// Set by OnShown once the window has been hidden for a TRAY or None start, so later Shown
        /// events skip that hide.
        /// </summary>
        private Boolean _bShownOnce;
        /// <summary>
        /// Becomes true on the first Activated event whatever the start mode, so the tray hide in
        /// frmMain_Activated runs at most once.
        /// </summary>
        private Boolean _bActivatedOnce;
        /// <summary>
        /// PressedKey clears this list at its start and may replace it with the caller's own list;
        /// because the cast assigns the same reference rather than a copy, the next Clear then
        /// empties that caller's list as well.
        /// </summary>
        private List<Keys> actualKeys = new List<Keys>();

        /// <summary>
        /// Signature matches ProcessCheckVersionResultFromThread: an AppError whose ErrorNumber 0
        /// is treated as success, an instruction such as FOUND_VERSION, the raw result, and the
        /// options value given to StartVersionCheck.
        /// </summary>
        public delegate void DelegateThreadResponseCheckVersion(GarmeDor.PrimaryProjects.AppError errorResponse, String instruction, Object result, Object options);

        /// <summary>
        /// Releases the components container only on explicit disposal, then lets the base form
        /// free its own resources.
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a top menu panel with Suggest, Home and Help buttons and link labels
        /// above a two-tab TabControl, plus the tray icon whose context menu mnuStartup is also the
        /// form's own context menu. Button ImageIndex values point into imgList16bit_2020 by
        /// position, for example 23 help, 24 home and 25 suggest, so reordering the SetKeyName
        /// entries changes the icons. The Settings, Help And Contact, Forum and ToolTips menu items
        /// reuse btnSettings_Click, btnTopContact_Click, btnForum_Click and btnToolTip_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.pnlMain = new System.Windows.Forms.Panel();
            this.tabMain = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.pnlTopMenu = new System.Windows.Forms.Panel();
            this.lnkGenerator = new System.Windows.Forms.LinkLabel();
            this.lnkGoToTray = new System.Windows.Forms.LinkLabel();
            this.lblRegister = new System.Windows.Forms.LinkLabel();
            this.btnHome = new System.Windows.Forms.Button();
            this.imgList16bit_2020 = new System.Windows.Forms.ImageList(this.components);
            this.btnSuggest = new System.Windows.Forms.Button();
            this.btnHelp = new System.Windows.Forms.Button();
            this.lblWatchVideos = new System.Windows.Forms.LinkLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.img09 = new System.Windows.Forms.ImageList(this.components);
            this.imgListMessages4040 = new System.Windows.Forms.ImageList(this.components);
            this.imgList2020 = new System.Windows.Forms.ImageList(this.components);
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.mnuStartup = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.showToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.runOnStartupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpAndContactToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.forumToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolTipsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dontRunOnStartupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.maximizedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.minimizedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlMain.SuspendLayout();
            this.tabMain.SuspendLayout();
            this.pnlTopMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.mnuStartup.SuspendLayout();
            this.SuspendLayout();
            this.imgListGeneral2020.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgListGeneral2020.ImageStream")));
            this.imgListGeneral2020.Images.SetKeyName(0, "infoToolTip.gif");
            this.imgListGeneral2020.Images.SetKeyName(1, "run.gif");
            this.imgListGeneral2020.Images.SetKeyName(2, "reset.gif");
            this.imgListGeneral2020.Images.SetKeyName(3, "exit2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(4, "okAdvanced.gif");
            this.imgListGeneral2020.Images.SetKeyName(5, "search2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(6, "clearSearch2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(7, "copy2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(8, "paste2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(9, "cut2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(10, "copyToClipboard.gif");
            this.imgListGeneral2020.Images.SetKeyName(11, "save2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(12, "save22020.gif");
            this.imgListGeneral2020.Images.SetKeyName(13, "browse.gif");
            this.imgListGeneral2020.Images.SetKeyName(14, "user2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(15, "goDown.gif");
            this.imgListGeneral2020.Images.SetKeyName(16, "goUp.gif");
            this.imgListGeneral2020.Images.SetKeyName(17, "goRight.gif");
            this.imgListGeneral2020.Images.SetKeyName(18, "goLeft.gif");
            this.imgListGeneral2020.Images.SetKeyName(19, "mainControlPanel2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(20, "positionAndSize2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(21, "cascadeAndTile2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(22, "drop2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(23, "windowDrop.gif");
            this.imgListGeneral2020.Images.SetKeyName(24, "hiddenWindows.gif");
            this.imgListGeneral2020.Images.SetKeyName(25, "note2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(26, "applicationMaximize2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(27, "applicationMinimize2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(28, "refreshWithRed2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(29, "restart2020.gif");
            this.pnlMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.pnlMain.Controls.Add(this.tabMain);
            this.pnlMain.Controls.Add(this.pnlTopMenu);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(494, 224);
            this.pnlMain.TabIndex = 0;
            this.tabMain.Controls.Add(this.tabPage1);
            this.tabMain.Controls.Add(this.tabPage2);
            this.tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMain.Location = new System.Drawing.Point(0, 63);
            this.tabMain.Name = "tabMain";
            this.tabMain.SelectedIndex = 0;
            this.tabMain.Size = new System.Drawing.Size(494, 161);
            this.tabMain.TabIndex = 4;
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(486, 135);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Control Panel";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.tabPage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(486, 135);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Make A Suggestion";
            this.tabPage2.UseVisualStyleBackColor = true;
            this.pnlTopMenu.Controls.Add(this.lnkGenerator);
            this.pnlTopMenu.Controls.Add(this.lnkGoToTray);
            this.pnlTopMenu.Controls.Add(this.lblRegister);
            this.pnlTopMenu.Controls.Add(this.btnHome);
            this.pnlTopMenu.Controls.Add(this.btnSuggest);
            this.pnlTopMenu.Controls.Add(this.btnHelp);
            this.pnlTopMenu.Controls.Add(this.lblWatchVideos);
            this.pnlTopMenu.Controls.Add(this.pictureBox1);
            this.pnlTopMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTopMenu.Location = new System.Drawing.Point(0, 0);
            this.pnlTopMenu.Name = "pnlTopMenu";
            this.pnlTopMenu.Size = new System.Drawing.Size(494, 63);
            this.pnlTopMenu.TabIndex = 0;
            this.lnkGenerator.BackColor = System.Drawing.Color.Transparent;
            this.lnkGenerator.DisabledLinkColor = System.Drawing.Color.Transparent;
            this.lnkGenerator.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkGenerator.ForeColor = System.Drawing.Color.Transparent;
            this.lnkGenerator.Location = new System.Drawing.Point(399, 52);
            this.lnkGenerator.Name = "lnkGenerator";
            this.lnkGenerator.Size = new System.Drawing.Size(63, 12);
            this.lnkGenerator.TabIndex = 206;
            this.lnkGenerator.TabStop = true;
            this.lnkGenerator.Text = "Generator";
            this.lnkGenerator.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lnkGoToTray.BackColor = System.Drawing.Color.Transparent;
            this.lnkGoToTray.DisabledLinkColor = System.Drawing.Color.Transparent;
            this.lnkGoToTray.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkGoToTray.ForeColor = System.Drawing.Color.Transparent;
            this.lnkGoToTray.Location = new System.Drawing.Point(420, -3);
            this.lnkGoToTray.Name = "lnkGoToTray";
            this.lnkGoToTray.Size = new System.Drawing.Size(63, 16);
            this.lnkGoToTray.TabIndex = 205;
            this.lnkGoToTray.TabStop = true;
            this.lnkGoToTray.Text = "Go To Tray";
            this.lnkGoToTray.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lnkGoToTray.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkGoToTray_LinkClicked);
            this.lblRegister.BackColor = System.Drawing.Color.Transparent;
            this.lblRegister.DisabledLinkColor = System.Drawing.Color.Transparent;
            this.lblRegister.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRegister.ForeColor = System.Drawing.Color.Transparent;
            this.lblRegister.Location = new System.Drawing.Point(194, 45);
            this.lblRegister.Name = "lblRegister";
            this.lblRegister.Size = new System.Drawing.Size(48, 16);
            this.lblRegister.TabIndex = 204;
            this.lblRegister.TabStop = true;
            this.lblRegister.Text = "Register";
            this.lblRegister.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblRegister.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblRegister_LinkClicked);
            this.btnHome.BackColor = System.Drawing.Color.Transparent;
            this.btnHome.FlatAppearance.BorderSize = 0;
            this.btnHome.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHome.ForeColor = System.Drawing.Color.Gray;
            this.btnHome.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHome.ImageIndex = 24;
            this.btnHome.ImageList = this.imgList16bit_2020;
            this.btnHome.Location = new System.Drawing.Point(81, 2);
            this.btnHome.Name = "btnHome";
            this.btnHome.Size = new System.Drawing.Size(80, 40);
            this.btnHome.TabIndex = 202;
            this.btnHome.Text = "       Home";
            this.toolTip1.SetToolTip(this.btnHome, "Open Homepage");
            this.btnHome.UseVisualStyleBackColor = false;
            this.btnHome.Click += new System.EventHandler(this.btnHome_Click);
            this.imgList16bit_2020.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgList16bit_2020.ImageStream")));
            this.imgList16bit_2020.TransparentColor = System.Drawing.Color.Transparent;
            this.imgList16bit_2020.Images.SetKeyName(0, "searchPreviousAllTheWay2020_2.png");
            this.imgList16bit_2020.Images.SetKeyName(1, "searchPrevious2020_2.png");
            this.imgList16bit_2020.Images.SetKeyName(2, "playNext2020_2.png");
            this.imgList16bit_2020.Images.SetKeyName(3, "searchNextAllTheWay2020_2.png");
            this.imgList16bit_2020.Images.SetKeyName(4, "reset2020_2.png");
            this.imgList16bit_2020.Images.SetKeyName(5, "find2020_2.png");
            this.imgList16bit_2020.Images.SetKeyName(6, "hue2020_2.png");
            this.imgList16bit_2020.Images.SetKeyName(7, "rgbSliders2020_2.png");
            this.imgList16bit_2020.Images.SetKeyName(8, "copy2020_2.png");
            this.imgList16bit_2020.Images.SetKeyName(9, "newPalette2020_2.png");
            this.imgList16bit_2020.Images.SetKeyName(10, "savePaletteAs2020_2.png");
            this.imgList16bit_2020.Images.SetKeyName(11, "savePalette2020_2.png");
            this.imgList16bit_2020.Images.SetKeyName(12, "maximizescreen2020.png");
            this.imgList16bit_2020.Images.SetKeyName(13, "normalscreen2020_2.png");
            this.imgList16bit_2020.Images.SetKeyName(14, "recycleBin2020_2.png");
            this.imgList16bit_2020.Images.SetKeyName(15, "magnifier2020_3.png");
            this.imgList16bit_2020.Images.SetKeyName(16, "arrange2020_2.png");
            this.imgList16bit_2020.Images.SetKeyName(17, "magnifier2020_5.png");
            this.imgList16bit_2020.Images.SetKeyName(18, "camera2020_2.png");
            this.imgList16bit_2020.Images.SetKeyName(19, "grid2020_2.png");
            this.imgList16bit_2020.Images.SetKeyName(20, "arrowSelect2020_2.png");
            this.imgList16bit_2020.Images.SetKeyName(21, "arrowAdd2020_2.png");
            this.imgList16bit_2020.Images.SetKeyName(22, "arrowRemove2020_2.png");
            this.imgList16bit_2020.Images.SetKeyName(23, "help2020_2.png");
            this.imgList16bit_2020.Images.SetKeyName(24, "home2020_2.png");
            this.imgList16bit_2020.Images.SetKeyName(25, "suggest2020_2.png");
            this.imgList16bit_2020.Images.SetKeyName(26, "whiteGreenArrow2020_2.png");
            this.imgList16bit_2020.Images.SetKeyName(27, "sortUp2020_2.png");
            this.imgList16bit_2020.Images.SetKeyName(28, "sortDown2020_2.png");
            this.btnSuggest.BackColor = System.Drawing.Color.Transparent;
            this.btnSuggest.FlatAppearance.BorderSize = 0;
            this.btnSuggest.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSuggest.ForeColor = System.Drawing.Color.Gray;
            this.btnSuggest.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSuggest.ImageIndex = 25;
            this.btnSuggest.ImageList = this.imgList16bit_2020;
            this.btnSuggest.Location = new System.Drawing.Point(3, 2);
            this.btnSuggest.Name = "btnSuggest";
            this.btnSuggest.Size = new System.Drawing.Size(80, 40);
            this.btnSuggest.TabIndex = 201;
            this.btnSuggest.Text = "        Suggest";
            this.toolTip1.SetToolTip(this.btnSuggest, "Suggestions and Support");
            this.btnSuggest.UseVisualStyleBackColor = false;
            this.btnSuggest.Click += new System.EventHandler(this.btnSuggest_Click);
            this.btnHelp.BackColor = System.Drawing.Color.Transparent;
            this.btnHelp.FlatAppearance.BorderSize = 0;
            this.btnHelp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHelp.ForeColor = System.Drawing.Color.Gray;
            this.btnHelp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHelp.ImageIndex = 23;
            this.btnHelp.ImageList = this.imgList16bit_2020;
            this.btnHelp.Location = new System.Drawing.Point(162, 2);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(80, 40);
            this.btnHelp.TabIndex = 203;
            this.btnHelp.Text = "       Help";
            this.toolTip1.SetToolTip(this.btnHelp, "Open Help Page");
            this.btnHelp.UseVisualStyleBackColor = false;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            this.lblWatchVideos.BackColor = System.Drawing.Color.Transparent;
            this.lblWatchVideos.DisabledLinkColor = System.Drawing.Color.Transparent;
            this.lblWatchVideos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWatchVideos.ForeColor = System.Drawing.Color.Transparent;
            this.lblWatchVideos.Location = new System.Drawing.Point(3, 45);
            this.lblWatchVideos.Name = "lblWatchVideos";
            this.lblWatchVideos.Size = new System.Drawing.Size(74, 16);
            this.lblWatchVideos.TabIndex = 0;
            this.lblWatchVideos.TabStop = true;
            this.lblWatchVideos.Text = "Watch Videos";
            this.lblWatchVideos.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblWatchVideos_LinkClicked);
            this.lblWatchVideos.Click += new System.EventHandler(this.lblWatchVideos_Click);
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.BackgroundImage = global::GarmeDor.MathExpressionGenerator.Properties.Resources.mathExpressionGeneratorLogo2;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox1.Location = new System.Drawing.Point(245, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(249, 63);
            this.pictureBox1.TabIndex = 16;
            this.pictureBox1.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox1, "Click To See The Movies");
            this.pictureBox1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseClick);
            this.img09.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("img09.ImageStream")));
            this.img09.TransparentColor = System.Drawing.Color.Transparent;
            this.img09.Images.SetKeyName(0, "up99.gif");
            this.img09.Images.SetKeyName(1, "down99.gif");
            this.img09.Images.SetKeyName(2, "exit0909.gif");
            this.img09.Images.SetKeyName(3, "contact0909.gif");
            this.img09.Images.SetKeyName(4, "forum0909.gif");
            this.img09.Images.SetKeyName(5, "settings0909.gif");
            this.img09.Images.SetKeyName(6, "magnifier0909.gif");
            this.img09.Images.SetKeyName(7, "color0909.gif");
            this.img09.Images.SetKeyName(8, "tooltip0909.gif");
            this.img09.Images.SetKeyName(9, "license0909.gif");
            this.img09.Images.SetKeyName(10, "tooltipx.gif");
            this.img09.Images.SetKeyName(11, "totray0909.gif");
            this.imgListMessages4040.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgListMessages4040.ImageStream")));
            this.imgListMessages4040.TransparentColor = System.Drawing.Color.Transparent;
            this.imgListMessages4040.Images.SetKeyName(0, "selectAll4040.gif");
            this.imgListMessages4040.Images.SetKeyName(1, "deselectAll4040.gif");
            this.imgListMessages4040.Images.SetKeyName(2, "recycleBin4040.gif");
            this.imgListMessages4040.Images.SetKeyName(3, "activate4040.gif");
            this.imgList2020.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgList2020.ImageStream")));
            this.imgList2020.TransparentColor = System.Drawing.Color.Transparent;
            this.imgList2020.Images.SetKeyName(0, "info.gif");
            this.imgList2020.Images.SetKeyName(1, "error.gif");
            this.imgList2020.Images.SetKeyName(2, "question.gif");
            this.imgList2020.Images.SetKeyName(3, "warning.gif");
            this.notifyIcon1.ContextMenuStrip = this.mnuStartup;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "notifyIcon1";
            this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
            this.mnuStartup.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showToolStripMenuItem,
            this.runOnStartupToolStripMenuItem,
            this.settingsToolStripMenuItem,
            this.helpAndContactToolStripMenuItem,
            this.forumToolStripMenuItem,
            this.toolTipsToolStripMenuItem,
            this.toolStripSeparator1,
            this.exitToolStripMenuItem});
            this.mnuStartup.Name = "mnuStartup";
            this.mnuStartup.Size = new System.Drawing.Size(186, 76);
            this.showToolStripMenuItem.Name = "showToolStripMenuItem";
            this.showToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.showToolStripMenuItem.Text = "Show Math Expression Generator";
            this.showToolStripMenuItem.Click += new System.EventHandler(this.showToolStripMenuItem_Click);
            this.runOnStartupToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dontRunOnStartupToolStripMenuItem,
            this.maximizedToolStripMenuItem,
            this.minimizedToolStripMenuItem});
            this.runOnStartupToolStripMenuItem.Name = "runOnStartupToolStripMenuItem";
            this.runOnStartupToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.runOnStartupToolStripMenuItem.Text = "Start Up";
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.settingsToolStripMenuItem.Text = "Settings";
            this.settingsToolStripMenuItem.Click += new System.EventHandler(this.btnSettings_Click);
            this.helpAndContactToolStripMenuItem.Name = "helpAndContactToolStripMenuItem";
            this.helpAndContactToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.helpAndContactToolStripMenuItem.Text = "Help And Contact";
            this.helpAndContactToolStripMenuItem.Click += new System.EventHandler(this.btnTopContact_Click);
            this.forumToolStripMenuItem.Name = "forumToolStripMenuItem";
            this.forumToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.forumToolStripMenuItem.Text = "Forum";
            this.forumToolStripMenuItem.Click += new System.EventHandler(this.btnForum_Click);
            this.toolTipsToolStripMenuItem.Name = "toolTipsToolStripMenuItem";
            this.toolTipsToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.toolTipsToolStripMenuItem.Text = "ToolTips On/Off";
            this.toolTipsToolStripMenuItem.Click += new System.EventHandler(this.btnToolTip_Click);
            this.dontRunOnStartupToolStripMenuItem.Name = "dontRunOnStartupToolStripMenuItem";
            this.dontRunOnStartupToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.dontRunOnStartupToolStripMenuItem.Text = "Don't Activate On Startup";
            this.dontRunOnStartupToolStripMenuItem.Click += new System.EventHandler(this.dontRunOnStartupToolStripMenuItem_Click);
            this.maximizedToolStripMenuItem.Name = "maximizedToolStripMenuItem";
            this.maximizedToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.maximizedToolStripMenuItem.Text = "Run With Normal Window Size";
            this.maximizedToolStripMenuItem.Click += new System.EventHandler(this.maximizedToolStripMenuItem_Click);
            this.minimizedToolStripMenuItem.Name = "minimizedToolStripMenuItem";
            this.minimizedToolStripMenuItem.Size = new System.Drawing.Size(228, 22);
            this.minimizedToolStripMenuItem.Text = "Run Minimized";
            this.minimizedToolStripMenuItem.Click += new System.EventHandler(this.minimizedToolStripMenuItem_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(182, 6);
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.exitToolStripMenuItem.Text = "Application Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(494, 224);
            this.ContextMenuStrip = this.mnuStartup;
            this.Controls.Add(this.pnlMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Math Expression Generator";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.Activated += new System.EventHandler(this.frmMain_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.Resize += new System.EventHandler(this.frmMain_Resize);
            this.pnlMain.ResumeLayout(false);
            this.tabMain.ResumeLayout(false);
            this.pnlTopMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.mnuStartup.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Builds the controls only; the license check, the embedded control panel and the tray
        /// state are set up by InitializeForm.
        /// </summary>
        public frmMain()
        {
            this.InitializeComponent();
            // Key actions start enabled, so PressedKey gets past its disabled check unless
            // something turns this off.
            this._bEnableKeyActions = true;
        }

        #region InitializeForm
        /// <summary>
        /// Method InitializeForm
        /// Usage: frmMain.InitializeForm();
        /// </summary>
        public Boolean InitializeForm()
        {
            // Any exception below becomes an initialization AppError kept in this.error and a
            // false return; the registry read and the key trimming have their own inner catches,
            // so their failures fall through to the empty-key path instead.
            try
            {
                // Stores this form's icon in the shared AppPrimaryDefs.APPLICATION_ICON.
                AppPrimaryDefs.APPLICATION_ICON = this.Icon;
                // Binds the version check callback before any check can start; frmMain_Load may
                // start one right after loading.
                this._dlgDelegateCheckVersion = new DelegateThreadResponseCheckVersion(ProcessCheckVersionResultFromThread);
                // TRAY and None both start hidden with only the tray icon visible; any other mode
                // raises the window instead.
                if (AppPrimaryCurrentContext.GetInstance().ApplicationStartMode == GarmeDor.PrimaryProjects.AppPrimaryDefs.APPLICATION_STARTUP_MODE.TRAY ||
                    AppPrimaryCurrentContext.GetInstance().ApplicationStartMode == GarmeDor.PrimaryProjects.AppPrimaryDefs.APPLICATION_STARTUP_MODE.None)
                {
                    this.notifyIcon1.Visible = true;
                    this.Hide();
                }
                else
                {
                    // Turning TopMost on and then off lifts the window above the others once,
                    // without leaving it always on top as InitializeComponent had set it.
                    this.TopMost = true;
                    this.BringToFront();
                    this.TopMost = false;
                }
                // Uses the application name as the tray tooltip; a text longer than NotifyIcon
                // accepts throws, and the outer catch then reports a failed initialization.
                this.notifyIcon1.Text = GarmeDor.PrimaryProjects.AppPrimaryDefs.APPLICATION_NAME;
                // Syncs the three Start Up submenu checkmarks with the current start-up shortcut
                // status.
                this.ShowImageAccordingToRunningOnStartUp();
                // licenseKey stays empty and value stays null when the registry subkey is absent,
                // so an empty key is what reaches the check below.
                String licenseKey = String.Empty;
                Object value = null;
                //Try get license
                try
                {
                    // OpenSubKey without a writable flag opens read-only under the current user
                    // and returns null when the subkey does not exist, which skips the read.
                    RegistryKey key = Registry.CurrentUser.OpenSubKey(@"Software\Garmedor\MathExpressionGenerator\InfoMadeBy");
                    if (key != null)
                    {
                        try
                        {
                            // GetValue with an empty name reads the key's default value; a default
                            // that is not set comes back as null and is turned into an empty
                            // string.
                            value = key.GetValue(String.Empty);
                            if (value == null)
                            {
                                value = String.Empty;
                            }
                        }
                        catch
                        {
                        }
                        finally
                        {
                            // Closed in finally so the registry handle is released even if
                            // GetValue throws.
                            key.Close();
                        }
                    }
                }
                catch (Exception)
                {
                }
                // A non-null value of any registry type is converted to text with ToString before
                // trimming.
                if (value != null)
                {
                    licenseKey = value.ToString();
                    // Only values longer than two characters are trimmed; shorter ones pass on
                    // unchanged.
                    if (licenseKey.Length > 2)
                    {
                        try
                        {
                            // Drops the first character and then the last two: a seven-character
                            // value ABCDEFG becomes BCDEFG and then BCDE, while a three-character
                            // value ends up empty.
                            licenseKey = licenseKey.Substring(1);
                            licenseKey = licenseKey.Substring(0, licenseKey.Length - 2);
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
                // The text NOTFOUND skips the check and clears both license fields; any other
                // text, an empty one included, goes to CheckLicenseSP.
                if (!licenseKey.Equals("NOTFOUND"))
                {
                    AppLicenseOperations lics = new AppLicenseOperations(1, 1);
                    // CheckLicenseSP decides the license state; its Error object carries the
                    // reason when it returns false.
                    Boolean isOk = lics.CheckLicenseSP(licenseKey);
                    if (!isOk)
                    {
                        Int32 errorNumber = lics.Error.ErrorNumber;
                        AppPrimaryCurrentContext.GetInstance().PrimaryA = String.Empty;
                        AppCurrentContext.GetInstance().ActiveLicenseKey = String.Empty;
                    }
                    if (isOk)
                    {
                        // On success only PrimaryA is stored; ShowStartUpOptionText leaves trial
                        // mode only when AppCurrentContext.ActiveLicenseKey is also non-empty, and
                        // this method does not set that field.
                        AppPrimaryCurrentContext.GetInstance().PrimaryA = licenseKey;
                    }
                    else
                    {
                        AppPrimaryCurrentContext.GetInstance().PrimaryA = String.Empty;
                        AppCurrentContext.GetInstance().ActiveLicenseKey = String.Empty;
                    }
                }
                else
                {
                    AppPrimaryCurrentContext.GetInstance().PrimaryA = String.Empty;
                    AppCurrentContext.GetInstance().ActiveLicenseKey = String.Empty;
                }
                // The title text depends on the license fields just written, so this call has to
                // follow the check.
                this.ShowStartUpOptionText();

                // The control panel is initialized with this form before it is embedded into the
                // first tab.
                this.controlPanel = new frmControlPanel();
                this.controlPanel.InitializeForm(this);

                this.controlPanel.TopMost = false;
                // A Form can be added to another control's Controls collection only after TopLevel
                // is false; WinForms throws otherwise, so this line must come before the Add.
                this.controlPanel.TopLevel = false;
                this.tabPage1.Controls.Add(controlPanel);
                // Without a border and docked to fill, the embedded form looks like part of the
                // tab page.
                this.controlPanel.FormBorderStyle = FormBorderStyle.None;
                this.controlPanel.Dock = DockStyle.Fill;
                this.controlPanel.Show();
                
                // The first generator window is linked to the control panel before its
                // InitializeForm runs, and it is shown only when that call returns true.
                frmMathExpressionGenerator math = new frmMathExpressionGenerator();
                math.ControlPanel = this.controlPanel;
                if (math.InitializeForm())
                {
                    math.Invalidate();
                    math.BringToFront();
                    math.Show();
                }
                // The generator window is added to the panel's ExpressionGeneratorForms list
                // whether or not its initialization succeeded.
                this.controlPanel.ExpressionGeneratorForms.Add(math);

                // Marks the form ready; frmMain_Load sets the same flag again.
                this.InitializationComplete = true;
                //not used here
                this.tabMain.TabPages.Remove(this.tabPage2);
            }
            catch (Exception ex)
            {
                // The stack trace and message go into the error's detail text; callers see only
                // the false return and read this.error for the reason.
                this.error = new GarmeDor.PrimaryProjects.AppError(GarmeDor.PrimaryProjects.AppPrimaryDefs.ERROR_GUI_COULD_NOT_INITIALIZE_THE_MAIN_APPLICATION_WINDOW,
                                  GarmeDor.PrimaryProjects.AppPrimaryDefs.ERROR_GUI_COULD_NOT_INITIALIZE_THE_MAIN_APPLICATION_WINDOW_DETAILS,
                                  ex.StackTrace + " " + ex.Message,
                                  GarmeDor.PrimaryProjects.AppPrimaryDefs.ERROR_GUI_COULD_NOT_INITIALIZE_THE_MAIN_APPLICATION_WINDOW_TEXT);
                return false;
            }
            return true;
        }
        #endregion

        #region PressedKey
        /// <summary>
        /// Method PressedKey
        /// Usage: frmMain.PressedKey(sender, e, null);
        /// </summary>
        public void PressedKey(Object sender, KeyEventArgs e, Object keyPressOutside)
        {
            // Recomputes the four modifier flags for one key event from one of two sources: a key
            // list handed in by another component, or the form's own KeyEventArgs.
            try
            {
                this.isControl = false;
                this.isShift = false;
                this.isAlt = false;
                this.isEscape = false;
                // Clearing here empties whatever list actualKeys last pointed to, which may be the
                // list an earlier caller passed in.
                this.actualKeys.Clear();
                if (keyPressOutside != null)
                {
                    // The outside object must be an AppGenericObject whose Object1 is a
                    // List<Keys>; any other type makes the cast throw, and the catch below logs
                    // it.
                    this.keys = (GarmeDor.PrimaryProjects.AppGenericObject)keyPressOutside;
                    if (this.keys.Object1 != null)
                    {
                        this.actualKeys = (List<Keys>)this.keys.Object1;
                        // Modifiers appear as separate Keys entries in the list, so each one is
                        // looked up with Contains; a list holding Keys.Control and Keys.F5 sets
                        // only isControl.
                        if (this.actualKeys.Contains(Keys.Control))
                        {
                            this.isControl = true;
                        }
                        if (this.actualKeys.Contains(Keys.Shift))
                        {
                            this.isShift = true;
                        }
                        if (this.actualKeys.Contains(Keys.Alt))
                        {
                            this.isAlt = true;
                        }
                        if (this.actualKeys.Contains(Keys.Escape))
                        {
                            this.isEscape = true;
                        }
                    }
                }
                else
                {
                    // This branch needs a non-null e; the flags come from its modifier properties,
                    // and Escape comes from KeyCode.
                    if (e.Control)
                    {
                        this.isControl = true;
                    }
                    if (e.Shift)
                    {
                        this.isShift = true;
                    }
                    if (e.Alt)
                    {
                        this.isAlt = true;
                    }
                    if (e.KeyCode == Keys.Escape)
                    {
                        this.isEscape = true;
                    }
                }
                // The disabled check runs after the flags are set, so the flags reflect the last
                // key even when key actions are off.
                if (!this._bEnableKeyActions)
                {
                    this.error = new GarmeDor.PrimaryProjects.AppError(ApplicatiobObjectWrapper.AppDefs.ERROR_GUI_KEY_ACTIONS_IS_DISABLED,
                                                     GarmeDor.PrimaryProjects.AppPrimaryDefs.ERROR_TYPE_WARNING,
                                                     ApplicatiobObjectWrapper.AppDefs.ERROR_GUI_KEY_ACTIONS_IS_DISABLED_DETAILS,
                                                     ApplicatiobObjectWrapper.AppDefs.ERROR_GUI_KEY_ACTIONS_IS_DISABLED_DETAILS,
                                                     ApplicatiobObjectWrapper.AppDefs.ERROR_GUI_KEY_ACTIONS_IS_DISABLED_TEXT);
                    this.LogMessage(this.error);
                    return;
                }
            }
            catch (Exception ex)
            {
                // Exceptions such as a bad cast or a null e are logged here and not rethrown.
                this.error = new GarmeDor.PrimaryProjects.AppError(GarmeDor.PrimaryProjects.AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_KEY_PRESS,
                                      GarmeDor.PrimaryProjects.AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_KEY_PRESS_DETAILS,
                                      ex.StackTrace + " " + ex.Message,
                                      GarmeDor.PrimaryProjects.AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_KEY_PRESS_TEXT);
                this.LogMessage(this.error);
            }
        }
        #endregion

        #region frmMain_Load
        /// <summary>
        /// Method frmMain_Load
        /// Usage: frmMain.frmMain_Load(sender, e);
        /// </summary>
        private void frmMain_Load(Object sender, EventArgs e)
        {
            // Every failure in Load is swallowed by the empty catch at the end.
            try
            {
                // Repeats the hide-or-raise decision from InitializeForm while the form loads.
                if (AppPrimaryCurrentContext.GetInstance().ApplicationStartMode == GarmeDor.PrimaryProjects.AppPrimaryDefs.APPLICATION_STARTUP_MODE.TRAY ||
                    AppPrimaryCurrentContext.GetInstance().ApplicationStartMode == GarmeDor.PrimaryProjects.AppPrimaryDefs.APPLICATION_STARTUP_MODE.None)
                {
                    this.notifyIcon1.Visible = true;
                    this.Hide();
                }
                else
                {
                    this.TopMost = true;
                    this.BringToFront();
                    this.TopMost = false;
                }
                this.InitializationComplete = true;
                // When Big_Icons_Or_Small_Icons is false, the menu toggle handler runs as if it
                // had been clicked.
                if (!AppCurrentContext.GetInstance().Big_Icons_Or_Small_Icons)
                {
                    this.btnUpDownMenu_Click(null, null);
                }
                // Aligns the tooltip state with the stored setting by presetting the opposite
                // value and letting ucToolTips_ClickedUp flip it back and record it. Example:
                // setting false and Active true; Active is set to true, the toggle makes it false,
                // and false is written to ToolTipsActivated.
                if (this.toolTip1.Active != AppPrimaryCurrentContext.GetInstance().ToolTipsActivated)
                {
                    this.toolTip1.Active = !AppPrimaryCurrentContext.GetInstance().ToolTipsActivated;
                    this.ucToolTips_ClickedUp(null, null, null);
                }
                // An empty options string means a failed or up-to-date automatic check stays
                // silent; only a newer version brings up a prompt.
                if (AppPrimaryCurrentContext.GetInstance().AutomaticallyCheckForNewVersion)
                {
                    this.StartVersionCheck(String.Empty);
                }
                GC.Collect();
            }
            catch
            {
            }
        }
        #endregion

        #region btnUpDownMenu_Click
        /// <summary>
        /// Method btnUpDownMenu_Click
        /// Usage: frmMain.btnUpDownMenu_Click(sender, e):
        /// </summary>
        private void btnUpDownMenu_Click(Object sender, EventArgs e)
        {
        }

        #endregion

        #region StartMouseHook
        /// <summary>
        /// Method StartMouseHook
        /// Usage: frmMain.StartMouseHook();
        /// </summary>
        public Boolean StartMouseHook()
        {
            // Attaches MouseAndKeyBoardHook_OnMouseActivityMagnifier to the shared hook and
            // returns true on success or when it is already attached.
            try
            {
                // MouseTrapped guards against subscribing the handler twice, which would make it
                // run twice per mouse event.
                if (AppCurrentContext.GetInstance().MouseTrapped)
                {
                    return true;
                }
                // The hook object is created on first use and shared through
                // AppPrimaryCurrentContext.
                if (AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook == null)
                {
                    AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook = new AppHookOperations(true, false);
                }
                AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook.OnMouseActivity += new MouseEventHandler(this.MouseAndKeyBoardHook_OnMouseActivityMagnifier);
                AppCurrentContext.GetInstance().MouseTrapped = true;
            }
            catch (Exception ex)
            {
                this.error = new GarmeDor.PrimaryProjects.AppError(GarmeDor.PrimaryProjects.AppPrimaryDefs.ERROR_GUI_COULD_NOT_INTERCEPT_MOUSE,
                                      GarmeDor.PrimaryProjects.AppPrimaryDefs.ERROR_GUI_COULD_NOT_INTERCEPT_MOUSE_DETAILS,
                                      ex.StackTrace + " " + ex.Message,
                                      GarmeDor.PrimaryProjects.AppPrimaryDefs.ERROR_GUI_COULD_NOT_INTERCEPT_MOUSE_TEXT);
                this.LogMessage(this.error);
                return false;
            }
            return true;
        }
        #endregion

        #region MouseAndKeyBoardHook_OnMouseActivityMagnifier
        /// <summary>
        /// Method MouseAndKeyBoardHook_OnMouseActivityMagnifier
        /// Usage: frmMain.MouseAndKeyBoardHook_OnMouseActivityMagnifier(Object sender, MouseEventArgs e);
        /// </summary>
        public void MouseAndKeyBoardHook_OnMouseActivityMagnifier(Object sender, MouseEventArgs e)
        {
            if (e.Clicks == 1 && e.Button == MouseButtons.Left)
            {
            }
        }
        #endregion

        #region StopMouseHook
        /// <summary>
        /// Method StopMouseHook
        /// Usage: frmMain.StopMouseHook();
        /// </summary>
        public Boolean StopMouseHook()
        {
            // Detaches the handler only if MouseTrapped says it is attached, then clears the flag.
            try
            {
                if (AppCurrentContext.GetInstance().MouseTrapped)
                {
                    if (AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook == null)
                    {
                        AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook = new AppHookOperations(true, false);
                    }
                    // A new delegate for the same method and instance compares equal to the one
                    // added, so -= removes the earlier subscription.
                    AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook.OnMouseActivity -= new MouseEventHandler(this.MouseAndKeyBoardHook_OnMouseActivityMagnifier);
                    AppCurrentContext.GetInstance().MouseTrapped = false;
                }
            }
            catch (Exception ex)
            {
                this.error = new GarmeDor.PrimaryProjects.AppError(GarmeDor.PrimaryProjects.AppPrimaryDefs.ERROR_GUI_COULD_NOT_STOP_INTERCEPTING_MOUSE,
                                      GarmeDor.PrimaryProjects.AppPrimaryDefs.ERROR_GUI_COULD_NOT_STOP_INTERCEPTING_MOUSE_DETAILS,
                                      ex.StackTrace + " " + ex.Message,
                                      GarmeDor.PrimaryProjects.AppPrimaryDefs.ERROR_GUI_COULD_NOT_STOP_INTERCEPTING_MOUSE_TEXT);
                this.LogMessage(this.error);
                return false;
            }
            return true;
        }
        #endregion

        #region LogMessage
        /// <summary>
        /// Method LogMessage
        /// Usage: frmMain.LogMessage(GarmeDor.PrimaryProjects.AppError logMessage);
        /// </summary>
        public void LogMessage(GarmeDor.PrimaryProjects.AppError logMessage)
        {
        }
        #endregion

        #region frmMain_FormClosing
        /// <summary>
        /// Method frmMain_FormClosing
        /// Usage: frmMain.frmMain_FormClosing();
        /// </summary>
        private void frmMain_FormClosing(Object sender, FormClosingEventArgs e)
        {
            // Closing is never cancelled here; errors in this cleanup are ignored and the form
            // still closes.
            try
            {
                // Stops the shared global hook before the window goes away.
                if (AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook != null)
                {
                    AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook.Stop();
                }
                // Records whether the top menu panel is visible into Big_Icons_Or_Small_Icons,
                // then saves the layout settings.
                AppCurrentContext.GetInstance().Big_Icons_Or_Small_Icons = this.pnlTopMenu.Visible;
                AppSettingsOperations b = new AppSettingsOperations();
                b.SaveLayoutSettings();
                // Hiding the NotifyIcon before exit keeps its icon from staying in the tray after
                // the process ends.
                this.notifyIcon1.Visible = false;
                // Pumps messages three times with two 100 ms pauses, about 200 ms in all, so the
                // tray removal and pending events are processed before closing finishes.
                Application.DoEvents();
                Thread.Sleep(100);
                Application.DoEvents();
                Thread.Sleep(100);
                Application.DoEvents();
            }
            catch
            {
            }
        }
        #endregion

        #region ucExit_ClickedUp EVENT
        /// <summary>
        /// Method ucExit_ClickedUp
        /// Usage: frmMain.ucExit_ClickedUp(sender, e, extra);
        /// </summary>
        private void ucExit_ClickedUp(Object sender, EventArgs e, Object extra)
        {
            // Close goes through frmMain_FormClosing, so the hook stop and the settings save still
            // run.
            this.Close();
        }
        #endregion

        #region GenerateKeyboardSettingLine
        /// <summary>
        /// Method GenerateKeyboardSettingLine
        /// Usage: frmMain.GenerateKeyboardSettingLine(Boolean isCtrl, Boolean isShift, Boolean isAlt, Boolean active, Boolean requiresActivation, Keys theKey);
        /// </summary>
        public String GenerateKeyboardSettingLine(Boolean isCtrl, Boolean isShift, Boolean isAlt, Boolean active, Boolean requiresActivation, Keys theKey)
        {
            // Absent modifiers become empty strings, which leave doubled plus signs for the
            // replacements below to collapse.
            String ctrl = isCtrl ? "CTRL" : String.Empty;
            String shift = isShift ? "SHIFT" : String.Empty;
            String alt = isAlt ? "ALT" : String.Empty;
            String keyText = AppPrimaryCurrentContext.GetInstance().StringFromKey(theKey);
            // Field order is CTRL, SHIFT, ALT, active, requiresActivation and the key text; the
            // two flags are always written as TRUE or FALSE, so only the modifiers can be empty.
            String line = ctrl + "+" + shift + "+" + alt + "+" +
                          active.ToString().ToUpper() + "+" + requiresActivation.ToString().ToUpper() + "+" + keyText.ToUpper();
            // Each Replace turns non-overlapping ++ pairs into one plus. With only CTRL, active
            // true, requiresActivation false and key text F5, CTRL+++TRUE+FALSE+F5 becomes
            // CTRL++TRUE+FALSE+F5 and then CTRL+TRUE+FALSE+F5; with no modifiers, +++TRUE goes to
            // ++TRUE and then +TRUE.
            line = line.Replace("++", "+");
            line = line.Replace("++", "+");
            line = line.Replace("++", "+");
            // Trimming removes the leading plus left when no modifier is set and a trailing one
            // when the key text is empty, so +TRUE+FALSE+F5 becomes TRUE+FALSE+F5.
            line = line.TrimStart("+".ToCharArray());
            line = line.TrimEnd("+".ToCharArray());
            line = line.TrimStart("+".ToCharArray());
            line = line.TrimEnd("+".ToCharArray());
            line = line.TrimStart("+".ToCharArray());
            line = line.TrimEnd("+".ToCharArray());
            return line;
        }
        #endregion

        #region ucLicense_ClickedUp EVENT
        /// <summary>
        /// Method ucLicense_ClickedUp
        /// Usage: frmMain.ucLicense_ClickedUp(sender, e, extra);
        /// </summary>
        private void ucLicense_ClickedUp(Object sender, EventArgs e, Object extra)
        {
            // Shows the license dialog modally; if its InitializeForm fails, the dialog's own
            // error is shown and nothing else happens.
            try
            {
                frmEnterLicense licenseForm = new frmEnterLicense();
                if (!licenseForm.InitializeForm())
                {
                    licenseForm.Error.HandleError(true, false);
                    return;
                }
                licenseForm.ShowDialog(this);
                // The title drops the trial text only when both license fields are set after the
                // dialog closes; otherwise the title is left as it was.
                if (!AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(String.Empty) && !AppPrimaryCurrentContext.GetInstance().PrimaryA.Equals(String.Empty))
                {
                    this.Text = AppPrimaryDefs.APPLICATION_NAME + " - " + AppPrimaryDefs.APPLICATION_VERSION;
                }

                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here.
                licenseForm.Dispose();
                licenseForm = null;
                GC.Collect();
            }
            catch
            {
            }
        }
        #endregion

        #region dontRunOnStartupToolStripMenuItem_Click
        /// <summary>
        /// Method dontRunOnStartupToolStripMenuItem_Click
        /// Usage: frmMain.dontRunOnStartupToolStripMenuItem_Click(sender, e):
        /// </summary>
        public void dontRunOnStartupToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            // Removes both start-up files, the plain name and the batch name, then recomputes the
            // status so the menu and title follow what is on disk.
            String startUpFolder = AppPrimaryCurrentContext.GetInstance().StartUpFolder;
            // The status is refreshed first so StartUpShortcutExists reflects the folder before
            // anything is deleted.
            AppPrimaryCurrentContext.GetInstance().GetStatusOfRunningOnStartUp();
            if (AppPrimaryCurrentContext.GetInstance().StartUpShortcutExists)
            {
                try
                {
                    String shortCutFile = Path.Combine(startUpFolder, AppPrimaryDefs.APPLICATION_STARTUP_SHORTCUT_NAME);
                    if (File.Exists(shortCutFile))
                    {
                        File.Delete(shortCutFile);
                    }
                    shortCutFile = Path.Combine(startUpFolder, AppPrimaryDefs.APPLICATION_STARTUP_SHORTCUT_NAME_BAT);
                    if (File.Exists(shortCutFile))
                    {
                        File.Delete(shortCutFile);
                    }
                }
                catch (Exception ex)
                {
                    // A failed delete shows the error and returns before the status and menu
                    // refresh, so the checkmarks keep their earlier state.
                    this.error = new GarmeDor.PrimaryProjects.AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_DELETE_START_UP_SHORTCUT,
                                   AppPrimaryDefs.ERROR_GUI_COULD_NOT_DELETE_START_UP_SHORTCUT_DETAILS,
                                   ex.StackTrace + " " + ex.Message,
                                   AppPrimaryDefs.ERROR_GUI_COULD_NOT_DELETE_START_UP_SHORTCUT_TEXT);
                    this.LogMessage(this.error);
                    this.error.HandleError(true, false);
                    return;
                }
            }
            // ApplicationStartMode itself is left unchanged; only the files are removed.
            AppPrimaryCurrentContext.GetInstance().GetStatusOfRunningOnStartUp();
            this.ShowStartUpOptionText();
            this.ShowImageAccordingToRunningOnStartUp();
        }
        #endregion

        #region CreateShortCutAgainBecauseStartupOptionChanged
        /// <summary>
        /// Method CreateShortCutAgainBecauseStartupOptionChanged
        /// Usage: frmMain.CreateShortCutAgainBecauseStartupOptionChanged();
        /// </summary>
        public void CreateShortCutAgainBecauseStartupOptionChanged()
        {
            // Rewrites the start-up shortcut for the current ApplicationStartMode, so callers must
            // set the mode before calling this.
            String startUpFolder = AppPrimaryCurrentContext.GetInstance().StartUpFolder;
            AppPrimaryCurrentContext.GetInstance().GetStatusOfRunningOnStartUp();
            AppShortcutOperations s = new AppShortcutOperations();
            Boolean b = s.CreateShortcut(startUpFolder, AppPrimaryDefs.APPLICATION_STARTUP_SHORTCUT_NAME, AppPrimaryCurrentContext.GetInstance().ApplicationStartMode);
            // A false return with ErrorNumber 0 is not treated as a failure, and the refresh below
            // still runs.
            if (!b && s.Error.ErrorNumber != 0)
            {
                s.Error.HandleError(true, false);
                return;
            }
            AppPrimaryCurrentContext.GetInstance().GetStatusOfRunningOnStartUp();
            this.ShowStartUpOptionText();
            this.ShowImageAccordingToRunningOnStartUp();
        }
        #endregion

        #region ShowStartUpOptionText
        /// <summary>
        /// Method ShowStartUpOptionText
        /// Usage: frmMain.ShowStartUpOptionText();
        /// </summary>
        public void ShowStartUpOptionText()
        {
            try
            {
                // Trial mode is chosen when either license field is empty; both must be set for
                // the plain title.
                if (AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(String.Empty) || AppPrimaryCurrentContext.GetInstance().PrimaryA.Equals(String.Empty))
                {
                    // This method only ever sets isTrial to true, never back to false.
                    this.isTrial = true;
                    this.Text = AppPrimaryDefs.APPLICATION_NAME + " - " + AppPrimaryDefs.APPLICATION_VERSION + " TRIAL MODE PLEASE PROVIDE A VALID LICENSE KEY! - Some key combinations affect only this window!";
                }
                else
                {
                    this.Text = AppPrimaryDefs.APPLICATION_NAME + " - " + AppPrimaryDefs.APPLICATION_VERSION;
                }
            }
            catch
            {
            }
        }
        #endregion

        #region ShowImageAccordingToRunningOnStartUp
        /// <summary>
        /// Method ShowImageAccordingToRunningOnStartUp
        /// Usage: frmMain.ShowImageAccordingToRunningOnStartUp();
        /// </summary>
        public void ShowImageAccordingToRunningOnStartUp()
        {
            try
            {
                // Exactly one of the three Start Up items ends up checked for NORMAL, TRAY or an
                // absent shortcut; with a shortcut and any other mode, such as None, the
                // checkmarks stay as they were.
                if (AppPrimaryCurrentContext.GetInstance().StartUpShortcutExists)
                {
                    if (AppPrimaryCurrentContext.GetInstance().ApplicationStartMode == GarmeDor.PrimaryProjects.AppPrimaryDefs.APPLICATION_STARTUP_MODE.NORMAL)
                    {
                        this.dontRunOnStartupToolStripMenuItem.Checked = false;
                        this.minimizedToolStripMenuItem.Checked = false;
                        // NORMAL maps to the item labelled Run With Normal Window Size, and TRAY
                        // maps to the one labelled Run Minimized.
                        this.maximizedToolStripMenuItem.Checked = true;
                    }
                    else if (AppPrimaryCurrentContext.GetInstance().ApplicationStartMode == GarmeDor.PrimaryProjects.AppPrimaryDefs.APPLICATION_STARTUP_MODE.TRAY)
                    {
                        this.dontRunOnStartupToolStripMenuItem.Checked = false;
                        this.maximizedToolStripMenuItem.Checked = false;
                        this.minimizedToolStripMenuItem.Checked = true;
                    }
                }
                else
                {
                    this.maximizedToolStripMenuItem.Checked = false;
                    this.minimizedToolStripMenuItem.Checked = false;
                    this.dontRunOnStartupToolStripMenuItem.Checked = true;
                }
            }
            catch
            {
            }
        }
        #endregion

        #region StartVersionCheck
        /// <summary>
        /// Method StartVersionCheck
        /// Usage: frmMain.StartVersionCheck(String options);
        /// </summary>
        public void StartVersionCheck(String options)
        {
            // Runs AppThreadOperations.RunVersionCheck on a new thread with this form and the
            // options string; a failure to start the thread is ignored.
            try
            {
                AppThreadOperations operation = new AppThreadOperations(this);
                operation.VersionCheckOptions = options;
                // New threads are foreground by default, so a check that is still running keeps
                // the process alive until it ends.
                this.myThread = new Thread(new ThreadStart(operation.RunVersionCheck));
                // The name makes the thread easy to pick out in a debugger.
                this.myThread.Name = "Version Check";
                this.myThread.Start();
            }
            catch
            {
            }
        }
        #endregion

        #region ProcessCheckVersionResultFromThread
        /// <summary>
        /// Method ProcessCheckVersionResultFromThread
        /// Usage: frmMain.ProcessCheckVersionResultFromThread(AppError errorResponse, String instruction, Object result, Object options);
        /// </summary>
        public void ProcessCheckVersionResultFromThread(AppError errorResponse, String instruction, Object result, Object options)
        {
            // Exceptions are swallowed and nothing is shown, for example when the result has no
            // comma or a version string cannot be parsed by Version.
            try
            {
                //our value is something similar to: 1.0.0.1,0.0.0.2,FINISH NOT FINISH
                //first number is the server actual version
                //second number is the old version to sync the server files later
                if (errorResponse != null && errorResponse.ErrorNumber == 0)
                {
                    // A successful response with any other instruction is ignored.
                    if (instruction.Equals("FOUND_VERSION"))
                    {
                        Int32 index = result.ToString().IndexOf(',');
                        String sActualVersion = result.ToString().Substring(0, index);
                        Version vSe = new Version(sActualVersion);
                        Version vPc = new Version(Application.ProductVersion);
                        Int32 iCom = vSe.CompareTo(vPc);
                        if (iCom >= 1)
                        {
                            this.error = new GarmeDor.PrimaryProjects.AppError(AppPrimaryDefs.ERROR_GUI_THERE_IS_A_NEW_VERSION_AVAILABLE_OPEN_DOWNLOAD_PAGE,
                                    AppPrimaryDefs.ERROR_TYPE_QUESTION,
                                    AppPrimaryDefs.ERROR_GUI_THERE_IS_A_NEW_VERSION_AVAILABLE_OPEN_DOWNLOAD_PAGE_DETAILS,
                                    AppPrimaryDefs.ERROR_GUI_THERE_IS_A_NEW_VERSION_AVAILABLE_OPEN_DOWNLOAD_PAGE_DETAILS,
                                    AppPrimaryDefs.ERROR_GUI_THERE_IS_A_NEW_VERSION_AVAILABLE_OPEN_DOWNLOAD_PAGE_TEXT);
                            this.error.HandleError(true, false);
                            // The download page opens only when IsOkOrCancel is set after the
                            // question has been handled.
                            if (this.error.IsOkOrCancel)
                            {
                                Process.Start(ObjectWrapperDefs.A_D_W_P);
                            }
                        }
                        else if (options.ToString().Equals("WARN_IF_NO_UPDATE_IS_REQUIRED"))
                        {
                            // The no-update message appears only for the
                            // WARN_IF_NO_UPDATE_IS_REQUIRED option, so automatic checks started
                            // with an empty string stay quiet.
                            this.error = new GarmeDor.PrimaryProjects.AppError(AppPrimaryDefs.ERROR_GUI_THERE_IS_NO_UPDATE_REQUIRED,
                                                     AppPrimaryDefs.ERROR_TYPE_INFO,
                                                     AppPrimaryDefs.ERROR_GUI_THERE_IS_NO_UPDATE_REQUIRED_DETAILS,
                                                     AppPrimaryDefs.ERROR_GUI_THERE_IS_NO_UPDATE_REQUIRED_DETAILS,
                                                     AppPrimaryDefs.ERROR_GUI_THERE_IS_NO_UPDATE_REQUIRED_TEXT);
                            this.error.HandleError(true, false);
                            this.LogMessage(this.error);
                        }
                    }
                }
                else if (options.ToString().Equals("WARN_IF_NO_UPDATE_IS_REQUIRED"))
                {
                    // A null or failed errorResponse is reported only when warnings were asked
                    // for; otherwise the failure passes silently.
                    this.error = new GarmeDor.PrimaryProjects.AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION_AVAILABILITY_CHECK_INTERNET_CONNECT,
                                             AppPrimaryDefs.ERROR_TYPE_WARNING,
                                             AppPrimaryDefs.ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION_AVAILABILITY_CHECK_INTERNET_CONNECT_DETAILS,
                                             AppPrimaryDefs.ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION_AVAILABILITY_CHECK_INTERNET_CONNECT_DETAILS,
                                             AppPrimaryDefs.ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION_AVAILABILITY_CHECK_INTERNET_CONNECT_TEXT);
                    this.error.HandleError(true, false);
                    this.LogMessage(this.error);
                }
            }
            catch
            {
            }
        }
        #endregion

        #region ucSettings_ClickedUp EVENT
        /// <summary>
        /// Method ucSettings_ClickedUp
        /// Usage: frmMain.ucSettings_ClickedUp(sender, e, extra);
        /// </summary>
        private void ucSettings_ClickedUp(Object sender, EventArgs e, Object extra)
        {
            try
            {
                // The settings dialog is constructed with this form as its argument.
                frmApplicationSettings settingsForm = new frmApplicationSettings(this);
                if (!settingsForm.InitializeForm())
                {
                    settingsForm.Error.HandleError(true, false);
                    return;
                }
                settingsForm.ShowDialog(this);
                Thread.Sleep(50);
                // After the dialog closes, the main window is shown and the tray icon hidden, even
                // when the form had been in the tray before.
                this.Show();
                this.notifyIcon1.Visible = false;
                settingsForm.Dispose();
                settingsForm = null;
                GC.Collect();
            }
            catch
            {
            }
        }
        #endregion

        #region ucToolTips_ClickedUp EVENT
        /// <summary>
        /// Method ucToolTips_ClickedUp
        /// Usage: frmMain.ucToolTips_ClickedUp(sender, e, extra);
        /// </summary>
        private void ucToolTips_ClickedUp(Object sender, EventArgs e, Object extra)
        {
            try
            {
                // Flips the tooltip component and records the new state in ToolTipsActivated,
                // which frmMain_Load compares against.
                this.toolTip1.Active = !this.toolTip1.Active;
                AppPrimaryCurrentContext.GetInstance().ToolTipsActivated = this.toolTip1.Active;
                GC.Collect();
            }
            catch
            {
            }
        }
        #endregion

        #region btnTopExit_Click EVENT
        /// <summary>
        /// Method btnTopExit_Click
        /// Usage: frmMain.btnTopExit_Click(sender, e);
        /// </summary>
        private void btnTopExit_Click(Object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch
            {
            }
        }
        #endregion

        #region btnToolTip_Click EVENT
        /// <summary>
        /// Method btnToolTip_Click
        /// Usage: frmMain.btnToolTip_Click(sender, e);
        /// </summary>
        private void btnToolTip_Click(Object sender, EventArgs e)
        {
            // Handler of the ToolTips On/Off tray menu item.
            this.ucToolTips_ClickedUp(null, null, null);
        }
        #endregion


        #region lblWatchVideos_Click EVENT
        /// <summary>
        /// Method lblWatchVideos_Click
        /// Usage: frmMain.lblWatchVideos_Click(sender, e);
        /// </summary>
        private void lblWatchVideos_Click(Object sender, EventArgs e)
        {
            // Wired to the label's Click event; lblWatchVideos_LinkClicked on the same label
            // starts the same target through LinkClicked.
            try
            {
                Application.DoEvents();
                Application.DoEvents();
                Application.DoEvents();
                // The DoEvents calls before and after Process.Start process pending window
                // messages around the launch.
                Process.Start(ObjectWrapperDefs.A_M_P);
                Application.DoEvents();
                Application.DoEvents();
                Application.DoEvents();
            }
            catch (Exception ex)
            {
                // A failed start is shown to the user and then logged.
                this.error = new GarmeDor.PrimaryProjects.AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS,
                                      AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_DETAILS,
                                      ex.StackTrace + " " + ex.Message,
                                      AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_TEXT);
                this.error.HandleError(true, false);
                this.LogMessage(this.error);
            }
        }
        #endregion

        #region minimizedToolStripMenuItem_Click
        /// <summary>
        /// Method minimizedToolStripMenuItem_Click
        /// Usage: frmMain.minimizedToolStripMenuItem_Click(sender, e):
        /// </summary>
        private void minimizedToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            try
            {
                // The mode is changed in memory and in the settings string and saved, and only
                // then is the shortcut rebuilt, because
                // CreateShortCutAgainBecauseStartupOptionChanged reads ApplicationStartMode.
                AppPrimaryCurrentContext.GetInstance().ApplicationStartMode = GarmeDor.PrimaryProjects.AppPrimaryDefs.APPLICATION_STARTUP_MODE.TRAY;
                AppPrimaryCurrentContext.GetInstance().SettingsApplicationStartMode = "TRAY";
                AppSettingsOperations s = new AppSettingsOperations();
                s.SaveApplicationSettings();
                this.CreateShortCutAgainBecauseStartupOptionChanged();
            }
            catch (Exception ex)
            {
                this.error = new GarmeDor.PrimaryProjects.AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_SET_START_UP_MODE_TO_MINIMIZED,
                                AppPrimaryDefs.ERROR_GUI_COULD_NOT_SET_START_UP_MODE_TO_MINIMIZED_DETAILS,
                                ex.StackTrace + " " + ex.Message,
                                AppPrimaryDefs.ERROR_GUI_COULD_NOT_SET_START_UP_MODE_TO_MINIMIZED_TEXT);
                this.error.HandleError(true, false);
                this.LogMessage(this.error);
            }
        }
        #endregion

        #region maximizedToolStripMenuItem_Click
        /// <summary>
        /// Method maximizedToolStripMenuItem_Click
        /// Usage: frmMain.maximizedToolStripMenuItem_Click(sender, e):
        /// </summary>
        private void maximizedToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            try
            {
                // Same sequence as the minimized handler, with NORMAL in place of TRAY.
                AppPrimaryCurrentContext.GetInstance().ApplicationStartMode = GarmeDor.PrimaryProjects.AppPrimaryDefs.APPLICATION_STARTUP_MODE.NORMAL;
                AppPrimaryCurrentContext.GetInstance().SettingsApplicationStartMode = "NORMAL";
                AppSettingsOperations s = new AppSettingsOperations();
                s.SaveApplicationSettings();
                this.CreateShortCutAgainBecauseStartupOptionChanged();
            }
            catch (Exception ex)
            {
                this.error = new GarmeDor.PrimaryProjects.AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_SET_START_UP_MODE_TO_NORMAL,
                                AppPrimaryDefs.ERROR_GUI_COULD_NOT_SET_START_UP_MODE_TO_NORMAL_DETAILS,
                                ex.StackTrace + " " + ex.Message,
                                AppPrimaryDefs.ERROR_GUI_COULD_NOT_SET_START_UP_MODE_TO_NORMAL_TEXT);
                this.error.HandleError(true, false);
                this.LogMessage(this.error);
            }
        }
        #endregion

        #region OnShown
        /// <summary>
        /// Method OnShown
        /// Usage: frmMain.OnShown(e);
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            try
            {
                // When the form is first shown for a TRAY or None start, it is hidden here and the
                // tray icon made visible.
                if (!_bShownOnce)
                {
                    if (AppPrimaryCurrentContext.GetInstance().ApplicationStartMode == GarmeDor.PrimaryProjects.AppPrimaryDefs.APPLICATION_STARTUP_MODE.TRAY ||
                        AppPrimaryCurrentContext.GetInstance().ApplicationStartMode == GarmeDor.PrimaryProjects.AppPrimaryDefs.APPLICATION_STARTUP_MODE.None)
                    {
                        _bShownOnce = true;
                        this.notifyIcon1.Visible = true;
                        this.Hide();
                    }
                }
            }
            catch
            {
            }
        }
        #endregion

        #region frmMain_Resize EVENT
        /// <summary>
        /// Method frmMain_Resize
        /// Usage: frmMain.frmMain_Resize(sender, e);
        /// </summary>
        private void frmMain_Resize(Object sender, EventArgs e)
        {
            try
            {
                // Minimizing sends the window to the tray instead of the taskbar;
                // showToolStripMenuItem_Click later restores it to Normal.
                if (this.WindowState == FormWindowState.Minimized)
                {
                    this.Hide();
                    this.notifyIcon1.Visible = true;
                }
            }
            catch (Exception ex)
            {
                this.error = new GarmeDor.PrimaryProjects.AppError(AppPrimaryDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_SEND_APPLICATION_TO_TRAY,
                                AppPrimaryDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_SEND_APPLICATION_TO_TRAY_DETAILS,
                                ex.StackTrace + " " + ex.Message,
                                AppPrimaryDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_SEND_APPLICATION_TO_TRAY_TEXT);
                this.LogMessage(this.error);
            }
        }
        #endregion

        #region CallShowToolStripMenuItem_Click
        /// <summary>
        /// Method CallShowToolStripMenuItem_Click
        /// Usage: frmMain.CallShowToolStripMenuItem_Click();
        /// </summary>
        public void CallShowToolStripMenuItem_Click()
        {
            // Public entry so other code can restore the window the same way the tray menu does.
            this.showToolStripMenuItem_Click(null, null);
        }
        #endregion

        #region showToolStripMenuItem_Click
        /// <summary>
        /// Method showToolStripMenuItem_Click
        /// Usage: frmMain.showToolStripMenuItem_Click(sender, e):
        /// </summary>
        private void showToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            try
            {
                // The tray icon is hidden and the form made visible, then restored from Minimized,
                // raised, focused and activated, so a window hidden while minimized comes back at
                // normal size in front.
                this.notifyIcon1.Visible = false;
                this.Show();
                this.WindowState = FormWindowState.Normal;
                this.BringToFront();
                this.Focus();
                this.Activate();
            }
            catch (Exception ex)
            {
                this.error = new GarmeDor.PrimaryProjects.AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_SHOW_MAIN_APPLICATION_WINDOW,
                                AppPrimaryDefs.ERROR_GUI_COULD_NOT_SHOW_MAIN_APPLICATION_WINDOW_DETAILS,
                                ex.StackTrace + " " + ex.Message,
                                AppPrimaryDefs.ERROR_GUI_COULD_NOT_SHOW_MAIN_APPLICATION_WINDOW_TEXT);
                this.error.HandleError(true, false);
                this.LogMessage(this.error);
            }
        }
        #endregion

        #region notifyIcon1_MouseDoubleClick
        /// <summary>
        /// Method notifyIcon1_MouseDoubleClick
        /// Usage: frmMain.notifyIcon1_MouseDoubleClick(sender, e):
        /// </summary>
        private void notifyIcon1_MouseDoubleClick(Object sender, MouseEventArgs e)
        {
            // Double-clicking the tray icon restores the window.
            this.showToolStripMenuItem_Click(null, null);
        }
        #endregion

        #region ucTray_ClickedUp EVENT
        /// <summary>
        /// Method ucTray_ClickedUp
        /// Usage: frmMain.ucTray_ClickedUp(sender, e, extra);
        /// </summary>
        private void ucTray_ClickedUp(Object sender, EventArgs e, Object extra)
        {
            try
            {
                // Same hide-and-show-icon step as minimizing, without a balloon tip.
                this.Hide();
                this.notifyIcon1.Visible = true;
            }
            catch (Exception ex)
            {
                this.error = new GarmeDor.PrimaryProjects.AppError(AppPrimaryDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_SEND_APPLICATION_TO_TRAY,
                                AppPrimaryDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_SEND_APPLICATION_TO_TRAY_DETAILS,
                                ex.StackTrace + " " + ex.Message,
                                AppPrimaryDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_SEND_APPLICATION_TO_TRAY_TEXT);
                this.LogMessage(this.error);
            }
        }
        #endregion

        #region exitToolStripMenuItem_Click
        /// <summary>
        /// Method exitToolStripMenuItem_Click
        /// Usage: frmMain.exitToolStripMenuItem_Click(sender, e):
        /// </summary>
        private void exitToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            // Application Exit menu item; closing still runs the cleanup in frmMain_FormClosing.
            this.Close();
        }
        #endregion

        #region frmMain_Activated
        /// <summary>
        /// Method frmMain_Activated
        /// Usage: frmMain.frmMain_Activated(sender, e);
        /// </summary>
        private void frmMain_Activated(Object sender, EventArgs e)
        {
            try
            {
                // Only TRAY is handled here, not None; since _bActivatedOnce is set right after
                // whichever branch ran, the hide can happen only on the first activation.
                if (!_bActivatedOnce && AppPrimaryCurrentContext.GetInstance().ApplicationStartMode == GarmeDor.PrimaryProjects.AppPrimaryDefs.APPLICATION_STARTUP_MODE.TRAY)
                {
                    _bActivatedOnce = true;
                    this.notifyIcon1.Visible = true;
                    this.Hide();
                }
                _bActivatedOnce = true;
                // isActivated is set on every activation.
                this.isActivated = true;
            }
            catch
            {
            }
        }
        #endregion

        #region lblWatchVideos_LinkClicked
        /// <summary>
        /// Method lblWatchVideos_LinkClicked
        /// Usage: frmMain.lblWatchVideos_LinkClicked(sender, e);
        /// </summary>
        private void lblWatchVideos_LinkClicked(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Opens the same target as lblWatchVideos_Click, without the DoEvents calls.
                Process.Start(ObjectWrapperDefs.A_M_P);
            }
            catch (Exception ex)
            {
                this.error = new GarmeDor.PrimaryProjects.AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS,
                                      AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_DETAILS,
                                      ex.StackTrace + " " + ex.Message,
                                      AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_TEXT);
                this.error.HandleError(true, false);
                this.LogMessage(this.error);
            }
        }
        #endregion

        #region pictureBox1_MouseClick
        /// <summary>
        /// Method pictureBox1_MouseClick
        /// Usage: frmMain.pictureBox1_MouseClick(sender, e);
        /// </summary>
        private void pictureBox1_MouseClick(Object sender, MouseEventArgs e)
        {
            try
            {
                // Asks first with a question-type AppError; the process starts only when
                // IsOkOrCancel is set after the prompt.
                AppError question = new GarmeDor.PrimaryProjects.AppError(ObjectWrapperDefs.ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_VIEW_THE_MOVIES_FOR_THE_APPLICATION,
                                AppPrimaryDefs.ERROR_TYPE_QUESTION,
                                ObjectWrapperDefs.ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_VIEW_THE_MOVIES_FOR_THE_APPLICATION_DETAILS,
                                ObjectWrapperDefs.ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_VIEW_THE_MOVIES_FOR_THE_APPLICATION_DETAILS,
                                ObjectWrapperDefs.ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_VIEW_THE_MOVIES_FOR_THE_APPLICATION_TEXT);
                question.HandleError(true, false);
                if (question.IsOkOrCancel)
                {
                    Process.Start(ObjectWrapperDefs.A_M_P);
                }
            }
            catch (Exception ex)
            {
                this.error = new GarmeDor.PrimaryProjects.AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS,
                                      AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_DETAILS,
                                      ex.StackTrace + " " + ex.Message,
                                      AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_TEXT);
                this.error.HandleError(true, false);
                this.LogMessage(this.error);
            }
        }
        #endregion

        #region ucForum_ClickedUp EVENT
        /// <summary>
        /// Method ucForum_ClickedUp
        /// Usage: frmMain.ucForum_ClickedUp(sender, e, extra);
        /// </summary>
        private void ucForum_ClickedUp(Object sender, EventArgs e, Object extra)
        {
            try
            {
                // Same confirm-then-open pattern as the logo click, using the forum constants.
                AppError question = new GarmeDor.PrimaryProjects.AppError(AppPrimaryDefs.ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_OPEN_THE_FORUM_PAGE_FOR_CLIP_APP,
                                AppPrimaryDefs.ERROR_TYPE_QUESTION,
                                AppPrimaryDefs.ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_OPEN_THE_FORUM_PAGE_FOR_CLIP_APP_DETAILS,
                                AppPrimaryDefs.ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_OPEN_THE_FORUM_PAGE_FOR_CLIP_APP_DETAILS,
                                AppPrimaryDefs.ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_OPEN_THE_FORUM_PAGE_FOR_CLIP_APP_TEXT);
                question.HandleError(true, false);
                if (question.IsOkOrCancel)
                {
                    Process.Start(ObjectWrapperDefs.A_F_W_P);
                }
            }
            catch (Exception ex)
            {
                this.error = new GarmeDor.PrimaryProjects.AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS,
                                      AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_DETAILS,
                                      ex.StackTrace + " " + ex.Message,
                                      AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_TEXT);
                this.error.HandleError(true, false);
                this.LogMessage(this.error);
            }
        }
        #endregion

        #region ucHelpAndContact_ClickedUp EVENT
        /// <summary>
        /// Method ucHelpAndContact_ClickedUp
        /// Usage: frmMain.ucHelpAndContact_ClickedUp(sender, e, extra);
        /// </summary>
        private void ucHelpAndContact_ClickedUp(Object sender, EventArgs e, Object extra)
        {
            try
            {
                // The support dialog is shown modally without an owner and disposed after it
                // closes; initialization failures are shown from its own Error.
                frmSupport supportForm = new frmSupport();
                if (!supportForm.InitializeForm())
                {
                    supportForm.Error.HandleError(true, false);
                    return;
                }
                supportForm.ShowDialog();
                supportForm.Dispose();
                supportForm = null;
            }
            catch
            {
            }
        }
        #endregion


        #region btnTopContact_Click EVENT
        /// <summary>
        /// Method btnTopContact_Click
        /// Usage: frmMain.btnTopContact_Click(sender, e);
        /// </summary>
        private void btnTopContact_Click(Object sender, EventArgs e)
        {
            // Handler of the Help And Contact tray menu item.
            this.ucHelpAndContact_ClickedUp(null, null, null);
        }
        #endregion

        #region btnForum_Click EVENT
        /// <summary>
        /// Method btnForum_Click
        /// Usage: frmMain.btnForum_Click(sender, e);
        /// </summary>
        private void btnForum_Click(Object sender, EventArgs e)
        {
            // Handler of the Forum tray menu item.
            this.ucForum_ClickedUp(null, null, null);
        }
        #endregion

        #region btnLicense_Click EVENT
        /// <summary>
        /// Method btnLicense_Click
        /// Usage: frmMain.btnLicense_Click(sender, e);
        /// </summary>
        private void btnLicense_Click(Object sender, EventArgs e)
        {
            // Opens the license dialog through ucLicense_ClickedUp.
            this.ucLicense_ClickedUp(null, null, null);
        }
        #endregion

        #region btnSettings_Click EVENT
        /// <summary>
        /// Method btnSettings_Click
        /// Usage: frmMain.btnSettings_Click(sender, e);
        /// </summary>
        private void btnSettings_Click(Object sender, EventArgs e)
        {
            // Handler of the Settings tray menu item.
            this.ucSettings_ClickedUp(null, null, null);
        }
        #endregion

        #region lblRegister_LinkClicked
        /// <summary>
        /// Method lblRegister_LinkClicked
        /// Usage: frmMain.lblRegister_LinkClicked(sender, e);
        /// </summary>
        private void lblRegister_LinkClicked(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Same flow as ucLicense_ClickedUp, except that the dialog is given the control
                // panel before it opens.
                frmEnterLicense licenseForm = new frmEnterLicense();
                if (!licenseForm.InitializeForm())
                {
                    licenseForm.Error.HandleError(true, false);
                    return;
                }
                licenseForm.ControlPanel = this.controlPanel;
                licenseForm.ShowDialog(this);
                if (!AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(String.Empty) && !AppPrimaryCurrentContext.GetInstance().PrimaryA.Equals(String.Empty))
                {
                    this.Text = AppPrimaryDefs.APPLICATION_NAME + " - " + AppPrimaryDefs.APPLICATION_VERSION;
                }
                licenseForm.Dispose();
                licenseForm = null;
                GC.Collect();
            }
            catch
            {
            }
        }
        #endregion

        #region btnSuggest_Click EVENT
        /// <summary>
        /// Method btnSuggest_Click
        /// Usage: frmMain.btnSuggest_Click(sender, e);
        /// </summary>
        private void btnSuggest_Click(Object sender, EventArgs e)
        {
            try
            {
                frmEnterRequests requestsForm = new GarmeDor.PrimaryProjects.frmEnterRequests();
                // The error is shown only when InitializeForm returns false and requestsForm.error
                // has a non-zero number; a false return with number 0 still opens the dialog.
                if (!requestsForm.InitializeForm() && requestsForm.error.ErrorNumber != 0)
                {
                    requestsForm.error.HandleError(true, false);
                    return;
                }
                requestsForm.ShowDialog();
            }
            catch (Exception ex)
            {
                // Here the detail text puts the message before the stack trace.
                this.error = new GarmeDor.PrimaryProjects.AppError(ObjectWrapperDefs.ERROR_GUI_COULD_NOT_HANDLE_SUGGEST_WINDOW,
                                ObjectWrapperDefs.ERROR_GUI_COULD_NOT_HANDLE_SUGGEST_WINDOW_DETAILS,
                                ex.Message + " " + ex.StackTrace,
                                ObjectWrapperDefs.ERROR_GUI_COULD_NOT_HANDLE_SUGGEST_WINDOW_TEXT);
                this.error.HandleError(true, false);
            }
        }
        #endregion

        #region btnHome_Click EVENT
        /// <summary>
        /// Method btnHome_Click
        /// Usage: frmMain.btnHome_Click(sender, e);
        /// </summary>
        private void btnHome_Click(Object sender, EventArgs e)
        {
            try
            {
                // Opens ObjectWrapperDefs.A_H_P through Process.Start; a failure is shown and then
                // logged.
                Process.Start(ObjectWrapperDefs.A_H_P);
            }
            catch (Exception ex)
            {
                this.error = new GarmeDor.PrimaryProjects.AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS,
                                      AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_DETAILS,
                                      ex.StackTrace + " " + ex.Message,
                                      AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_TEXT);
                this.error.HandleError(true, false);
                this.LogMessage(this.error);
            }
        }
        #endregion

        #region btnHelp_Click EVENT
        /// <summary>
        /// Method btnHelp_Click
        /// Usage: frmMain.btnHelp_Click(sender, e);
        /// </summary>
        private void btnHelp_Click(Object sender, EventArgs e)
        {
            try
            {
                // Opens ObjectWrapperDefs.A_O_H_P through Process.Start; a failure is shown and
                // then logged.
                Process.Start(ObjectWrapperDefs.A_O_H_P);
            }
            catch (Exception ex)
            {
                this.error = new GarmeDor.PrimaryProjects.AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS,
                                      AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_DETAILS,
                                      ex.StackTrace + " " + ex.Message,
                                      AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_TEXT);
                this.error.HandleError(true, false);
                this.LogMessage(this.error);
            }
        }
        #endregion

        #region lnkGoToTray_LinkClicked
        /// <summary>
        /// Method lnkGoToTray_LinkClicked
        /// Usage: frmMain.lnkGoToTray_LinkClicked(sender, e);
        /// </summary>
        private void lnkGoToTray_LinkClicked(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // The tray icon is made visible before the window is hidden so the application
                // stays reachable, and then a 2000 ms balloon tip says where it went.
                this.notifyIcon1.Visible = true;
                this.Visible = false;
                this.notifyIcon1.ShowBalloonTip(2000, AppPrimaryDefs.APPLICATION_NAME,
                                                "The " + AppPrimaryDefs.APPLICATION_NAME + " Control Panel window is in the Windows tray. You can bring it up from here by double-clicking its icon.",
                                                ToolTipIcon.None);
            }
            catch (Exception ex)
            {
                this.error = new GarmeDor.PrimaryProjects.AppError(ObjectWrapperDefs.ERROR_GUI_COULD_NOT_SEND_APPLICATION_TO_TRAY,
                                ObjectWrapperDefs.ERROR_GUI_COULD_NOT_SEND_APPLICATION_TO_TRAY_DETAILS,
                                ex.Message + " " + ex.Message,
                                ObjectWrapperDefs.ERROR_GUI_COULD_NOT_SEND_APPLICATION_TO_TRAY_TEXT);
                this.error.HandleError(true, false);
            }
        }
        #endregion
    }
}

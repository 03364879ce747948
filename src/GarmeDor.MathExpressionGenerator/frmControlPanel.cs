/*
 * Launcher window for math expression generator windows. InitializeForm must run first: it stores
 * the main form and creates the list that tracks the child windows. Each click on the start button
 * creates a generator window and gives it a reference back to this panel. The window is shown only
 * if its own initialization succeeds, but it is tracked either way. A licensing change
 * re-initializes every tracked window that is still open, and the quit button ends the whole
 * application.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing;
using ApplicatiobObjectWrapper;

namespace GarmeDor.MathExpressionGenerator
{
    //--------------------------------------------------------------------------
    //
    // class
    //
    //--------------------------------------------------------------------------
    public class frmControlPanel : GarmeDor.PrimaryProjects.AppGeneralForm
    {
        private IContainer components;
        private Panel pnlMain;
        private Button btnStartNewExpressionGenerator;
        private GroupBox grpControlPanelSettings;
        private Label lblInfo1;
        private Label lblInfo2;
        private Button btnCloseWindow;

        /// <summary>
        /// Assigned by InitializeForm or the MainForm setter; CallNotifyIcon dereferences it, so it
        /// must be set before that call.
        /// </summary>
        frmMain _mainForm;
        /// <summary>
        /// Stays null until InitializeForm runs, so a start-button click before then throws when
        /// adding to it. Entries are never removed, so closed windows remain here as disposed
        /// objects.
        /// </summary>
        List<frmMathExpressionGenerator> _expressionGeneratorForms;

        [DebuggerStepThrough()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmControlPanel));
            this.pnlMain = new Panel();
            this.btnCloseWindow = new Button();
            this.grpControlPanelSettings = new GroupBox();
            this.lblInfo2 = new Label();
            this.lblInfo1 = new Label();
            this.btnStartNewExpressionGenerator = new Button();
            this.pnlMain.SuspendLayout();
            this.grpControlPanelSettings.SuspendLayout();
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
            this.imgListGeneral2020.Images.SetKeyName(15, "new2020.png");
            this.imgListGeneral2020.Images.SetKeyName(16, "close2020.png");
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.btnCloseWindow);
            this.pnlMain.Controls.Add(this.grpControlPanelSettings);
            this.pnlMain.Controls.Add(this.btnStartNewExpressionGenerator);
            this.pnlMain.Dock = DockStyle.Fill;
            this.pnlMain.Location = new Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new Size(470, 113);
            this.pnlMain.TabIndex = 0;

            this.btnCloseWindow.FlatAppearance.BorderSize = 0;
            this.btnCloseWindow.FlatStyle = FlatStyle.Popup;
            this.btnCloseWindow.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnCloseWindow.ImageIndex = 16;
            this.btnCloseWindow.ImageList = this.imgListGeneral2020;
            this.btnCloseWindow.Location = new Point(325, 5);
            this.btnCloseWindow.Name = "btnCloseWindow";
            this.btnCloseWindow.Size = new Size(140, 32);
            this.btnCloseWindow.TabIndex = 301;
            this.btnCloseWindow.Text = "        Quit Application";
            this.btnCloseWindow.UseVisualStyleBackColor = true;
            this.btnCloseWindow.Click += new EventHandler(btnCloseWindow_Click);

            // 
            // grpControlPanelSettings
            // 
            this.grpControlPanelSettings.Controls.Add(this.lblInfo2);
            this.grpControlPanelSettings.Controls.Add(this.lblInfo1);
            this.grpControlPanelSettings.Dock = DockStyle.Bottom;
            this.grpControlPanelSettings.Location = new Point(0, 43);
            this.grpControlPanelSettings.Name = "grpControlPanelSettings";
            this.grpControlPanelSettings.Size = new Size(470, 70);
            this.grpControlPanelSettings.TabIndex = 1;
            this.grpControlPanelSettings.TabStop = false;
            this.grpControlPanelSettings.Text = "Math Expression Generator";
            // 
            // lblInfo1
            // 
            this.lblInfo1.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblInfo1.Location = new Point(6, 14);
            this.lblInfo1.Name = "lblInfo1";
            this.lblInfo1.Size = new Size(458, 41);
            this.lblInfo1.TabIndex = 0;
            this.lblInfo1.Text = "You can open multiple expression generator windows by pressing the \"Start New Expression Generator\" button.";
            // 
            // lblInfo2
            // 
            this.lblInfo2.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblInfo2.Location = new Point(5, 57);
            this.lblInfo2.Name = "lblInfo2";
            this.lblInfo2.Size = new Size(461, 18);
            this.lblInfo2.TabIndex = 1;
            this.lblInfo2.Visible = false;
            // 
            // btnStartNewExpressionGenerator
            // 
            this.btnStartNewExpressionGenerator.FlatAppearance.BorderSize = 0;
            this.btnStartNewExpressionGenerator.FlatStyle = FlatStyle.Popup;
            this.btnStartNewExpressionGenerator.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnStartNewExpressionGenerator.ImageIndex = 15;
            this.btnStartNewExpressionGenerator.ImageList = this.imgListGeneral2020;
            this.btnStartNewExpressionGenerator.Location = new Point(9, 5);
            this.btnStartNewExpressionGenerator.Name = "btnStartNewExpressionGenerator";
            this.btnStartNewExpressionGenerator.Size = new Size(190, 32);
            this.btnStartNewExpressionGenerator.TabIndex = 0;
            this.btnStartNewExpressionGenerator.Text = "Start New Expression Generator";
            this.btnStartNewExpressionGenerator.TextAlign = ContentAlignment.MiddleRight;
            this.btnStartNewExpressionGenerator.UseVisualStyleBackColor = true;
            this.btnStartNewExpressionGenerator.Click += new EventHandler(this.btnStartNewExpressionGenerator_Click);
            // 
            // frmControlPanel
            // 
            this.AutoScaleDimensions = new SizeF(6.0F, 13.0F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.ClientSize = new Size(470, 113);
            this.Controls.Add(this.pnlMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmControlPanel";
            this.Text = "Math Expression Generator Control Panel";
            this.pnlMain.ResumeLayout(false);
            this.grpControlPanelSettings.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        //--------------------------------------------------------------------------
        //
        // constructor
        //
        //--------------------------------------------------------------------------
        public frmControlPanel()
        {
            InitializeComponent();
        }

        #region Public Methods

        //--------------------------------------------------------------------------
        //
        // InitializeForm()
        //
        //--------------------------------------------------------------------------
        public bool InitializeForm(frmMain frmMainParam)
        {
            try
            {
                _mainForm = frmMainParam;
                _expressionGeneratorForms = new List<frmMathExpressionGenerator>();
            }
            catch (Exception exc)
            {
                // The failure is recorded in the inherited error field, which the caller can read
                // after receiving false.
                error = new GarmeDor.PrimaryProjects.AppError(AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_CONTROL_PANEL_WINDOW,
                                                      AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_CONTROL_PANEL_WINDOW_DETAILS,
                                                      exc.Message + " " + exc.StackTrace,
                                                      AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_CONTROL_PANEL_WINDOW_TEXT);
                return false;
            }

            return true;
        }


        //--------------------------------------------------------------------------
        //
        // CallNotifyIcon()
        //
        //--------------------------------------------------------------------------
        public void CallNotifyIcon()
        {
            // Forwards to the main form's menu handler and throws a NullReferenceException if no
            // main form has been assigned.
            MainForm.CallShowToolStripMenuItem_Click();
        }

        #endregion

        //-------------------------------------------------------------------
        //
        // btnStartNewExpressionGenerator_Click
        //
        //-------------------------------------------------------------------
        private void btnStartNewExpressionGenerator_Click(System.Object sender, System.EventArgs e)
        {
            frmMathExpressionGenerator generatorForm = new frmMathExpressionGenerator();
            // The back-reference is assigned before InitializeForm, so it is already in place
            // during that call.
            generatorForm.ControlPanel = this;
            if (generatorForm.InitializeForm())
            {
                generatorForm.Invalidate();
                generatorForm.BringToFront();
                generatorForm.Show();
            }

            // Added even when InitializeForm returned false, so the list can hold windows that
            // were never shown.
            _expressionGeneratorForms.Add(generatorForm);
        }

        public frmMain MainForm
        {
            get { return this._mainForm; }
            set { this._mainForm = value; }
        }

        private void btnCloseWindow_Click(object sender, EventArgs e)
        {
            // Application.Exit closes every open form of the application, not just this panel.
            Application.Exit();
        }

        public List<frmMathExpressionGenerator> ExpressionGeneratorForms
        {
            get { return this._expressionGeneratorForms; }
            // Replacing the list with null makes later start-button clicks and licensing updates
            // throw.
            set { this._expressionGeneratorForms = value; }
        }

        public void LicensingChangedApplyToChildForms()
        {
            foreach (var form in _expressionGeneratorForms)
            {
                // Skips closed windows, which remain in the list as disposed objects because
                // nothing removes them.
                if (form != null && !form.IsDisposed)
                {
                    form.InitializeBasedOnCurrentContextVariables();
                }
            }
        }
    } // class
}

namespace GarmeDor.MathExpressionGenerator
{
    partial class frmMathExpressionGenerator
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMathExpressionGenerator));
            this.pnlMain = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.pnlTabPage1 = new System.Windows.Forms.Panel();
            this.grpDivideBy = new System.Windows.Forms.GroupBox();
            this.btnRemoveSelectedRangeAndNumbers = new System.Windows.Forms.Button();
            this.imageList2020 = new System.Windows.Forms.ImageList(this.components);
            this.btnAddNumber = new System.Windows.Forms.Button();
            this.cmbDivideByOperation = new System.Windows.Forms.ComboBox();
            this.lblSpecifyAddSubtractDividerOrMultiple = new System.Windows.Forms.Label();
            this.btnNextParameters = new System.Windows.Forms.Button();
            this.lstBoxRangeAndNumbers = new System.Windows.Forms.ListBox();
            this.btnAddRange = new System.Windows.Forms.Button();
            this.lblRangePoints = new System.Windows.Forms.Label();
            this.lblDivideBySpecificNumber = new System.Windows.Forms.Label();
            this.txtDivideByRangeMax = new System.Windows.Forms.NumericUpDown();
            this.txtDivideBySpecificNumber = new System.Windows.Forms.NumericUpDown();
            this.lblDivideByOr = new System.Windows.Forms.Label();
            this.lblDivideByRange = new System.Windows.Forms.Label();
            this.txtDivideByRangeMin = new System.Windows.Forms.NumericUpDown();
            this.grpParameters = new System.Windows.Forms.GroupBox();
            this.btnDefaultBaseParameters = new System.Windows.Forms.Button();
            this.btnRemoveSelectedParameter = new System.Windows.Forms.Button();
            this.lblParametersExample = new System.Windows.Forms.Label();
            this.lstParameters = new System.Windows.Forms.ListBox();
            this.txtAddParameters = new System.Windows.Forms.TextBox();
            this.btnAddParameter = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.pnlTabPage2 = new System.Windows.Forms.Panel();
            this.grpBaseElements = new System.Windows.Forms.GroupBox();
            this.btnDefaultBaseElements = new System.Windows.Forms.Button();
            this.btnDeleteBaseElement = new System.Windows.Forms.Button();
            this.btnAddAllParameters = new System.Windows.Forms.Button();
            this.btnNextBaseElements = new System.Windows.Forms.Button();
            this.lblBaseElementsExample = new System.Windows.Forms.Label();
            this.cmbAddBaseElements = new System.Windows.Forms.ComboBox();
            this.lstBaseElements = new System.Windows.Forms.ListBox();
            this.btnAddBaseParameter = new System.Windows.Forms.Button();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.pnlTabPage3 = new System.Windows.Forms.Panel();
            this.grpDefineOperations = new System.Windows.Forms.GroupBox();
            this.btnDefaultOperations = new System.Windows.Forms.Button();
            this.btnDeleteOperation = new System.Windows.Forms.Button();
            this.btnNextOperations = new System.Windows.Forms.Button();
            this.lblOperations = new System.Windows.Forms.Label();
            this.cmbAddOperations = new System.Windows.Forms.ComboBox();
            this.lstOperations = new System.Windows.Forms.ListBox();
            this.btnAddOperations = new System.Windows.Forms.Button();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.pnlTabPage4 = new System.Windows.Forms.Panel();
            this.pnlResultsMiddle = new System.Windows.Forms.Panel();
            this.txtResults = new System.Windows.Forms.RichTextBox();
            this.pnlResultsRight = new System.Windows.Forms.Panel();
            this.btnCopyToClipboard = new System.Windows.Forms.Button();
            this.btnClearResult = new System.Windows.Forms.Button();
            this.pnlResultsTop = new System.Windows.Forms.Panel();
            this.txtNumberOfElementsInExpression = new System.Windows.Forms.NumericUpDown();
            this.lblNumberOfElementsInExpression = new System.Windows.Forms.Label();
            this.txtNumberOfGeneratedExpressions = new System.Windows.Forms.NumericUpDown();
            this.lblNumberOfGeneratedExpressions = new System.Windows.Forms.Label();
            this.btnGoGenerate = new System.Windows.Forms.Button();
            this.imageList2525 = new System.Windows.Forms.ImageList(this.components);
            this.pnlTop = new System.Windows.Forms.Panel();
            this.btnHome = new System.Windows.Forms.Button();
            this.imgList16bit_2020 = new System.Windows.Forms.ImageList(this.components);
            this.btnSuggest = new System.Windows.Forms.Button();
            this.btnHelp = new System.Windows.Forms.Button();
            this.btnShowControlPanel = new System.Windows.Forms.Button();
            this.btnCloseWindow = new System.Windows.Forms.Button();
            this.toolTip2 = new System.Windows.Forms.ToolTip(this.components);
            this.pnlMain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.pnlTabPage1.SuspendLayout();
            this.grpDivideBy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDivideByRangeMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDivideBySpecificNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDivideByRangeMin)).BeginInit();
            this.grpParameters.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.pnlTabPage2.SuspendLayout();
            this.grpBaseElements.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.pnlTabPage3.SuspendLayout();
            this.grpDefineOperations.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.pnlTabPage4.SuspendLayout();
            this.pnlResultsMiddle.SuspendLayout();
            this.pnlResultsRight.SuspendLayout();
            this.pnlResultsTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumberOfElementsInExpression)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumberOfGeneratedExpressions)).BeginInit();
            this.pnlTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // imgListGeneral2020
            // 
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
            this.imgListGeneral2020.Images.SetKeyName(15, "add.gif");
            this.imgListGeneral2020.Images.SetKeyName(16, "goRight.gif");
            this.imgListGeneral2020.Images.SetKeyName(17, "close2020.png");
            // 
            // pnlMain
            // 
            this.pnlMain.BackColor = System.Drawing.Color.FromArgb(236, 255, 237);
            this.pnlMain.Controls.Add(this.tabControl1);
            this.pnlMain.Controls.Add(this.pnlTop);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(647, 326);
            this.pnlMain.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.ImageList = this.imageList2525;
            this.tabControl1.Location = new System.Drawing.Point(0, 36);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(647, 290);
            this.tabControl1.TabIndex = 350;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(236, 255, 237);
            this.tabPage1.Controls.Add(this.pnlTabPage1);
            this.tabPage1.ImageIndex = 0;
            this.tabPage1.Location = new System.Drawing.Point(4, 32);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(639, 254);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "1. Define Parameters";
            // 
            // pnlTabPage1
            // 
            this.pnlTabPage1.AutoScroll = true;
            this.pnlTabPage1.BackColor = System.Drawing.Color.FromArgb(236, 255, 237);
            this.pnlTabPage1.Controls.Add(this.grpDivideBy);
            this.pnlTabPage1.Controls.Add(this.grpParameters);
            this.pnlTabPage1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTabPage1.Location = new System.Drawing.Point(3, 3);
            this.pnlTabPage1.Name = "pnlTabPage1";
            this.pnlTabPage1.Size = new System.Drawing.Size(633, 248);
            this.pnlTabPage1.TabIndex = 400;
            // 
            // grpDivideBy
            // 
            this.grpDivideBy.Controls.Add(this.btnRemoveSelectedRangeAndNumbers);
            this.grpDivideBy.Controls.Add(this.btnAddNumber);
            this.grpDivideBy.Controls.Add(this.cmbDivideByOperation);
            this.grpDivideBy.Controls.Add(this.lblSpecifyAddSubtractDividerOrMultiple);
            this.grpDivideBy.Controls.Add(this.btnNextParameters);
            this.grpDivideBy.Controls.Add(this.lstBoxRangeAndNumbers);
            this.grpDivideBy.Controls.Add(this.btnAddRange);
            this.grpDivideBy.Controls.Add(this.lblRangePoints);
            this.grpDivideBy.Controls.Add(this.lblDivideBySpecificNumber);
            this.grpDivideBy.Controls.Add(this.txtDivideByRangeMax);
            this.grpDivideBy.Controls.Add(this.txtDivideBySpecificNumber);
            this.grpDivideBy.Controls.Add(this.lblDivideByOr);
            this.grpDivideBy.Controls.Add(this.lblDivideByRange);
            this.grpDivideBy.Controls.Add(this.txtDivideByRangeMin);
            this.grpDivideBy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpDivideBy.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.grpDivideBy.Location = new System.Drawing.Point(337, 0);
            this.grpDivideBy.Name = "grpDivideBy";
            this.grpDivideBy.Size = new System.Drawing.Size(296, 248);
            this.grpDivideBy.TabIndex = 1200;
            this.grpDivideBy.TabStop = false;
            this.grpDivideBy.Text = "Select Base Element Sufix 'Add,Subtract,Divide,Multiply By'";
            // 
            // btnRemoveSelectedRangeAndNumbers
            // 
            this.btnRemoveSelectedRangeAndNumbers.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRemoveSelectedRangeAndNumbers.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRemoveSelectedRangeAndNumbers.ImageIndex = 4;
            this.btnRemoveSelectedRangeAndNumbers.ImageList = this.imageList2020;
            this.btnRemoveSelectedRangeAndNumbers.Location = new System.Drawing.Point(174, 214);
            this.btnRemoveSelectedRangeAndNumbers.Name = "btnRemoveSelectedRangeAndNumbers";
            this.btnRemoveSelectedRangeAndNumbers.Size = new System.Drawing.Size(120, 32);
            this.btnRemoveSelectedRangeAndNumbers.TabIndex = 2500;
            this.btnRemoveSelectedRangeAndNumbers.Text = "       Delete Selected";
            this.btnRemoveSelectedRangeAndNumbers.UseVisualStyleBackColor = true;
            this.btnRemoveSelectedRangeAndNumbers.Click += new System.EventHandler(this.btnRemoveSelectedRangeAndNumbers_Click);
            // 
            // imageList2020
            // 
            this.imageList2020.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2020.ImageStream")));
            this.imageList2020.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList2020.Images.SetKeyName(0, "view2020.gif");
            this.imageList2020.Images.SetKeyName(1, "close2020.png");
            this.imageList2020.Images.SetKeyName(2, "new2020.png");
            this.imageList2020.Images.SetKeyName(3, "reload2020.png");
            this.imageList2020.Images.SetKeyName(4, "recycleBin2020_2.png");
            this.imageList2020.Images.SetKeyName(5, "clipboard2020_2.png");
            // 
            // btnAddNumber
            // 
            this.btnAddNumber.FlatAppearance.BorderSize = 0;
            this.btnAddNumber.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnAddNumber.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddNumber.ImageIndex = 2;
            this.btnAddNumber.ImageList = this.imageList2020;
            this.btnAddNumber.Location = new System.Drawing.Point(9, 117);
            this.btnAddNumber.Name = "btnAddNumber";
            this.btnAddNumber.Size = new System.Drawing.Size(120, 32);
            this.btnAddNumber.TabIndex = 2200;
            this.btnAddNumber.Text = "     Add Number";
            this.btnAddNumber.UseVisualStyleBackColor = true;
            this.btnAddNumber.Click += new System.EventHandler(this.btnAddNumber_Click);
            // 
            // cmbDivideByOperation
            // 
            this.cmbDivideByOperation.FormattingEnabled = true;
            this.cmbDivideByOperation.Location = new System.Drawing.Point(90, 94);
            this.cmbDivideByOperation.Name = "cmbDivideByOperation";
            this.cmbDivideByOperation.Size = new System.Drawing.Size(78, 21);
            this.cmbDivideByOperation.TabIndex = 2100;
            // 
            // lblSpecifyAddSubtractDividerOrMultiple
            // 
            this.lblSpecifyAddSubtractDividerOrMultiple.AutoSize = true;
            this.lblSpecifyAddSubtractDividerOrMultiple.Location = new System.Drawing.Point(6, 98);
            this.lblSpecifyAddSubtractDividerOrMultiple.Name = "lblSpecifyAddSubtractDividerOrMultiple";
            this.lblSpecifyAddSubtractDividerOrMultiple.Size = new System.Drawing.Size(82, 13);
            this.lblSpecifyAddSubtractDividerOrMultiple.TabIndex = 2000;
            this.lblSpecifyAddSubtractDividerOrMultiple.Text = "Prefix Operation";
            // 
            // btnNextParameters
            // 
            this.btnNextParameters.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnNextParameters.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNextParameters.ImageIndex = 16;
            this.btnNextParameters.ImageList = this.imgListGeneral2020;
            this.btnNextParameters.Location = new System.Drawing.Point(174, 15);
            this.btnNextParameters.Name = "btnNextParameters";
            this.btnNextParameters.Size = new System.Drawing.Size(120, 32);
            this.btnNextParameters.TabIndex = 2600;
            this.btnNextParameters.Text = "   Next Step";
            this.btnNextParameters.UseVisualStyleBackColor = true;
            this.btnNextParameters.Click += new System.EventHandler(this.btnNextParameters_Click);
            // 
            // lstBoxRangeAndNumbers
            // 
            this.lstBoxRangeAndNumbers.FormattingEnabled = true;
            this.lstBoxRangeAndNumbers.Location = new System.Drawing.Point(9, 152);
            this.lstBoxRangeAndNumbers.Name = "lstBoxRangeAndNumbers";
            this.lstBoxRangeAndNumbers.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lstBoxRangeAndNumbers.Size = new System.Drawing.Size(159, 95);
            this.lstBoxRangeAndNumbers.TabIndex = 2400;
            this.lstBoxRangeAndNumbers.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lstBoxRangeAndNumbers_KeyUp);
            // 
            // btnAddRange
            // 
            this.btnAddRange.FlatAppearance.BorderSize = 0;
            this.btnAddRange.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnAddRange.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddRange.ImageIndex = 2;
            this.btnAddRange.ImageList = this.imageList2020;
            this.btnAddRange.Location = new System.Drawing.Point(174, 117);
            this.btnAddRange.Name = "btnAddRange";
            this.btnAddRange.Size = new System.Drawing.Size(120, 32);
            this.btnAddRange.TabIndex = 2300;
            this.btnAddRange.Text = "     Add Range";
            this.btnAddRange.UseVisualStyleBackColor = true;
            this.btnAddRange.Click += new System.EventHandler(this.btnAddRange_Click);
            // 
            // lblRangePoints
            // 
            this.lblRangePoints.AutoSize = true;
            this.lblRangePoints.Location = new System.Drawing.Point(183, 70);
            this.lblRangePoints.Name = "lblRangePoints";
            this.lblRangePoints.Size = new System.Drawing.Size(16, 13);
            this.lblRangePoints.TabIndex = 1800;
            this.lblRangePoints.Text = "...";
            // 
            // lblDivideBySpecificNumber
            // 
            this.lblDivideBySpecificNumber.AutoSize = true;
            this.lblDivideBySpecificNumber.Location = new System.Drawing.Point(4, 32);
            this.lblDivideBySpecificNumber.Name = "lblDivideBySpecificNumber";
            this.lblDivideBySpecificNumber.Size = new System.Drawing.Size(85, 13);
            this.lblDivideBySpecificNumber.TabIndex = 1300;
            this.lblDivideBySpecificNumber.Text = "Specific Number";
            // 
            // txtDivideByRangeMax
            // 
            this.txtDivideByRangeMax.Location = new System.Drawing.Point(207, 67);
            this.txtDivideByRangeMax.Maximum = new decimal(new int[] { 2000000000, 0, 0, 0 });
            this.txtDivideByRangeMax.Minimum = new decimal(new int[] { 2000000000, 0, 0, -2147483648 });
            this.txtDivideByRangeMax.Name = "txtDivideByRangeMax";
            this.txtDivideByRangeMax.Size = new System.Drawing.Size(78, 20);
            this.txtDivideByRangeMax.TabIndex = 1900;
            this.txtDivideByRangeMax.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 
            // txtDivideBySpecificNumber
            // 
            this.txtDivideBySpecificNumber.DecimalPlaces = 4;
            this.txtDivideBySpecificNumber.Location = new System.Drawing.Point(90, 29);
            this.txtDivideBySpecificNumber.Maximum = new decimal(new int[] { 2000000000, 0, 0, 0 });
            this.txtDivideBySpecificNumber.Minimum = new decimal(new int[] { 2000000000, 0, 0, -2147483648 });
            this.txtDivideBySpecificNumber.Name = "txtDivideBySpecificNumber";
            this.txtDivideBySpecificNumber.Size = new System.Drawing.Size(78, 20);
            this.txtDivideBySpecificNumber.TabIndex = 1400;
            this.txtDivideBySpecificNumber.ThousandsSeparator = true;
            this.txtDivideBySpecificNumber.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // lblDivideByOr
            // 
            this.lblDivideByOr.AutoSize = true;
            this.lblDivideByOr.Location = new System.Drawing.Point(4, 50);
            this.lblDivideByOr.Name = "lblDivideByOr";
            this.lblDivideByOr.Size = new System.Drawing.Size(16, 13);
            this.lblDivideByOr.TabIndex = 1500;
            this.lblDivideByOr.Text = "or";
            // 
            // lblDivideByRange
            // 
            this.lblDivideByRange.AutoSize = true;
            this.lblDivideByRange.Location = new System.Drawing.Point(4, 70);
            this.lblDivideByRange.Name = "lblDivideByRange";
            this.lblDivideByRange.Size = new System.Drawing.Size(39, 13);
            this.lblDivideByRange.TabIndex = 1600;
            this.lblDivideByRange.Text = "Range";
            // 
            // txtDivideByRangeMin
            // 
            this.txtDivideByRangeMin.Location = new System.Drawing.Point(90, 67);
            this.txtDivideByRangeMin.Maximum = new decimal(new int[] { 2000000000, 0, 0, 0 });
            this.txtDivideByRangeMin.Minimum = new decimal(new int[] { 2000000000, 0, 0, -2147483648 });
            this.txtDivideByRangeMin.Name = "txtDivideByRangeMin";
            this.txtDivideByRangeMin.Size = new System.Drawing.Size(78, 20);
            this.txtDivideByRangeMin.TabIndex = 1700;
            this.txtDivideByRangeMin.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // grpParameters
            // 
            this.grpParameters.BackColor = System.Drawing.Color.FromArgb(236, 255, 237);
            this.grpParameters.Controls.Add(this.btnDefaultBaseParameters);
            this.grpParameters.Controls.Add(this.btnRemoveSelectedParameter);
            this.grpParameters.Controls.Add(this.lblParametersExample);
            this.grpParameters.Controls.Add(this.lstParameters);
            this.grpParameters.Controls.Add(this.txtAddParameters);
            this.grpParameters.Controls.Add(this.btnAddParameter);
            this.grpParameters.Dock = System.Windows.Forms.DockStyle.Left;
            this.grpParameters.Location = new System.Drawing.Point(0, 0);
            this.grpParameters.Name = "grpParameters";
            this.grpParameters.Size = new System.Drawing.Size(337, 248);
            this.grpParameters.TabIndex = 500;
            this.grpParameters.TabStop = false;
            this.grpParameters.Text = "Define Parameters";
            // 
            // btnDefaultBaseParameters
            // 
            this.btnDefaultBaseParameters.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDefaultBaseParameters.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDefaultBaseParameters.ImageIndex = 3;
            this.btnDefaultBaseParameters.ImageList = this.imageList2020;
            this.btnDefaultBaseParameters.Location = new System.Drawing.Point(213, 50);
            this.btnDefaultBaseParameters.Name = "btnDefaultBaseParameters";
            this.btnDefaultBaseParameters.Size = new System.Drawing.Size(120, 32);
            this.btnDefaultBaseParameters.TabIndex = 900;
            this.btnDefaultBaseParameters.Text = "       Default Params";
            this.btnDefaultBaseParameters.UseVisualStyleBackColor = true;
            this.btnDefaultBaseParameters.Click += new System.EventHandler(this.btnDefaultBaseParameters_Click);
            // 
            // btnRemoveSelectedParameter
            // 
            this.btnRemoveSelectedParameter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRemoveSelectedParameter.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRemoveSelectedParameter.ImageIndex = 4;
            this.btnRemoveSelectedParameter.ImageList = this.imageList2020;
            this.btnRemoveSelectedParameter.Location = new System.Drawing.Point(211, 169);
            this.btnRemoveSelectedParameter.Name = "btnRemoveSelectedParameter";
            this.btnRemoveSelectedParameter.Size = new System.Drawing.Size(120, 32);
            this.btnRemoveSelectedParameter.TabIndex = 1000;
            this.btnRemoveSelectedParameter.Text = "       Delete Parameter";
            this.btnRemoveSelectedParameter.UseVisualStyleBackColor = true;
            this.btnRemoveSelectedParameter.Click += new System.EventHandler(this.btnRemoveSelectedParameter_Click);
            // 
            // lblParametersExample
            // 
            this.lblParametersExample.Location = new System.Drawing.Point(6, 204);
            this.lblParametersExample.Name = "lblParametersExample";
            this.lblParametersExample.Size = new System.Drawing.Size(317, 42);
            this.lblParametersExample.TabIndex = 1100;
            this.lblParametersExample.Text = "Parameters example: PARAM_a, PARAM_A, PARAM_b, PARAM_B, PARAM_bB, PARAM_dd, .., PARAM_x, PARAM_xX, PARAM_yy, PARAM_zzz, PARAM_anyformat";
            // 
            // lstParameters
            // 
            this.lstParameters.FormattingEnabled = true;
            this.lstParameters.Location = new System.Drawing.Point(9, 41);
            this.lstParameters.Name = "lstParameters";
            this.lstParameters.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lstParameters.Size = new System.Drawing.Size(198, 160);
            this.lstParameters.TabIndex = 800;
            this.lstParameters.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lstParameters_KeyUp);
            // 
            // txtAddParameters
            // 
            this.txtAddParameters.Location = new System.Drawing.Point(9, 15);
            this.txtAddParameters.MaxLength = 1024;
            this.txtAddParameters.Name = "txtAddParameters";
            this.txtAddParameters.Size = new System.Drawing.Size(198, 20);
            this.txtAddParameters.TabIndex = 600;
            // 
            // btnAddParameter
            // 
            this.btnAddParameter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAddParameter.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddParameter.ImageIndex = 2;
            this.btnAddParameter.ImageList = this.imageList2020;
            this.btnAddParameter.Location = new System.Drawing.Point(213, 13);
            this.btnAddParameter.Name = "btnAddParameter";
            this.btnAddParameter.Size = new System.Drawing.Size(120, 32);
            this.btnAddParameter.TabIndex = 700;
            this.btnAddParameter.Text = "         Add Parameter";
            this.btnAddParameter.UseVisualStyleBackColor = true;
            this.btnAddParameter.Click += new System.EventHandler(this.btnAddParameter_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.FromArgb(242, 250, 254);
            this.tabPage2.Controls.Add(this.pnlTabPage2);
            this.tabPage2.ImageKey = "baseElements2525.png";
            this.tabPage2.Location = new System.Drawing.Point(4, 32);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(639, 254);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "2. Define Base Elements";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // pnlTabPage2
            // 
            this.pnlTabPage2.Controls.Add(this.grpBaseElements);
            this.pnlTabPage2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTabPage2.Location = new System.Drawing.Point(3, 3);
            this.pnlTabPage2.Name = "pnlTabPage2";
            this.pnlTabPage2.Size = new System.Drawing.Size(633, 248);
            this.pnlTabPage2.TabIndex = 2700;
            // 
            // grpBaseElements
            // 
            this.grpBaseElements.BackColor = System.Drawing.Color.FromArgb(236, 255, 237);
            this.grpBaseElements.Controls.Add(this.btnDefaultBaseElements);
            this.grpBaseElements.Controls.Add(this.btnDeleteBaseElement);
            this.grpBaseElements.Controls.Add(this.btnAddAllParameters);
            this.grpBaseElements.Controls.Add(this.btnNextBaseElements);
            this.grpBaseElements.Controls.Add(this.lblBaseElementsExample);
            this.grpBaseElements.Controls.Add(this.cmbAddBaseElements);
            this.grpBaseElements.Controls.Add(this.lstBaseElements);
            this.grpBaseElements.Controls.Add(this.btnAddBaseParameter);
            this.grpBaseElements.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBaseElements.Location = new System.Drawing.Point(0, 0);
            this.grpBaseElements.Name = "grpBaseElements";
            this.grpBaseElements.Size = new System.Drawing.Size(633, 248);
            this.grpBaseElements.TabIndex = 2800;
            this.grpBaseElements.TabStop = false;
            this.grpBaseElements.Text = "Choose Base Elements";
            // 
            // btnDefaultBaseElements
            // 
            this.btnDefaultBaseElements.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDefaultBaseElements.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDefaultBaseElements.ImageIndex = 3;
            this.btnDefaultBaseElements.ImageList = this.imageList2020;
            this.btnDefaultBaseElements.Location = new System.Drawing.Point(395, 84);
            this.btnDefaultBaseElements.Name = "btnDefaultBaseElements";
            this.btnDefaultBaseElements.Size = new System.Drawing.Size(235, 32);
            this.btnDefaultBaseElements.TabIndex = 3400;
            this.btnDefaultBaseElements.Text = "       Default Base Elements";
            this.btnDefaultBaseElements.UseVisualStyleBackColor = true;
            this.btnDefaultBaseElements.Click += new System.EventHandler(this.btnDefaultBaseElements_Click);
            // 
            // btnDeleteBaseElement
            // 
            this.btnDeleteBaseElement.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDeleteBaseElement.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeleteBaseElement.ImageIndex = 4;
            this.btnDeleteBaseElement.ImageList = this.imageList2020;
            this.btnDeleteBaseElement.Location = new System.Drawing.Point(395, 170);
            this.btnDeleteBaseElement.Name = "btnDeleteBaseElement";
            this.btnDeleteBaseElement.Size = new System.Drawing.Size(120, 32);
            this.btnDeleteBaseElement.TabIndex = 3500;
            this.btnDeleteBaseElement.Text = "       Delete Element";
            this.btnDeleteBaseElement.UseVisualStyleBackColor = true;
            this.btnDeleteBaseElement.Click += new System.EventHandler(this.btnDeleteBaseElement_Click);
            // 
            // btnAddAllParameters
            // 
            this.btnAddAllParameters.FlatAppearance.BorderSize = 0;
            this.btnAddAllParameters.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnAddAllParameters.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddAllParameters.ImageIndex = 2;
            this.btnAddAllParameters.ImageList = this.imageList2020;
            this.btnAddAllParameters.Location = new System.Drawing.Point(395, 46);
            this.btnAddAllParameters.Name = "btnAddAllParameters";
            this.btnAddAllParameters.Size = new System.Drawing.Size(235, 32);
            this.btnAddAllParameters.TabIndex = 3300;
            this.btnAddAllParameters.Text = "        Add All Parameters As Base Elements";
            this.btnAddAllParameters.UseVisualStyleBackColor = true;
            this.btnAddAllParameters.Click += new System.EventHandler(this.btnAddAllParameters_Click);
            // 
            // btnNextBaseElements
            // 
            this.btnNextBaseElements.FlatAppearance.BorderSize = 0;
            this.btnNextBaseElements.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnNextBaseElements.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNextBaseElements.ImageIndex = 16;
            this.btnNextBaseElements.ImageList = this.imgListGeneral2020;
            this.btnNextBaseElements.Location = new System.Drawing.Point(510, 8);
            this.btnNextBaseElements.Name = "btnNextBaseElements";
            this.btnNextBaseElements.Size = new System.Drawing.Size(120, 32);
            this.btnNextBaseElements.TabIndex = 3600;
            this.btnNextBaseElements.Text = "     Next Step";
            this.btnNextBaseElements.UseVisualStyleBackColor = true;
            this.btnNextBaseElements.Click += new System.EventHandler(this.btnNextBaseElements_Click);
            // 
            // lblBaseElementsExample
            // 
            this.lblBaseElementsExample.Location = new System.Drawing.Point(9, 204);
            this.lblBaseElementsExample.Name = "lblBaseElementsExample";
            this.lblBaseElementsExample.Size = new System.Drawing.Size(380, 42);
            this.lblBaseElementsExample.TabIndex = 3200;
            this.lblBaseElementsExample.Text = "Base Elements example: sin(PARAM_a), cos(PARAM_b), ... exp(PARAM_c), pow(PARAM_dD,2), ..., sqrt(PARAM_x), sqrt(PARAM_XX), sqrt(y), sqrt(PARAM_xYx), ..., method_name(anyformat)";
            // 
            // cmbAddBaseElements
            // 
            this.cmbAddBaseElements.FormattingEnabled = true;
            this.cmbAddBaseElements.Location = new System.Drawing.Point(9, 15);
            this.cmbAddBaseElements.Name = "cmbAddBaseElements";
            this.cmbAddBaseElements.Size = new System.Drawing.Size(380, 21);
            this.cmbAddBaseElements.TabIndex = 2900;
            // 
            // lstBaseElements
            // 
            this.lstBaseElements.FormattingEnabled = true;
            this.lstBaseElements.Location = new System.Drawing.Point(9, 42);
            this.lstBaseElements.Name = "lstBaseElements";
            this.lstBaseElements.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lstBaseElements.Size = new System.Drawing.Size(380, 160);
            this.lstBaseElements.TabIndex = 3100;
            this.lstBaseElements.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lstBaseElements_KeyUp);
            // 
            // btnAddBaseParameter
            // 
            this.btnAddBaseParameter.FlatAppearance.BorderSize = 0;
            this.btnAddBaseParameter.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnAddBaseParameter.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddBaseParameter.ImageIndex = 2;
            this.btnAddBaseParameter.ImageList = this.imageList2020;
            this.btnAddBaseParameter.Location = new System.Drawing.Point(395, 8);
            this.btnAddBaseParameter.Name = "btnAddBaseParameter";
            this.btnAddBaseParameter.Size = new System.Drawing.Size(110, 32);
            this.btnAddBaseParameter.TabIndex = 3000;
            this.btnAddBaseParameter.Text = "Add Element";
            this.btnAddBaseParameter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAddBaseParameter.UseVisualStyleBackColor = true;
            this.btnAddBaseParameter.Click += new System.EventHandler(this.btnAddBaseParameter_Click);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.pnlTabPage3);
            this.tabPage4.ImageIndex = 2;
            this.tabPage4.Location = new System.Drawing.Point(4, 32);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(639, 254);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "3. Define Arithmetic Operations";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // pnlTabPage3
            // 
            this.pnlTabPage3.BackColor = System.Drawing.Color.FromArgb(242, 250, 254);
            this.pnlTabPage3.Controls.Add(this.grpDefineOperations);
            this.pnlTabPage3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTabPage3.Location = new System.Drawing.Point(0, 0);
            this.pnlTabPage3.Name = "pnlTabPage3";
            this.pnlTabPage3.Size = new System.Drawing.Size(639, 254);
            this.pnlTabPage3.TabIndex = 4000;
            // 
            // grpDefineOperations
            // 
            this.grpDefineOperations.BackColor = System.Drawing.Color.FromArgb(236, 255, 237);
            this.grpDefineOperations.Controls.Add(this.btnDefaultOperations);
            this.grpDefineOperations.Controls.Add(this.btnDeleteOperation);
            this.grpDefineOperations.Controls.Add(this.btnNextOperations);
            this.grpDefineOperations.Controls.Add(this.lblOperations);
            this.grpDefineOperations.Controls.Add(this.cmbAddOperations);
            this.grpDefineOperations.Controls.Add(this.lstOperations);
            this.grpDefineOperations.Controls.Add(this.btnAddOperations);
            this.grpDefineOperations.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpDefineOperations.Location = new System.Drawing.Point(0, 0);
            this.grpDefineOperations.Name = "grpDefineOperations";
            this.grpDefineOperations.Size = new System.Drawing.Size(639, 254);
            this.grpDefineOperations.TabIndex = 4100;
            this.grpDefineOperations.TabStop = false;
            this.grpDefineOperations.Text = "Choose Operations (Which Will Be Applied To Base Elements)";
            // 
            // btnDefaultOperations
            // 
            this.btnDefaultOperations.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDefaultOperations.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDefaultOperations.ImageIndex = 3;
            this.btnDefaultOperations.ImageList = this.imageList2020;
            this.btnDefaultOperations.Location = new System.Drawing.Point(395, 56);
            this.btnDefaultOperations.Name = "btnDefaultOperations";
            this.btnDefaultOperations.Size = new System.Drawing.Size(235, 32);
            this.btnDefaultOperations.TabIndex = 4600;
            this.btnDefaultOperations.Text = "       Default Operations";
            this.btnDefaultOperations.UseVisualStyleBackColor = true;
            this.btnDefaultOperations.Click += new System.EventHandler(this.btnDefaultOperations_Click);
            // 
            // btnDeleteOperation
            // 
            this.btnDeleteOperation.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDeleteOperation.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeleteOperation.ImageIndex = 4;
            this.btnDeleteOperation.ImageList = this.imageList2020;
            this.btnDeleteOperation.Location = new System.Drawing.Point(395, 180);
            this.btnDeleteOperation.Name = "btnDeleteOperation";
            this.btnDeleteOperation.Size = new System.Drawing.Size(120, 32);
            this.btnDeleteOperation.TabIndex = 4700;
            this.btnDeleteOperation.Text = "       Delete Element";
            this.btnDeleteOperation.UseVisualStyleBackColor = true;
            this.btnDeleteOperation.Click += new System.EventHandler(this.btnDeleteOperation_Click);
            // 
            // btnNextOperations
            // 
            this.btnNextOperations.FlatAppearance.BorderSize = 0;
            this.btnNextOperations.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnNextOperations.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNextOperations.ImageIndex = 16;
            this.btnNextOperations.ImageList = this.imgListGeneral2020;
            this.btnNextOperations.Location = new System.Drawing.Point(510, 18);
            this.btnNextOperations.Name = "btnNextOperations";
            this.btnNextOperations.Size = new System.Drawing.Size(120, 32);
            this.btnNextOperations.TabIndex = 4800;
            this.btnNextOperations.Text = "     Next Step";
            this.btnNextOperations.UseVisualStyleBackColor = true;
            this.btnNextOperations.Click += new System.EventHandler(this.btnNextOperations_Click);
            // 
            // lblOperations
            // 
            this.lblOperations.Location = new System.Drawing.Point(9, 215);
            this.lblOperations.Name = "lblOperations";
            this.lblOperations.Size = new System.Drawing.Size(380, 38);
            this.lblOperations.TabIndex = 4500;
            this.lblOperations.Text = "Operations example: +, -, *, /, etc";
            // 
            // cmbAddOperations
            // 
            this.cmbAddOperations.FormattingEnabled = true;
            this.cmbAddOperations.Location = new System.Drawing.Point(9, 25);
            this.cmbAddOperations.Name = "cmbAddOperations";
            this.cmbAddOperations.Size = new System.Drawing.Size(380, 21);
            this.cmbAddOperations.TabIndex = 4200;
            // 
            // lstOperations
            // 
            this.lstOperations.FormattingEnabled = true;
            this.lstOperations.Location = new System.Drawing.Point(9, 52);
            this.lstOperations.Name = "lstOperations";
            this.lstOperations.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lstOperations.Size = new System.Drawing.Size(380, 160);
            this.lstOperations.TabIndex = 4400;
            this.lstOperations.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lstOperations_KeyUp);
            // 
            // btnAddOperations
            // 
            this.btnAddOperations.FlatAppearance.BorderSize = 0;
            this.btnAddOperations.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnAddOperations.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddOperations.ImageIndex = 2;
            this.btnAddOperations.ImageList = this.imageList2020;
            this.btnAddOperations.Location = new System.Drawing.Point(395, 18);
            this.btnAddOperations.Name = "btnAddOperations";
            this.btnAddOperations.Size = new System.Drawing.Size(110, 32);
            this.btnAddOperations.TabIndex = 4300;
            this.btnAddOperations.Text = "Add Operations";
            this.btnAddOperations.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAddOperations.UseVisualStyleBackColor = true;
            this.btnAddOperations.Click += new System.EventHandler(this.btnAddOperations_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.pnlTabPage4);
            this.tabPage3.ImageIndex = 3;
            this.tabPage3.Location = new System.Drawing.Point(4, 32);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(639, 254);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "4. Results";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // pnlTabPage4
            // 
            this.pnlTabPage4.BackColor = System.Drawing.Color.FromArgb(236, 255, 237);
            this.pnlTabPage4.Controls.Add(this.pnlResultsMiddle);
            this.pnlTabPage4.Controls.Add(this.pnlResultsRight);
            this.pnlTabPage4.Controls.Add(this.pnlResultsTop);
            this.pnlTabPage4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTabPage4.Location = new System.Drawing.Point(0, 0);
            this.pnlTabPage4.Name = "pnlTabPage4";
            this.pnlTabPage4.Size = new System.Drawing.Size(639, 254);
            this.pnlTabPage4.TabIndex = 5000;
            // 
            // pnlResultsMiddle
            // 
            this.pnlResultsMiddle.Controls.Add(this.txtResults);
            this.pnlResultsMiddle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlResultsMiddle.Location = new System.Drawing.Point(0, 53);
            this.pnlResultsMiddle.Name = "pnlResultsMiddle";
            this.pnlResultsMiddle.Size = new System.Drawing.Size(510, 201);
            this.pnlResultsMiddle.TabIndex = 5600;
            // 
            // txtResults
            // 
            this.txtResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtResults.Enabled = false;
            this.txtResults.Location = new System.Drawing.Point(0, 0);
            this.txtResults.Name = "txtResults";
            this.txtResults.ReadOnly = true;
            this.txtResults.Size = new System.Drawing.Size(510, 201);
            this.txtResults.TabIndex = 5700;
            this.txtResults.Text = "";
            // 
            // pnlResultsRight
            // 
            this.pnlResultsRight.Controls.Add(this.btnCopyToClipboard);
            this.pnlResultsRight.Controls.Add(this.btnClearResult);
            this.pnlResultsRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlResultsRight.Location = new System.Drawing.Point(510, 53);
            this.pnlResultsRight.Name = "pnlResultsRight";
            this.pnlResultsRight.Size = new System.Drawing.Size(129, 201);
            this.pnlResultsRight.TabIndex = 5800;
            // 
            // btnCopyToClipboard
            // 
            this.btnCopyToClipboard.FlatAppearance.BorderSize = 0;
            this.btnCopyToClipboard.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCopyToClipboard.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCopyToClipboard.ImageIndex = 5;
            this.btnCopyToClipboard.ImageList = this.imageList2020;
            this.btnCopyToClipboard.Location = new System.Drawing.Point(3, 6);
            this.btnCopyToClipboard.Name = "btnCopyToClipboard";
            this.btnCopyToClipboard.Size = new System.Drawing.Size(120, 32);
            this.btnCopyToClipboard.TabIndex = 5900;
            this.btnCopyToClipboard.Text = "     To Clipboard";
            this.btnCopyToClipboard.UseVisualStyleBackColor = true;
            this.btnCopyToClipboard.Click += new System.EventHandler(this.btnCopyToClipboard_Click);
            // 
            // btnClearResult
            // 
            this.btnClearResult.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClearResult.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClearResult.ImageIndex = 4;
            this.btnClearResult.ImageList = this.imageList2020;
            this.btnClearResult.Location = new System.Drawing.Point(3, 166);
            this.btnClearResult.Name = "btnClearResult";
            this.btnClearResult.Size = new System.Drawing.Size(120, 32);
            this.btnClearResult.TabIndex = 6000;
            this.btnClearResult.Text = "      Clear Result";
            this.btnClearResult.UseVisualStyleBackColor = true;
            this.btnClearResult.Click += new System.EventHandler(this.btnClearResult_Click);
            // 
            // pnlResultsTop
            // 
            this.pnlResultsTop.Controls.Add(this.txtNumberOfElementsInExpression);
            this.pnlResultsTop.Controls.Add(this.lblNumberOfElementsInExpression);
            this.pnlResultsTop.Controls.Add(this.txtNumberOfGeneratedExpressions);
            this.pnlResultsTop.Controls.Add(this.lblNumberOfGeneratedExpressions);
            this.pnlResultsTop.Controls.Add(this.btnGoGenerate);
            this.pnlResultsTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlResultsTop.Location = new System.Drawing.Point(0, 0);
            this.pnlResultsTop.Name = "pnlResultsTop";
            this.pnlResultsTop.Size = new System.Drawing.Size(639, 53);
            this.pnlResultsTop.TabIndex = 5050;
            // 
            // txtNumberOfElementsInExpression
            // 
            this.txtNumberOfElementsInExpression.Location = new System.Drawing.Point(178, 30);
            this.txtNumberOfElementsInExpression.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.txtNumberOfElementsInExpression.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.txtNumberOfElementsInExpression.Name = "txtNumberOfElementsInExpression";
            this.txtNumberOfElementsInExpression.Size = new System.Drawing.Size(90, 20);
            this.txtNumberOfElementsInExpression.TabIndex = 5400;
            this.txtNumberOfElementsInExpression.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNumberOfElementsInExpression.Value = new decimal(new int[] { 5, 0, 0, 0 });
            // 
            // lblNumberOfElementsInExpression
            // 
            this.lblNumberOfElementsInExpression.AutoSize = true;
            this.lblNumberOfElementsInExpression.Location = new System.Drawing.Point(6, 32);
            this.lblNumberOfElementsInExpression.Name = "lblNumberOfElementsInExpression";
            this.lblNumberOfElementsInExpression.Size = new System.Drawing.Size(172, 13);
            this.lblNumberOfElementsInExpression.TabIndex = 5300;
            this.lblNumberOfElementsInExpression.Text = "Number of elements per expression";
            // 
            // txtNumberOfGeneratedExpressions
            // 
            this.txtNumberOfGeneratedExpressions.Location = new System.Drawing.Point(178, 4);
            this.txtNumberOfGeneratedExpressions.Maximum = new decimal(new int[] { 2000000000, 0, 0, 0 });
            this.txtNumberOfGeneratedExpressions.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.txtNumberOfGeneratedExpressions.Name = "txtNumberOfGeneratedExpressions";
            this.txtNumberOfGeneratedExpressions.Size = new System.Drawing.Size(90, 20);
            this.txtNumberOfGeneratedExpressions.TabIndex = 5200;
            this.txtNumberOfGeneratedExpressions.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNumberOfGeneratedExpressions.Value = new decimal(new int[] { 2, 0, 0, 0 });
            // 
            // lblNumberOfGeneratedExpressions
            // 
            this.lblNumberOfGeneratedExpressions.AutoSize = true;
            this.lblNumberOfGeneratedExpressions.Location = new System.Drawing.Point(6, 6);
            this.lblNumberOfGeneratedExpressions.Name = "lblNumberOfGeneratedExpressions";
            this.lblNumberOfGeneratedExpressions.Size = new System.Drawing.Size(171, 13);
            this.lblNumberOfGeneratedExpressions.TabIndex = 5100;
            this.lblNumberOfGeneratedExpressions.Text = "Number of expressions to generate";
            // 
            // btnGoGenerate
            // 
            this.btnGoGenerate.FlatAppearance.BorderSize = 0;
            this.btnGoGenerate.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnGoGenerate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGoGenerate.ImageIndex = 3;
            this.btnGoGenerate.ImageList = this.imageList2020;
            this.btnGoGenerate.Location = new System.Drawing.Point(518, 9);
            this.btnGoGenerate.Name = "btnGoGenerate";
            this.btnGoGenerate.Size = new System.Drawing.Size(120, 32);
            this.btnGoGenerate.TabIndex = 5500;
            this.btnGoGenerate.Text = "        Generate";
            this.btnGoGenerate.UseVisualStyleBackColor = true;
            this.btnGoGenerate.Click += new System.EventHandler(this.btnGoGenerate_Click);
            // 
            // imageList2525
            // 
            this.imageList2525.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2525.ImageStream")));
            this.imageList2525.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList2525.Images.SetKeyName(0, "parameters2525.png");
            this.imageList2525.Images.SetKeyName(1, "baseElements2525.png");
            this.imageList2525.Images.SetKeyName(2, "operations2525.png");
            this.imageList2525.Images.SetKeyName(3, "tableContent2525.png");
            // 
            // pnlTop
            // 
            this.pnlTop.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pnlTop.Controls.Add(this.btnHome);
            this.pnlTop.Controls.Add(this.btnSuggest);
            this.pnlTop.Controls.Add(this.btnHelp);
            this.pnlTop.Controls.Add(this.btnShowControlPanel);
            this.pnlTop.Controls.Add(this.btnCloseWindow);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(647, 36);
            this.pnlTop.TabIndex = 100;
            // 
            // btnHome
            // 
            this.btnHome.BackColor = System.Drawing.Color.Transparent;
            this.btnHome.FlatAppearance.BorderSize = 0;
            this.btnHome.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHome.ForeColor = System.Drawing.Color.Gray;
            this.btnHome.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHome.ImageIndex = 24;
            this.btnHome.ImageList = this.imgList16bit_2020;
            this.btnHome.Location = new System.Drawing.Point(217, 2);
            this.btnHome.Name = "btnHome";
            this.btnHome.Size = new System.Drawing.Size(80, 32);
            this.btnHome.TabIndex = 206;
            this.btnHome.Text = "       Home";
            this.toolTip1.SetToolTip(this.btnHome, "Open Homepage");
            this.btnHome.UseVisualStyleBackColor = false;
            this.btnHome.Click += new System.EventHandler(this.btnHome_Click);
            // 
            // imgList16bit_2020
            // 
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
            // 
            // btnSuggest
            // 
            this.btnSuggest.BackColor = System.Drawing.Color.Transparent;
            this.btnSuggest.FlatAppearance.BorderSize = 0;
            this.btnSuggest.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSuggest.ForeColor = System.Drawing.Color.Gray;
            this.btnSuggest.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSuggest.ImageIndex = 25;
            this.btnSuggest.ImageList = this.imgList16bit_2020;
            this.btnSuggest.Location = new System.Drawing.Point(139, 2);
            this.btnSuggest.Name = "btnSuggest";
            this.btnSuggest.Size = new System.Drawing.Size(80, 32);
            this.btnSuggest.TabIndex = 205;
            this.btnSuggest.Text = "        Suggest";
            this.toolTip1.SetToolTip(this.btnSuggest, "Suggestions and Support");
            this.btnSuggest.UseVisualStyleBackColor = false;
            this.btnSuggest.Click += new System.EventHandler(this.btnSuggest_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.BackColor = System.Drawing.Color.Transparent;
            this.btnHelp.FlatAppearance.BorderSize = 0;
            this.btnHelp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHelp.ForeColor = System.Drawing.Color.Gray;
            this.btnHelp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHelp.ImageIndex = 23;
            this.btnHelp.ImageList = this.imgList16bit_2020;
            this.btnHelp.Location = new System.Drawing.Point(298, 2);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(80, 32);
            this.btnHelp.TabIndex = 207;
            this.btnHelp.Text = "       Help";
            this.toolTip1.SetToolTip(this.btnHelp, "Open Help Page");
            this.btnHelp.UseVisualStyleBackColor = false;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // btnShowControlPanel
            // 
            this.btnShowControlPanel.FlatAppearance.BorderSize = 0;
            this.btnShowControlPanel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnShowControlPanel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnShowControlPanel.ImageIndex = 0;
            this.btnShowControlPanel.ImageList = this.imageList2020;
            this.btnShowControlPanel.Location = new System.Drawing.Point(3, 2);
            this.btnShowControlPanel.Name = "btnShowControlPanel";
            this.btnShowControlPanel.Size = new System.Drawing.Size(130, 32);
            this.btnShowControlPanel.TabIndex = 200;
            this.btnShowControlPanel.Text = "Show Control Panel";
            this.btnShowControlPanel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnShowControlPanel.UseVisualStyleBackColor = true;
            this.btnShowControlPanel.Click += new System.EventHandler(this.btnShowControlPanel_Click);
            // 
            // btnCloseWindow
            // 
            this.btnCloseWindow.FlatAppearance.BorderSize = 0;
            this.btnCloseWindow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCloseWindow.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCloseWindow.ImageIndex = 1;
            this.btnCloseWindow.ImageList = this.imageList2020;
            this.btnCloseWindow.Location = new System.Drawing.Point(617, 2);
            this.btnCloseWindow.Name = "btnCloseWindow";
            this.btnCloseWindow.Size = new System.Drawing.Size(27, 32);
            this.btnCloseWindow.TabIndex = 300;
            this.btnCloseWindow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCloseWindow.UseVisualStyleBackColor = true;
            this.btnCloseWindow.Click += new System.EventHandler(this.btnCloseWindow_Click);
            // 
            // toolTip2
            // 
            this.toolTip2.IsBalloon = true;
            // 
            // frmMathExpressionGenerator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(647, 326);
            this.Controls.Add(this.pnlMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmMathExpressionGenerator";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmMathExpressionGenerator";
            this.pnlMain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.pnlTabPage1.ResumeLayout(false);
            this.grpDivideBy.ResumeLayout(false);
            this.grpDivideBy.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDivideByRangeMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDivideBySpecificNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDivideByRangeMin)).EndInit();
            this.grpParameters.ResumeLayout(false);
            this.grpParameters.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.pnlTabPage2.ResumeLayout(false);
            this.grpBaseElements.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.pnlTabPage3.ResumeLayout(false);
            this.grpDefineOperations.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.pnlTabPage4.ResumeLayout(false);
            this.pnlResultsMiddle.ResumeLayout(false);
            this.pnlResultsRight.ResumeLayout(false);
            this.pnlResultsTop.ResumeLayout(false);
            this.pnlResultsTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumberOfElementsInExpression)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumberOfGeneratedExpressions)).EndInit();
            this.pnlTop.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel pnlTabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.ListBox lstParameters;
        private System.Windows.Forms.Button btnAddParameter;
        private System.Windows.Forms.TextBox txtAddParameters;
        private System.Windows.Forms.Label lblDivideByRange;
        private System.Windows.Forms.Label lblDivideBySpecificNumber;
        private System.Windows.Forms.NumericUpDown txtDivideBySpecificNumber;
        private System.Windows.Forms.NumericUpDown txtDivideByRangeMax;
        private System.Windows.Forms.Label lblDivideByOr;
        private System.Windows.Forms.NumericUpDown txtDivideByRangeMin;
        private System.Windows.Forms.Panel pnlTabPage2;
        private System.Windows.Forms.Button btnAddBaseParameter;
        private System.Windows.Forms.Label lblBaseElementsExample;
        private System.Windows.Forms.ListBox lstBaseElements;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.ComboBox cmbAddBaseElements;
        private System.Windows.Forms.Panel pnlTabPage4;
        private System.Windows.Forms.Panel pnlResultsMiddle;
        private System.Windows.Forms.Panel pnlResultsRight;
        private System.Windows.Forms.Panel pnlResultsTop;
        private System.Windows.Forms.GroupBox grpDivideBy;
        private System.Windows.Forms.GroupBox grpParameters;
        private System.Windows.Forms.GroupBox grpBaseElements;
        private System.Windows.Forms.Label lblParametersExample;
        private System.Windows.Forms.ListBox lstBoxRangeAndNumbers;
        private System.Windows.Forms.Button btnAddRange;
        private System.Windows.Forms.Label lblRangePoints;
        private System.Windows.Forms.Button btnGoGenerate;
        private System.Windows.Forms.NumericUpDown txtNumberOfGeneratedExpressions;
        private System.Windows.Forms.Label lblNumberOfGeneratedExpressions;
        private System.Windows.Forms.Button btnNextParameters;
        private System.Windows.Forms.Button btnNextBaseElements;
        private System.Windows.Forms.NumericUpDown txtNumberOfElementsInExpression;
        private System.Windows.Forms.Label lblNumberOfElementsInExpression;
        private System.Windows.Forms.Button btnAddAllParameters;
        private System.Windows.Forms.RichTextBox txtResults;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Panel pnlTabPage3;
        private System.Windows.Forms.GroupBox grpDefineOperations;
        private System.Windows.Forms.Button btnNextOperations;
        private System.Windows.Forms.Label lblOperations;
        private System.Windows.Forms.ComboBox cmbAddOperations;
        private System.Windows.Forms.ListBox lstOperations;
        private System.Windows.Forms.Button btnAddOperations;
        private System.Windows.Forms.ComboBox cmbDivideByOperation;
        private System.Windows.Forms.Label lblSpecifyAddSubtractDividerOrMultiple;
        private System.Windows.Forms.ImageList imageList2525;
        private System.Windows.Forms.ToolTip toolTip2;
        private System.Windows.Forms.Button btnAddNumber;
        private System.Windows.Forms.Button btnRemoveSelectedParameter;
        private System.Windows.Forms.Button btnRemoveSelectedRangeAndNumbers;
        private System.Windows.Forms.Button btnDeleteBaseElement;
        private System.Windows.Forms.Button btnDeleteOperation;
        private System.Windows.Forms.Button btnClearResult;
        private System.Windows.Forms.Button btnCopyToClipboard;
        private System.Windows.Forms.Button btnDefaultBaseParameters;
        private System.Windows.Forms.Button btnDefaultBaseElements;
        private System.Windows.Forms.Button btnDefaultOperations;
        private System.Windows.Forms.Button btnCloseWindow;
        private System.Windows.Forms.Button btnShowControlPanel;
        private System.Windows.Forms.ImageList imageList2020;
        private System.Windows.Forms.Button btnHome;
        private System.Windows.Forms.Button btnSuggest;
        private System.Windows.Forms.Button btnHelp;
        private System.Windows.Forms.ImageList imgList16bit_2020;
    }
}

namespace PanoramaUI
{
    partial class PanoramaUI
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PanoramaUI));
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxLocation = new System.Windows.Forms.TextBox();
            this.numericUpDownTop = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.numericUpDownBottom = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxName = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.selectLIDARCache = new System.Windows.Forms.Button();
            this.selectLIDARFolder = new System.Windows.Forms.Button();
            this.textBoxLIDARCacheFolder = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxLIDARFolder = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.checkBoxLIDAR = new System.Windows.Forms.CheckBox();
            this.numericUpDownMaxLIDARRange = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.numericUpDownMinRange = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.numericUpDownMaxRange = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxDescription = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkMoonMinusEMinusI = new System.Windows.Forms.CheckBox();
            this.checkMoonMinusEPlusI = new System.Windows.Forms.CheckBox();
            this.checkMoonPlusEMinusI = new System.Windows.Forms.CheckBox();
            this.checkMoonPlusEPlusI = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.checkSunCrossQuarters = new System.Windows.Forms.CheckBox();
            this.checkSunEquinox = new System.Windows.Forms.CheckBox();
            this.checkSunSolstices = new System.Windows.Forms.CheckBox();
            this.colourReticleHorizontal = new System.Windows.Forms.Button();
            this.colourReticleMinor = new System.Windows.Forms.Button();
            this.colourDistant = new System.Windows.Forms.Button();
            this.colourTop = new System.Windows.Forms.Button();
            this.colourReticleMajor = new System.Windows.Forms.Button();
            this.colourGround = new System.Windows.Forms.Button();
            this.colourReticleBackground = new System.Windows.Forms.Button();
            this.colourSky = new System.Windows.Forms.Button();
            this.colourTitleText = new System.Windows.Forms.Button();
            this.buttonSunMoonText = new System.Windows.Forms.Button();
            this.colourMoon = new System.Windows.Forms.Button();
            this.colourSpotHeights = new System.Windows.Forms.Button();
            this.colourStones = new System.Windows.Forms.Button();
            this.colourCairns = new System.Windows.Forms.Button();
            this.colourSun = new System.Windows.Forms.Button();
            this.colourReticleText = new System.Windows.Forms.Button();
            this.colourSea = new System.Windows.Forms.Button();
            this.colorDialog = new System.Windows.Forms.ColorDialog();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxCopyright = new System.Windows.Forms.TextBox();
            this.proximalInterpolation = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.textBoxStandStonesHost = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.textBoxMegpURL = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.textBoxViewImageURL = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.textBoxViewGPSURL = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.textBoxBlobStoreURL = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.buttonRun = new System.Windows.Forms.Button();
            this.pictureBoxProgress = new System.Windows.Forms.PictureBox();
            this.textBoxProgress = new System.Windows.Forms.TextBox();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.buttonSRTMFolder = new System.Windows.Forms.Button();
            this.textBoxSRTM = new System.Windows.Forms.TextBox();
            this.checkBoxSRTM = new System.Windows.Forms.CheckBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.buttonOSFolder = new System.Windows.Forms.Button();
            this.textBoxOSFolder = new System.Windows.Forms.TextBox();
            this.checkBoxOSSpotHeights = new System.Windows.Forms.CheckBox();
            this.checkBoxOSContours = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.numericUpDownResolution = new System.Windows.Forms.NumericUpDown();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.tabControls = new System.Windows.Forms.TabControl();
            this.tabPageGeneral = new System.Windows.Forms.TabPage();
            this.label21 = new System.Windows.Forms.Label();
            this.textBoxCountryCode = new System.Windows.Forms.TextBox();
            this.listBoxAges = new System.Windows.Forms.ListBox();
            this.buttonSaveDefaults = new System.Windows.Forms.Button();
            this.InitLIDARbutton = new System.Windows.Forms.Button();
            this.buttonDumpLIDAR = new System.Windows.Forms.Button();
            this.buttonDumpSRTM = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.checkBoxAllWireframes = new System.Windows.Forms.CheckBox();
            this.checkBoxWireframes = new System.Windows.Forms.CheckBox();
            this.checkBoxPNG = new System.Windows.Forms.CheckBox();
            this.checkBoxHorizonCSV = new System.Windows.Forms.CheckBox();
            this.checkBoxHorizonGPX = new System.Windows.Forms.CheckBox();
            this.checkBoxPassingPoints = new System.Windows.Forms.CheckBox();
            this.checkBoxStellarium = new System.Windows.Forms.CheckBox();
            this.checkBoxDrawFineGrid = new System.Windows.Forms.CheckBox();
            this.checkBoxDrawGrid = new System.Windows.Forms.CheckBox();
            this.textBoxHeight = new System.Windows.Forms.TextBox();
            this.tabPageFolders = new System.Windows.Forms.TabPage();
            this.buttonselectOutput = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxOutputFolder = new System.Windows.Forms.TextBox();
            this.tabPageColours = new System.Windows.Forms.TabPage();
            this.label25 = new System.Windows.Forms.Label();
            this.contrastTextBox = new System.Windows.Forms.TextBox();
            this.tabPageJobs = new System.Windows.Forms.TabPage();
            this.checkBoxDrawMonuments = new System.Windows.Forms.CheckBox();
            this.checkBoxBulkProcess = new System.Windows.Forms.CheckBox();
            this.buttonMegPCSVFile = new System.Windows.Forms.Button();
            this.textBoxMegPCSV = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.textBoxSiteTypes = new System.Windows.Forms.TextBox();
            this.textBoxCountryLong = new System.Windows.Forms.TextBox();
            this.tabPageSunMoon = new System.Windows.Forms.TabPage();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.openCSVFileDialog = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBottom)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMaxLIDARRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMinRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMaxRange)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProgress)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownResolution)).BeginInit();
            this.tabControls.SuspendLayout();
            this.tabPageGeneral.SuspendLayout();
            this.tabPageFolders.SuspendLayout();
            this.tabPageColours.SuspendLayout();
            this.tabPageJobs.SuspendLayout();
            this.tabPageSunMoon.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 53);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Location";
            // 
            // textBoxLocation
            // 
            this.textBoxLocation.Location = new System.Drawing.Point(83, 51);
            this.textBoxLocation.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxLocation.Name = "textBoxLocation";
            this.textBoxLocation.Size = new System.Drawing.Size(359, 20);
            this.textBoxLocation.TabIndex = 2;
            this.textBoxLocation.Text = "54.602849 -3.098584";
            this.textBoxLocation.TextChanged += new System.EventHandler(this.textBoxLocation_TextChanged);
            // 
            // numericUpDownTop
            // 
            this.numericUpDownTop.Location = new System.Drawing.Point(83, 71);
            this.numericUpDownTop.Margin = new System.Windows.Forms.Padding(2);
            this.numericUpDownTop.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.numericUpDownTop.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownTop.Name = "numericUpDownTop";
            this.numericUpDownTop.Size = new System.Drawing.Size(80, 20);
            this.numericUpDownTop.TabIndex = 3;
            this.numericUpDownTop.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 72);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(26, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "Top";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 94);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(40, 13);
            this.label4.TabIndex = 1;
            this.label4.Text = "Bottom";
            // 
            // numericUpDownBottom
            // 
            this.numericUpDownBottom.Location = new System.Drawing.Point(83, 92);
            this.numericUpDownBottom.Margin = new System.Windows.Forms.Padding(2);
            this.numericUpDownBottom.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDownBottom.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            this.numericUpDownBottom.Name = "numericUpDownBottom";
            this.numericUpDownBottom.Size = new System.Drawing.Size(80, 20);
            this.numericUpDownBottom.TabIndex = 4;
            this.numericUpDownBottom.Value = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(9, 11);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Name";
            // 
            // textBoxName
            // 
            this.textBoxName.Location = new System.Drawing.Point(83, 8);
            this.textBoxName.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Size = new System.Drawing.Size(359, 20);
            this.textBoxName.TabIndex = 0;
            this.textBoxName.Text = "castlerigg";
            this.textBoxName.TextChanged += new System.EventHandler(this.textBoxName_TextChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.selectLIDARCache);
            this.groupBox1.Controls.Add(this.selectLIDARFolder);
            this.groupBox1.Controls.Add(this.textBoxLIDARCacheFolder);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.textBoxLIDARFolder);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Location = new System.Drawing.Point(13, 122);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox1.Size = new System.Drawing.Size(471, 71);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "LIDAR Data";
            // 
            // selectLIDARCache
            // 
            this.selectLIDARCache.Location = new System.Drawing.Point(400, 42);
            this.selectLIDARCache.Margin = new System.Windows.Forms.Padding(2);
            this.selectLIDARCache.Name = "selectLIDARCache";
            this.selectLIDARCache.Size = new System.Drawing.Size(57, 21);
            this.selectLIDARCache.TabIndex = 5;
            this.selectLIDARCache.Text = "Cache";
            this.selectLIDARCache.UseVisualStyleBackColor = true;
            this.selectLIDARCache.Click += new System.EventHandler(this.selectLIDARCache_Click);
            // 
            // selectLIDARFolder
            // 
            this.selectLIDARFolder.Location = new System.Drawing.Point(400, 18);
            this.selectLIDARFolder.Margin = new System.Windows.Forms.Padding(2);
            this.selectLIDARFolder.Name = "selectLIDARFolder";
            this.selectLIDARFolder.Size = new System.Drawing.Size(57, 23);
            this.selectLIDARFolder.TabIndex = 3;
            this.selectLIDARFolder.Text = "Folder";
            this.selectLIDARFolder.UseVisualStyleBackColor = true;
            this.selectLIDARFolder.Click += new System.EventHandler(this.selectLIDARFolder_Click);
            // 
            // textBoxLIDARCacheFolder
            // 
            this.textBoxLIDARCacheFolder.Location = new System.Drawing.Point(81, 42);
            this.textBoxLIDARCacheFolder.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxLIDARCacheFolder.Name = "textBoxLIDARCacheFolder";
            this.textBoxLIDARCacheFolder.Size = new System.Drawing.Size(307, 20);
            this.textBoxLIDARCacheFolder.TabIndex = 4;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(7, 44);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(38, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "Cache";
            // 
            // textBoxLIDARFolder
            // 
            this.textBoxLIDARFolder.Location = new System.Drawing.Point(81, 21);
            this.textBoxLIDARFolder.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxLIDARFolder.Name = "textBoxLIDARFolder";
            this.textBoxLIDARFolder.Size = new System.Drawing.Size(307, 20);
            this.textBoxLIDARFolder.TabIndex = 2;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(7, 23);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(36, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "Folder";
            // 
            // checkBoxLIDAR
            // 
            this.checkBoxLIDAR.AutoSize = true;
            this.checkBoxLIDAR.Location = new System.Drawing.Point(13, 164);
            this.checkBoxLIDAR.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxLIDAR.Name = "checkBoxLIDAR";
            this.checkBoxLIDAR.Size = new System.Drawing.Size(58, 17);
            this.checkBoxLIDAR.TabIndex = 12;
            this.checkBoxLIDAR.Text = "LIDAR";
            this.checkBoxLIDAR.UseVisualStyleBackColor = true;
            // 
            // numericUpDownMaxLIDARRange
            // 
            this.numericUpDownMaxLIDARRange.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownMaxLIDARRange.Location = new System.Drawing.Point(282, 135);
            this.numericUpDownMaxLIDARRange.Margin = new System.Windows.Forms.Padding(2);
            this.numericUpDownMaxLIDARRange.Maximum = new decimal(new int[] {
            200000,
            0,
            0,
            0});
            this.numericUpDownMaxLIDARRange.Name = "numericUpDownMaxLIDARRange";
            this.numericUpDownMaxLIDARRange.Size = new System.Drawing.Size(80, 20);
            this.numericUpDownMaxLIDARRange.TabIndex = 11;
            this.numericUpDownMaxLIDARRange.Value = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(183, 136);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(97, 13);
            this.label10.TabIndex = 10;
            this.label10.Text = "Max LIDAR Range";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(9, 115);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 13);
            this.label6.TabIndex = 1;
            this.label6.Text = "Min Range";
            // 
            // numericUpDownMinRange
            // 
            this.numericUpDownMinRange.Location = new System.Drawing.Point(83, 113);
            this.numericUpDownMinRange.Margin = new System.Windows.Forms.Padding(2);
            this.numericUpDownMinRange.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.numericUpDownMinRange.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownMinRange.Name = "numericUpDownMinRange";
            this.numericUpDownMinRange.Size = new System.Drawing.Size(80, 20);
            this.numericUpDownMinRange.TabIndex = 5;
            this.numericUpDownMinRange.Value = new decimal(new int[] {
            70,
            0,
            0,
            0});
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(9, 136);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(62, 13);
            this.label7.TabIndex = 1;
            this.label7.Text = "Max Range";
            // 
            // numericUpDownMaxRange
            // 
            this.numericUpDownMaxRange.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownMaxRange.Location = new System.Drawing.Point(83, 135);
            this.numericUpDownMaxRange.Margin = new System.Windows.Forms.Padding(2);
            this.numericUpDownMaxRange.Maximum = new decimal(new int[] {
            200000,
            0,
            0,
            0});
            this.numericUpDownMaxRange.Name = "numericUpDownMaxRange";
            this.numericUpDownMaxRange.Size = new System.Drawing.Size(80, 20);
            this.numericUpDownMaxRange.TabIndex = 6;
            this.numericUpDownMaxRange.Value = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(9, 31);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(60, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "Description";
            // 
            // textBoxDescription
            // 
            this.textBoxDescription.Location = new System.Drawing.Point(83, 29);
            this.textBoxDescription.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxDescription.Name = "textBoxDescription";
            this.textBoxDescription.Size = new System.Drawing.Size(359, 20);
            this.textBoxDescription.TabIndex = 1;
            this.textBoxDescription.Text = "Castlerigg Stone Circle 54.602849 -3.098584";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.checkMoonMinusEMinusI);
            this.groupBox2.Controls.Add(this.checkMoonMinusEPlusI);
            this.groupBox2.Controls.Add(this.checkMoonPlusEMinusI);
            this.groupBox2.Controls.Add(this.checkMoonPlusEPlusI);
            this.groupBox2.Location = new System.Drawing.Point(16, 134);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox2.Size = new System.Drawing.Size(211, 92);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Moon";
            // 
            // checkMoonMinusEMinusI
            // 
            this.checkMoonMinusEMinusI.AutoSize = true;
            this.checkMoonMinusEMinusI.Location = new System.Drawing.Point(113, 62);
            this.checkMoonMinusEMinusI.Margin = new System.Windows.Forms.Padding(2);
            this.checkMoonMinusEMinusI.Name = "checkMoonMinusEMinusI";
            this.checkMoonMinusEMinusI.Size = new System.Drawing.Size(40, 17);
            this.checkMoonMinusEMinusI.TabIndex = 3;
            this.checkMoonMinusEMinusI.Text = "-e-i";
            this.checkMoonMinusEMinusI.UseVisualStyleBackColor = true;
            // 
            // checkMoonMinusEPlusI
            // 
            this.checkMoonMinusEPlusI.AutoSize = true;
            this.checkMoonMinusEPlusI.Location = new System.Drawing.Point(113, 28);
            this.checkMoonMinusEPlusI.Margin = new System.Windows.Forms.Padding(2);
            this.checkMoonMinusEPlusI.Name = "checkMoonMinusEPlusI";
            this.checkMoonMinusEPlusI.Size = new System.Drawing.Size(43, 17);
            this.checkMoonMinusEPlusI.TabIndex = 2;
            this.checkMoonMinusEPlusI.Text = "-e+i";
            this.checkMoonMinusEPlusI.UseVisualStyleBackColor = true;
            // 
            // checkMoonPlusEMinusI
            // 
            this.checkMoonPlusEMinusI.AutoSize = true;
            this.checkMoonPlusEMinusI.Location = new System.Drawing.Point(29, 62);
            this.checkMoonPlusEMinusI.Margin = new System.Windows.Forms.Padding(2);
            this.checkMoonPlusEMinusI.Name = "checkMoonPlusEMinusI";
            this.checkMoonPlusEMinusI.Size = new System.Drawing.Size(43, 17);
            this.checkMoonPlusEMinusI.TabIndex = 1;
            this.checkMoonPlusEMinusI.Text = "+e-i";
            this.checkMoonPlusEMinusI.UseVisualStyleBackColor = true;
            // 
            // checkMoonPlusEPlusI
            // 
            this.checkMoonPlusEPlusI.AutoSize = true;
            this.checkMoonPlusEPlusI.Location = new System.Drawing.Point(29, 28);
            this.checkMoonPlusEPlusI.Margin = new System.Windows.Forms.Padding(2);
            this.checkMoonPlusEPlusI.Name = "checkMoonPlusEPlusI";
            this.checkMoonPlusEPlusI.Size = new System.Drawing.Size(46, 17);
            this.checkMoonPlusEPlusI.TabIndex = 0;
            this.checkMoonPlusEPlusI.Text = "+e+i";
            this.checkMoonPlusEPlusI.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.checkSunCrossQuarters);
            this.groupBox3.Controls.Add(this.checkSunEquinox);
            this.groupBox3.Controls.Add(this.checkSunSolstices);
            this.groupBox3.Location = new System.Drawing.Point(16, 19);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox3.Size = new System.Drawing.Size(211, 105);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Sun";
            // 
            // checkSunCrossQuarters
            // 
            this.checkSunCrossQuarters.AutoSize = true;
            this.checkSunCrossQuarters.Location = new System.Drawing.Point(29, 75);
            this.checkSunCrossQuarters.Margin = new System.Windows.Forms.Padding(2);
            this.checkSunCrossQuarters.Name = "checkSunCrossQuarters";
            this.checkSunCrossQuarters.Size = new System.Drawing.Size(95, 17);
            this.checkSunCrossQuarters.TabIndex = 2;
            this.checkSunCrossQuarters.Text = "Cross Quarters";
            this.checkSunCrossQuarters.UseVisualStyleBackColor = true;
            // 
            // checkSunEquinox
            // 
            this.checkSunEquinox.AutoSize = true;
            this.checkSunEquinox.Location = new System.Drawing.Point(29, 49);
            this.checkSunEquinox.Margin = new System.Windows.Forms.Padding(2);
            this.checkSunEquinox.Name = "checkSunEquinox";
            this.checkSunEquinox.Size = new System.Drawing.Size(64, 17);
            this.checkSunEquinox.TabIndex = 1;
            this.checkSunEquinox.Text = "Equinox";
            this.checkSunEquinox.UseVisualStyleBackColor = true;
            // 
            // checkSunSolstices
            // 
            this.checkSunSolstices.AutoSize = true;
            this.checkSunSolstices.Location = new System.Drawing.Point(29, 24);
            this.checkSunSolstices.Margin = new System.Windows.Forms.Padding(2);
            this.checkSunSolstices.Name = "checkSunSolstices";
            this.checkSunSolstices.Size = new System.Drawing.Size(68, 17);
            this.checkSunSolstices.TabIndex = 0;
            this.checkSunSolstices.Text = "Solstices";
            this.checkSunSolstices.UseVisualStyleBackColor = true;
            // 
            // colourReticleHorizontal
            // 
            this.colourReticleHorizontal.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.colourReticleHorizontal.Location = new System.Drawing.Point(379, 197);
            this.colourReticleHorizontal.Margin = new System.Windows.Forms.Padding(2);
            this.colourReticleHorizontal.Name = "colourReticleHorizontal";
            this.colourReticleHorizontal.Size = new System.Drawing.Size(91, 27);
            this.colourReticleHorizontal.TabIndex = 16;
            this.colourReticleHorizontal.Text = "Horizontal";
            this.colourReticleHorizontal.UseVisualStyleBackColor = false;
            this.colourReticleHorizontal.Click += new System.EventHandler(this.colourReticleHorizontal_Click);
            // 
            // colourReticleMinor
            // 
            this.colourReticleMinor.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.colourReticleMinor.Location = new System.Drawing.Point(381, 151);
            this.colourReticleMinor.Margin = new System.Windows.Forms.Padding(2);
            this.colourReticleMinor.Name = "colourReticleMinor";
            this.colourReticleMinor.Size = new System.Drawing.Size(91, 27);
            this.colourReticleMinor.TabIndex = 15;
            this.colourReticleMinor.Text = "Reticle Minor";
            this.colourReticleMinor.UseVisualStyleBackColor = false;
            this.colourReticleMinor.Click += new System.EventHandler(this.colourReticleMinor_Click);
            // 
            // colourDistant
            // 
            this.colourDistant.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.colourDistant.Location = new System.Drawing.Point(23, 197);
            this.colourDistant.Margin = new System.Windows.Forms.Padding(2);
            this.colourDistant.Name = "colourDistant";
            this.colourDistant.Size = new System.Drawing.Size(91, 27);
            this.colourDistant.TabIndex = 4;
            this.colourDistant.Text = "Distant";
            this.colourDistant.UseVisualStyleBackColor = false;
            this.colourDistant.Click += new System.EventHandler(this.colourDistant_Click);
            // 
            // colourTop
            // 
            this.colourTop.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.colourTop.Location = new System.Drawing.Point(23, 151);
            this.colourTop.Margin = new System.Windows.Forms.Padding(2);
            this.colourTop.Name = "colourTop";
            this.colourTop.Size = new System.Drawing.Size(91, 27);
            this.colourTop.TabIndex = 3;
            this.colourTop.Text = "Top";
            this.colourTop.UseVisualStyleBackColor = false;
            this.colourTop.Click += new System.EventHandler(this.colourTop_Click);
            // 
            // colourReticleMajor
            // 
            this.colourReticleMajor.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.colourReticleMajor.Location = new System.Drawing.Point(379, 106);
            this.colourReticleMajor.Margin = new System.Windows.Forms.Padding(2);
            this.colourReticleMajor.Name = "colourReticleMajor";
            this.colourReticleMajor.Size = new System.Drawing.Size(91, 27);
            this.colourReticleMajor.TabIndex = 14;
            this.colourReticleMajor.Text = "Reticle Major";
            this.colourReticleMajor.UseVisualStyleBackColor = false;
            this.colourReticleMajor.Click += new System.EventHandler(this.colourReticleMajor_Click);
            // 
            // colourGround
            // 
            this.colourGround.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.colourGround.Location = new System.Drawing.Point(23, 107);
            this.colourGround.Margin = new System.Windows.Forms.Padding(2);
            this.colourGround.Name = "colourGround";
            this.colourGround.Size = new System.Drawing.Size(91, 27);
            this.colourGround.TabIndex = 2;
            this.colourGround.Text = "Ground";
            this.colourGround.UseVisualStyleBackColor = false;
            this.colourGround.Click += new System.EventHandler(this.colourGround_Click);
            // 
            // colourReticleBackground
            // 
            this.colourReticleBackground.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.colourReticleBackground.Location = new System.Drawing.Point(379, 60);
            this.colourReticleBackground.Margin = new System.Windows.Forms.Padding(2);
            this.colourReticleBackground.Name = "colourReticleBackground";
            this.colourReticleBackground.Size = new System.Drawing.Size(91, 27);
            this.colourReticleBackground.TabIndex = 13;
            this.colourReticleBackground.Text = "Reticle Bckgrnd";
            this.colourReticleBackground.UseVisualStyleBackColor = false;
            this.colourReticleBackground.Click += new System.EventHandler(this.colourReticleBackground_Click);
            // 
            // colourSky
            // 
            this.colourSky.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.colourSky.Location = new System.Drawing.Point(23, 60);
            this.colourSky.Margin = new System.Windows.Forms.Padding(2);
            this.colourSky.Name = "colourSky";
            this.colourSky.Size = new System.Drawing.Size(91, 27);
            this.colourSky.TabIndex = 1;
            this.colourSky.Text = "Sky";
            this.colourSky.UseVisualStyleBackColor = false;
            this.colourSky.Click += new System.EventHandler(this.colourSky_Click);
            // 
            // colourTitleText
            // 
            this.colourTitleText.BackColor = System.Drawing.Color.DarkGray;
            this.colourTitleText.Location = new System.Drawing.Point(142, 151);
            this.colourTitleText.Margin = new System.Windows.Forms.Padding(2);
            this.colourTitleText.Name = "colourTitleText";
            this.colourTitleText.Size = new System.Drawing.Size(91, 27);
            this.colourTitleText.TabIndex = 8;
            this.colourTitleText.Text = "Title Text";
            this.colourTitleText.UseVisualStyleBackColor = false;
            this.colourTitleText.Click += new System.EventHandler(this.colourTitleText_Click);
            // 
            // buttonSunMoonText
            // 
            this.buttonSunMoonText.BackColor = System.Drawing.Color.DarkGray;
            this.buttonSunMoonText.Location = new System.Drawing.Point(142, 107);
            this.buttonSunMoonText.Margin = new System.Windows.Forms.Padding(2);
            this.buttonSunMoonText.Name = "buttonSunMoonText";
            this.buttonSunMoonText.Size = new System.Drawing.Size(91, 27);
            this.buttonSunMoonText.TabIndex = 7;
            this.buttonSunMoonText.Text = "Sun Moon Text";
            this.buttonSunMoonText.UseVisualStyleBackColor = false;
            this.buttonSunMoonText.Click += new System.EventHandler(this.buttonSunMoonText_Click);
            // 
            // colourMoon
            // 
            this.colourMoon.BackColor = System.Drawing.Color.DarkGray;
            this.colourMoon.Location = new System.Drawing.Point(142, 60);
            this.colourMoon.Margin = new System.Windows.Forms.Padding(2);
            this.colourMoon.Name = "colourMoon";
            this.colourMoon.Size = new System.Drawing.Size(91, 27);
            this.colourMoon.TabIndex = 6;
            this.colourMoon.Text = "Moon";
            this.colourMoon.UseVisualStyleBackColor = false;
            this.colourMoon.Click += new System.EventHandler(this.colourMoon_Click);
            // 
            // colourSpotHeights
            // 
            this.colourSpotHeights.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.colourSpotHeights.Location = new System.Drawing.Point(261, 106);
            this.colourSpotHeights.Margin = new System.Windows.Forms.Padding(2);
            this.colourSpotHeights.Name = "colourSpotHeights";
            this.colourSpotHeights.Size = new System.Drawing.Size(91, 27);
            this.colourSpotHeights.TabIndex = 11;
            this.colourSpotHeights.Text = "Spot Heights";
            this.colourSpotHeights.UseVisualStyleBackColor = false;
            this.colourSpotHeights.Click += new System.EventHandler(this.colourSpotHeights_Click);
            // 
            // colourStones
            // 
            this.colourStones.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.colourStones.Location = new System.Drawing.Point(261, 60);
            this.colourStones.Margin = new System.Windows.Forms.Padding(2);
            this.colourStones.Name = "colourStones";
            this.colourStones.Size = new System.Drawing.Size(91, 27);
            this.colourStones.TabIndex = 10;
            this.colourStones.Text = "Stones";
            this.colourStones.UseVisualStyleBackColor = false;
            this.colourStones.Click += new System.EventHandler(this.colourStones_Click);
            // 
            // colourCairns
            // 
            this.colourCairns.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.colourCairns.Location = new System.Drawing.Point(261, 15);
            this.colourCairns.Margin = new System.Windows.Forms.Padding(2);
            this.colourCairns.Name = "colourCairns";
            this.colourCairns.Size = new System.Drawing.Size(91, 27);
            this.colourCairns.TabIndex = 9;
            this.colourCairns.Text = "Carins";
            this.colourCairns.UseVisualStyleBackColor = false;
            this.colourCairns.Click += new System.EventHandler(this.colourCairns_Click);
            // 
            // colourSun
            // 
            this.colourSun.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.colourSun.Location = new System.Drawing.Point(142, 15);
            this.colourSun.Margin = new System.Windows.Forms.Padding(2);
            this.colourSun.Name = "colourSun";
            this.colourSun.Size = new System.Drawing.Size(91, 27);
            this.colourSun.TabIndex = 5;
            this.colourSun.Text = "Sun";
            this.colourSun.UseVisualStyleBackColor = false;
            this.colourSun.Click += new System.EventHandler(this.colourSun_Click);
            // 
            // colourReticleText
            // 
            this.colourReticleText.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.colourReticleText.Location = new System.Drawing.Point(379, 15);
            this.colourReticleText.Margin = new System.Windows.Forms.Padding(2);
            this.colourReticleText.Name = "colourReticleText";
            this.colourReticleText.Size = new System.Drawing.Size(91, 27);
            this.colourReticleText.TabIndex = 12;
            this.colourReticleText.Text = "Reticle Text";
            this.colourReticleText.UseVisualStyleBackColor = false;
            this.colourReticleText.Click += new System.EventHandler(this.colourReticleText_Click);
            // 
            // colourSea
            // 
            this.colourSea.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.colourSea.Location = new System.Drawing.Point(23, 15);
            this.colourSea.Margin = new System.Windows.Forms.Padding(2);
            this.colourSea.Name = "colourSea";
            this.colourSea.Size = new System.Drawing.Size(91, 27);
            this.colourSea.TabIndex = 0;
            this.colourSea.Text = "Sea";
            this.colourSea.UseVisualStyleBackColor = false;
            this.colourSea.Click += new System.EventHandler(this.colourSea_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(203, 242);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(51, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "Copyright";
            // 
            // textBoxCopyright
            // 
            this.textBoxCopyright.Location = new System.Drawing.Point(258, 240);
            this.textBoxCopyright.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxCopyright.Name = "textBoxCopyright";
            this.textBoxCopyright.Size = new System.Drawing.Size(183, 20);
            this.textBoxCopyright.TabIndex = 29;
            // 
            // proximalInterpolation
            // 
            this.proximalInterpolation.AutoSize = true;
            this.proximalInterpolation.Location = new System.Drawing.Point(206, 190);
            this.proximalInterpolation.Margin = new System.Windows.Forms.Padding(2);
            this.proximalInterpolation.Name = "proximalInterpolation";
            this.proximalInterpolation.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.proximalInterpolation.Size = new System.Drawing.Size(126, 17);
            this.proximalInterpolation.TabIndex = 21;
            this.proximalInterpolation.Text = "Proximal Interpolation";
            this.proximalInterpolation.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.proximalInterpolation.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.textBoxStandStonesHost);
            this.groupBox5.Controls.Add(this.label17);
            this.groupBox5.Controls.Add(this.textBoxMegpURL);
            this.groupBox5.Controls.Add(this.label16);
            this.groupBox5.Controls.Add(this.textBoxViewImageURL);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.textBoxViewGPSURL);
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Controls.Add(this.textBoxBlobStoreURL);
            this.groupBox5.Controls.Add(this.label13);
            this.groupBox5.Location = new System.Drawing.Point(4, 6);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox5.Size = new System.Drawing.Size(485, 129);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "URLs";
            // 
            // textBoxStandStonesHost
            // 
            this.textBoxStandStonesHost.Location = new System.Drawing.Point(116, 106);
            this.textBoxStandStonesHost.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxStandStonesHost.Name = "textBoxStandStonesHost";
            this.textBoxStandStonesHost.Size = new System.Drawing.Size(365, 20);
            this.textBoxStandStonesHost.TabIndex = 4;
            this.textBoxStandStonesHost.Text = "www.horizonviews.example";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(8, 106);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(85, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "Standing Stones";
            // 
            // textBoxMegpURL
            // 
            this.textBoxMegpURL.Location = new System.Drawing.Point(91, 82);
            this.textBoxMegpURL.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxMegpURL.Name = "textBoxMegpURL";
            this.textBoxMegpURL.Size = new System.Drawing.Size(390, 20);
            this.textBoxMegpURL.TabIndex = 3;
            this.textBoxMegpURL.Text = "https://www.megalithic.co.uk/article.php?sid=";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(8, 85);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(58, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "Meg Portal";
            // 
            // textBoxViewImageURL
            // 
            this.textBoxViewImageURL.Location = new System.Drawing.Point(91, 61);
            this.textBoxViewImageURL.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxViewImageURL.Name = "textBoxViewImageURL";
            this.textBoxViewImageURL.Size = new System.Drawing.Size(390, 20);
            this.textBoxViewImageURL.TabIndex = 2;
            this.textBoxViewImageURL.Text = "http://www.horizonviews.example/viewer.html?name=";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(8, 64);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(62, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "View Image";
            // 
            // textBoxViewGPSURL
            // 
            this.textBoxViewGPSURL.Location = new System.Drawing.Point(91, 40);
            this.textBoxViewGPSURL.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxViewGPSURL.Name = "textBoxViewGPSURL";
            this.textBoxViewGPSURL.Size = new System.Drawing.Size(390, 20);
            this.textBoxViewGPSURL.TabIndex = 1;
            this.textBoxViewGPSURL.Text = "https://gpsvisualizer.com/atlas/map?url=";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(8, 43);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(55, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "View GPS";
            // 
            // textBoxBlobStoreURL
            // 
            this.textBoxBlobStoreURL.Location = new System.Drawing.Point(91, 19);
            this.textBoxBlobStoreURL.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxBlobStoreURL.Name = "textBoxBlobStoreURL";
            this.textBoxBlobStoreURL.Size = new System.Drawing.Size(390, 20);
            this.textBoxBlobStoreURL.TabIndex = 0;
            this.textBoxBlobStoreURL.Text = "https://blobs.horizonviews.example/";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(8, 22);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(56, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "Blob Store";
            // 
            // buttonRun
            // 
            this.buttonRun.Location = new System.Drawing.Point(2, 237);
            this.buttonRun.Margin = new System.Windows.Forms.Padding(2);
            this.buttonRun.Name = "buttonRun";
            this.buttonRun.Size = new System.Drawing.Size(98, 25);
            this.buttonRun.TabIndex = 27;
            this.buttonRun.Text = "Run";
            this.buttonRun.UseVisualStyleBackColor = true;
            this.buttonRun.Click += new System.EventHandler(this.buttonRun_Click);
            // 
            // pictureBoxProgress
            // 
            this.pictureBoxProgress.Location = new System.Drawing.Point(8, 300);
            this.pictureBoxProgress.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBoxProgress.Name = "pictureBoxProgress";
            this.pictureBoxProgress.Size = new System.Drawing.Size(665, 105);
            this.pictureBoxProgress.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxProgress.TabIndex = 8;
            this.pictureBoxProgress.TabStop = false;
            // 
            // textBoxProgress
            // 
            this.textBoxProgress.Location = new System.Drawing.Point(8, 409);
            this.textBoxProgress.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxProgress.Multiline = true;
            this.textBoxProgress.Name = "textBoxProgress";
            this.textBoxProgress.ReadOnly = true;
            this.textBoxProgress.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxProgress.Size = new System.Drawing.Size(666, 220);
            this.textBoxProgress.TabIndex = 0;
            // 
            // timer
            // 
            this.timer.Interval = 5000;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.buttonSRTMFolder);
            this.groupBox6.Controls.Add(this.textBoxSRTM);
            this.groupBox6.Location = new System.Drawing.Point(13, 13);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox6.Size = new System.Drawing.Size(471, 42);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "SRTM Data";
            // 
            // buttonSRTMFolder
            // 
            this.buttonSRTMFolder.Location = new System.Drawing.Point(401, 12);
            this.buttonSRTMFolder.Margin = new System.Windows.Forms.Padding(2);
            this.buttonSRTMFolder.Name = "buttonSRTMFolder";
            this.buttonSRTMFolder.Size = new System.Drawing.Size(57, 23);
            this.buttonSRTMFolder.TabIndex = 1;
            this.buttonSRTMFolder.Text = "Folder";
            this.buttonSRTMFolder.UseVisualStyleBackColor = true;
            this.buttonSRTMFolder.Click += new System.EventHandler(this.buttonSRTMFolder_Click);
            // 
            // textBoxSRTM
            // 
            this.textBoxSRTM.Location = new System.Drawing.Point(10, 15);
            this.textBoxSRTM.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxSRTM.Name = "textBoxSRTM";
            this.textBoxSRTM.Size = new System.Drawing.Size(379, 20);
            this.textBoxSRTM.TabIndex = 0;
            // 
            // checkBoxSRTM
            // 
            this.checkBoxSRTM.AutoSize = true;
            this.checkBoxSRTM.Location = new System.Drawing.Point(13, 190);
            this.checkBoxSRTM.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxSRTM.Name = "checkBoxSRTM";
            this.checkBoxSRTM.Size = new System.Drawing.Size(57, 17);
            this.checkBoxSRTM.TabIndex = 13;
            this.checkBoxSRTM.Text = "SRTM";
            this.checkBoxSRTM.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.buttonOSFolder);
            this.groupBox7.Controls.Add(this.textBoxOSFolder);
            this.groupBox7.Location = new System.Drawing.Point(13, 59);
            this.groupBox7.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox7.Size = new System.Drawing.Size(471, 59);
            this.groupBox7.TabIndex = 1;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "OS Maps Data";
            // 
            // buttonOSFolder
            // 
            this.buttonOSFolder.Location = new System.Drawing.Point(401, 18);
            this.buttonOSFolder.Margin = new System.Windows.Forms.Padding(2);
            this.buttonOSFolder.Name = "buttonOSFolder";
            this.buttonOSFolder.Size = new System.Drawing.Size(57, 23);
            this.buttonOSFolder.TabIndex = 1;
            this.buttonOSFolder.Text = "Folder";
            this.buttonOSFolder.UseVisualStyleBackColor = true;
            this.buttonOSFolder.Click += new System.EventHandler(this.buttonOSFolder_Click);
            // 
            // textBoxOSFolder
            // 
            this.textBoxOSFolder.Location = new System.Drawing.Point(10, 24);
            this.textBoxOSFolder.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxOSFolder.Name = "textBoxOSFolder";
            this.textBoxOSFolder.Size = new System.Drawing.Size(379, 20);
            this.textBoxOSFolder.TabIndex = 0;
            // 
            // checkBoxOSSpotHeights
            // 
            this.checkBoxOSSpotHeights.AutoSize = true;
            this.checkBoxOSSpotHeights.Location = new System.Drawing.Point(89, 190);
            this.checkBoxOSSpotHeights.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxOSSpotHeights.Name = "checkBoxOSSpotHeights";
            this.checkBoxOSSpotHeights.Size = new System.Drawing.Size(105, 17);
            this.checkBoxOSSpotHeights.TabIndex = 16;
            this.checkBoxOSSpotHeights.Text = "OS Spot Heights";
            this.checkBoxOSSpotHeights.UseVisualStyleBackColor = true;
            // 
            // checkBoxOSContours
            // 
            this.checkBoxOSContours.AutoSize = true;
            this.checkBoxOSContours.Location = new System.Drawing.Point(89, 164);
            this.checkBoxOSContours.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxOSContours.Name = "checkBoxOSContours";
            this.checkBoxOSContours.Size = new System.Drawing.Size(86, 17);
            this.checkBoxOSContours.TabIndex = 15;
            this.checkBoxOSContours.Text = "OS Contours";
            this.checkBoxOSContours.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(215, 164);
            this.label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(57, 13);
            this.label18.TabIndex = 18;
            this.label18.Text = "Resolution";
            // 
            // numericUpDownResolution
            // 
            this.numericUpDownResolution.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownResolution.Location = new System.Drawing.Point(282, 162);
            this.numericUpDownResolution.Margin = new System.Windows.Forms.Padding(2);
            this.numericUpDownResolution.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.numericUpDownResolution.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownResolution.Name = "numericUpDownResolution";
            this.numericUpDownResolution.Size = new System.Drawing.Size(80, 20);
            this.numericUpDownResolution.TabIndex = 20;
            this.numericUpDownResolution.Value = new decimal(new int[] {
            120,
            0,
            0,
            0});
            // 
            // folderBrowserDialog
            // 
            this.folderBrowserDialog.HelpRequest += new System.EventHandler(this.folderBrowserDialog_HelpRequest);
            // 
            // tabControls
            // 
            this.tabControls.Controls.Add(this.tabPageGeneral);
            this.tabControls.Controls.Add(this.tabPageFolders);
            this.tabControls.Controls.Add(this.tabPageColours);
            this.tabControls.Controls.Add(this.tabPageJobs);
            this.tabControls.Controls.Add(this.tabPageSunMoon);
            this.tabControls.Location = new System.Drawing.Point(11, 8);
            this.tabControls.Margin = new System.Windows.Forms.Padding(2);
            this.tabControls.Name = "tabControls";
            this.tabControls.SelectedIndex = 0;
            this.tabControls.Size = new System.Drawing.Size(665, 288);
            this.tabControls.TabIndex = 0;
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.Controls.Add(this.label21);
            this.tabPageGeneral.Controls.Add(this.textBoxCountryCode);
            this.tabPageGeneral.Controls.Add(this.listBoxAges);
            this.tabPageGeneral.Controls.Add(this.buttonSaveDefaults);
            this.tabPageGeneral.Controls.Add(this.checkBoxOSSpotHeights);
            this.tabPageGeneral.Controls.Add(this.checkBoxSRTM);
            this.tabPageGeneral.Controls.Add(this.numericUpDownMaxLIDARRange);
            this.tabPageGeneral.Controls.Add(this.InitLIDARbutton);
            this.tabPageGeneral.Controls.Add(this.buttonDumpLIDAR);
            this.tabPageGeneral.Controls.Add(this.buttonDumpSRTM);
            this.tabPageGeneral.Controls.Add(this.buttonRun);
            this.tabPageGeneral.Controls.Add(this.textBoxName);
            this.tabPageGeneral.Controls.Add(this.label19);
            this.tabPageGeneral.Controls.Add(this.label5);
            this.tabPageGeneral.Controls.Add(this.checkBoxOSContours);
            this.tabPageGeneral.Controls.Add(this.checkBoxLIDAR);
            this.tabPageGeneral.Controls.Add(this.label22);
            this.tabPageGeneral.Controls.Add(this.label10);
            this.tabPageGeneral.Controls.Add(this.checkBoxAllWireframes);
            this.tabPageGeneral.Controls.Add(this.checkBoxWireframes);
            this.tabPageGeneral.Controls.Add(this.checkBoxPNG);
            this.tabPageGeneral.Controls.Add(this.checkBoxHorizonCSV);
            this.tabPageGeneral.Controls.Add(this.checkBoxHorizonGPX);
            this.tabPageGeneral.Controls.Add(this.checkBoxPassingPoints);
            this.tabPageGeneral.Controls.Add(this.checkBoxStellarium);
            this.tabPageGeneral.Controls.Add(this.checkBoxDrawFineGrid);
            this.tabPageGeneral.Controls.Add(this.checkBoxDrawGrid);
            this.tabPageGeneral.Controls.Add(this.proximalInterpolation);
            this.tabPageGeneral.Controls.Add(this.label11);
            this.tabPageGeneral.Controls.Add(this.label2);
            this.tabPageGeneral.Controls.Add(this.label12);
            this.tabPageGeneral.Controls.Add(this.label3);
            this.tabPageGeneral.Controls.Add(this.label4);
            this.tabPageGeneral.Controls.Add(this.label18);
            this.tabPageGeneral.Controls.Add(this.numericUpDownMaxRange);
            this.tabPageGeneral.Controls.Add(this.textBoxDescription);
            this.tabPageGeneral.Controls.Add(this.numericUpDownMinRange);
            this.tabPageGeneral.Controls.Add(this.textBoxHeight);
            this.tabPageGeneral.Controls.Add(this.textBoxCopyright);
            this.tabPageGeneral.Controls.Add(this.numericUpDownBottom);
            this.tabPageGeneral.Controls.Add(this.label6);
            this.tabPageGeneral.Controls.Add(this.numericUpDownResolution);
            this.tabPageGeneral.Controls.Add(this.label7);
            this.tabPageGeneral.Controls.Add(this.numericUpDownTop);
            this.tabPageGeneral.Controls.Add(this.textBoxLocation);
            this.tabPageGeneral.Location = new System.Drawing.Point(4, 22);
            this.tabPageGeneral.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.Size = new System.Drawing.Size(657, 262);
            this.tabPageGeneral.TabIndex = 3;
            this.tabPageGeneral.Text = "General";
            this.tabPageGeneral.UseVisualStyleBackColor = true;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(384, 139);
            this.label21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(71, 13);
            this.label21.TabIndex = 30;
            this.label21.Text = "Country Code";
            // 
            // textBoxCountryCode
            // 
            this.textBoxCountryCode.Location = new System.Drawing.Point(467, 136);
            this.textBoxCountryCode.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxCountryCode.MaxLength = 2;
            this.textBoxCountryCode.Name = "textBoxCountryCode";
            this.textBoxCountryCode.Size = new System.Drawing.Size(45, 20);
            this.textBoxCountryCode.TabIndex = 31;
            this.textBoxCountryCode.Text = "uk";
            // 
            // listBoxAges
            // 
            this.listBoxAges.FormattingEnabled = true;
            this.listBoxAges.Location = new System.Drawing.Point(556, 2);
            this.listBoxAges.Margin = new System.Windows.Forms.Padding(2);
            this.listBoxAges.Name = "listBoxAges";
            this.listBoxAges.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxAges.Size = new System.Drawing.Size(99, 69);
            this.listBoxAges.TabIndex = 8;
            this.listBoxAges.SelectedIndexChanged += new System.EventHandler(this.listBoxAges_SelectedIndexChanged);
            // 
            // buttonSaveDefaults
            // 
            this.buttonSaveDefaults.Location = new System.Drawing.Point(113, 237);
            this.buttonSaveDefaults.Margin = new System.Windows.Forms.Padding(2);
            this.buttonSaveDefaults.Name = "buttonSaveDefaults";
            this.buttonSaveDefaults.Size = new System.Drawing.Size(86, 25);
            this.buttonSaveDefaults.TabIndex = 28;
            this.buttonSaveDefaults.Text = "Save Defaults";
            this.buttonSaveDefaults.UseVisualStyleBackColor = true;
            this.buttonSaveDefaults.Click += new System.EventHandler(this.buttonSaveDefaults_Click);
            // 
            // InitLIDARbutton
            // 
            this.InitLIDARbutton.Location = new System.Drawing.Point(558, 135);
            this.InitLIDARbutton.Margin = new System.Windows.Forms.Padding(2);
            this.InitLIDARbutton.Name = "InitLIDARbutton";
            this.InitLIDARbutton.Size = new System.Drawing.Size(98, 25);
            this.InitLIDARbutton.TabIndex = 27;
            this.InitLIDARbutton.Text = "Init LIDAR";
            this.InitLIDARbutton.UseVisualStyleBackColor = true;
            this.InitLIDARbutton.Click += new System.EventHandler(this.buttonRun_Click);
            // 
            // buttonDumpLIDAR
            // 
            this.buttonDumpLIDAR.Location = new System.Drawing.Point(560, 237);
            this.buttonDumpLIDAR.Margin = new System.Windows.Forms.Padding(2);
            this.buttonDumpLIDAR.Name = "buttonDumpLIDAR";
            this.buttonDumpLIDAR.Size = new System.Drawing.Size(98, 25);
            this.buttonDumpLIDAR.TabIndex = 27;
            this.buttonDumpLIDAR.Text = "Dump LIDAR";
            this.buttonDumpLIDAR.UseVisualStyleBackColor = true;
            this.buttonDumpLIDAR.Click += new System.EventHandler(this.buttonRun_Click);
            // 
            // buttonDumpSRTM
            // 
            this.buttonDumpSRTM.Location = new System.Drawing.Point(450, 237);
            this.buttonDumpSRTM.Margin = new System.Windows.Forms.Padding(2);
            this.buttonDumpSRTM.Name = "buttonDumpSRTM";
            this.buttonDumpSRTM.Size = new System.Drawing.Size(98, 25);
            this.buttonDumpSRTM.TabIndex = 27;
            this.buttonDumpSRTM.Text = "Dump SRTM";
            this.buttonDumpSRTM.UseVisualStyleBackColor = true;
            this.buttonDumpSRTM.Click += new System.EventHandler(this.buttonRun_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(517, 8);
            this.label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(31, 13);
            this.label19.TabIndex = 0;
            this.label19.Text = "Ages";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(261, 78);
            this.label22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(38, 13);
            this.label22.TabIndex = 1;
            this.label22.Text = "Height";
            // 
            // checkBoxAllWireframes
            // 
            this.checkBoxAllWireframes.AutoSize = true;
            this.checkBoxAllWireframes.Location = new System.Drawing.Point(547, 217);
            this.checkBoxAllWireframes.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxAllWireframes.Name = "checkBoxAllWireframes";
            this.checkBoxAllWireframes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkBoxAllWireframes.Size = new System.Drawing.Size(93, 17);
            this.checkBoxAllWireframes.TabIndex = 25;
            this.checkBoxAllWireframes.Text = "All Wireframes";
            this.checkBoxAllWireframes.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxAllWireframes.UseVisualStyleBackColor = true;
            // 
            // checkBoxWireframes
            // 
            this.checkBoxWireframes.AutoSize = true;
            this.checkBoxWireframes.Location = new System.Drawing.Point(547, 190);
            this.checkBoxWireframes.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxWireframes.Name = "checkBoxWireframes";
            this.checkBoxWireframes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkBoxWireframes.Size = new System.Drawing.Size(79, 17);
            this.checkBoxWireframes.TabIndex = 25;
            this.checkBoxWireframes.Text = "Wireframes";
            this.checkBoxWireframes.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxWireframes.UseVisualStyleBackColor = true;
            // 
            // checkBoxPNG
            // 
            this.checkBoxPNG.AutoSize = true;
            this.checkBoxPNG.Location = new System.Drawing.Point(437, 190);
            this.checkBoxPNG.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxPNG.Name = "checkBoxPNG";
            this.checkBoxPNG.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkBoxPNG.Size = new System.Drawing.Size(68, 17);
            this.checkBoxPNG.TabIndex = 25;
            this.checkBoxPNG.Text = "PNG File";
            this.checkBoxPNG.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPNG.UseVisualStyleBackColor = true;
            // 
            // checkBoxHorizonCSV
            // 
            this.checkBoxHorizonCSV.AutoSize = true;
            this.checkBoxHorizonCSV.Location = new System.Drawing.Point(339, 215);
            this.checkBoxHorizonCSV.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxHorizonCSV.Name = "checkBoxHorizonCSV";
            this.checkBoxHorizonCSV.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkBoxHorizonCSV.Size = new System.Drawing.Size(86, 17);
            this.checkBoxHorizonCSV.TabIndex = 24;
            this.checkBoxHorizonCSV.Text = "Horizon CSV";
            this.checkBoxHorizonCSV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxHorizonCSV.UseVisualStyleBackColor = true;
            this.checkBoxHorizonCSV.CheckedChanged += new System.EventHandler(this.checkBoxHorizonCSV_CheckedChanged);
            // 
            // checkBoxHorizonGPX
            // 
            this.checkBoxHorizonGPX.AutoSize = true;
            this.checkBoxHorizonGPX.Location = new System.Drawing.Point(339, 190);
            this.checkBoxHorizonGPX.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxHorizonGPX.Name = "checkBoxHorizonGPX";
            this.checkBoxHorizonGPX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkBoxHorizonGPX.Size = new System.Drawing.Size(87, 17);
            this.checkBoxHorizonGPX.TabIndex = 23;
            this.checkBoxHorizonGPX.Text = "Horizon GPX";
            this.checkBoxHorizonGPX.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxHorizonGPX.UseVisualStyleBackColor = true;
            // 
            // checkBoxPassingPoints
            // 
            this.checkBoxPassingPoints.AutoSize = true;
            this.checkBoxPassingPoints.Location = new System.Drawing.Point(437, 217);
            this.checkBoxPassingPoints.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxPassingPoints.Name = "checkBoxPassingPoints";
            this.checkBoxPassingPoints.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkBoxPassingPoints.Size = new System.Drawing.Size(95, 17);
            this.checkBoxPassingPoints.TabIndex = 26;
            this.checkBoxPassingPoints.Text = "Passing Points";
            this.checkBoxPassingPoints.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxPassingPoints.UseVisualStyleBackColor = true;
            // 
            // checkBoxStellarium
            // 
            this.checkBoxStellarium.AutoSize = true;
            this.checkBoxStellarium.Location = new System.Drawing.Point(206, 215);
            this.checkBoxStellarium.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxStellarium.Name = "checkBoxStellarium";
            this.checkBoxStellarium.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkBoxStellarium.Size = new System.Drawing.Size(71, 17);
            this.checkBoxStellarium.TabIndex = 22;
            this.checkBoxStellarium.Text = "Stellarium";
            this.checkBoxStellarium.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxStellarium.UseVisualStyleBackColor = true;
            // 
            // checkBoxDrawFineGrid
            // 
            this.checkBoxDrawFineGrid.AutoSize = true;
            this.checkBoxDrawFineGrid.Location = new System.Drawing.Point(89, 217);
            this.checkBoxDrawFineGrid.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxDrawFineGrid.Name = "checkBoxDrawFineGrid";
            this.checkBoxDrawFineGrid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkBoxDrawFineGrid.Size = new System.Drawing.Size(96, 17);
            this.checkBoxDrawFineGrid.TabIndex = 17;
            this.checkBoxDrawFineGrid.Text = "Draw Fine Grid";
            this.checkBoxDrawFineGrid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxDrawFineGrid.UseVisualStyleBackColor = true;
            // 
            // checkBoxDrawGrid
            // 
            this.checkBoxDrawGrid.AutoSize = true;
            this.checkBoxDrawGrid.Location = new System.Drawing.Point(13, 217);
            this.checkBoxDrawGrid.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxDrawGrid.Name = "checkBoxDrawGrid";
            this.checkBoxDrawGrid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkBoxDrawGrid.Size = new System.Drawing.Size(73, 17);
            this.checkBoxDrawGrid.TabIndex = 14;
            this.checkBoxDrawGrid.Text = "Draw Grid";
            this.checkBoxDrawGrid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxDrawGrid.UseVisualStyleBackColor = true;
            // 
            // textBoxHeight
            // 
            this.textBoxHeight.Location = new System.Drawing.Point(309, 75);
            this.textBoxHeight.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxHeight.Name = "textBoxHeight";
            this.textBoxHeight.Size = new System.Drawing.Size(133, 20);
            this.textBoxHeight.TabIndex = 7;
            // 
            // tabPageFolders
            // 
            this.tabPageFolders.Controls.Add(this.groupBox1);
            this.tabPageFolders.Controls.Add(this.buttonselectOutput);
            this.tabPageFolders.Controls.Add(this.groupBox7);
            this.tabPageFolders.Controls.Add(this.groupBox6);
            this.tabPageFolders.Controls.Add(this.label1);
            this.tabPageFolders.Controls.Add(this.textBoxOutputFolder);
            this.tabPageFolders.Location = new System.Drawing.Point(4, 22);
            this.tabPageFolders.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageFolders.Name = "tabPageFolders";
            this.tabPageFolders.Size = new System.Drawing.Size(657, 262);
            this.tabPageFolders.TabIndex = 4;
            this.tabPageFolders.Text = "Folders";
            this.tabPageFolders.UseVisualStyleBackColor = true;
            // 
            // buttonselectOutput
            // 
            this.buttonselectOutput.Location = new System.Drawing.Point(414, 207);
            this.buttonselectOutput.Margin = new System.Windows.Forms.Padding(2);
            this.buttonselectOutput.Name = "buttonselectOutput";
            this.buttonselectOutput.Size = new System.Drawing.Size(57, 23);
            this.buttonselectOutput.TabIndex = 4;
            this.buttonselectOutput.Text = "Folder";
            this.buttonselectOutput.UseVisualStyleBackColor = true;
            this.buttonselectOutput.Click += new System.EventHandler(this.selectOutput_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 217);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Output Folder";
            // 
            // textBoxOutputFolder
            // 
            this.textBoxOutputFolder.Location = new System.Drawing.Point(104, 213);
            this.textBoxOutputFolder.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxOutputFolder.Name = "textBoxOutputFolder";
            this.textBoxOutputFolder.Size = new System.Drawing.Size(297, 20);
            this.textBoxOutputFolder.TabIndex = 3;
            // 
            // tabPageColours
            // 
            this.tabPageColours.Controls.Add(this.label25);
            this.tabPageColours.Controls.Add(this.contrastTextBox);
            this.tabPageColours.Controls.Add(this.colourReticleHorizontal);
            this.tabPageColours.Controls.Add(this.colourSun);
            this.tabPageColours.Controls.Add(this.colourSea);
            this.tabPageColours.Controls.Add(this.colourReticleMinor);
            this.tabPageColours.Controls.Add(this.colourReticleText);
            this.tabPageColours.Controls.Add(this.colourCairns);
            this.tabPageColours.Controls.Add(this.colourDistant);
            this.tabPageColours.Controls.Add(this.colourStones);
            this.tabPageColours.Controls.Add(this.colourSpotHeights);
            this.tabPageColours.Controls.Add(this.colourTop);
            this.tabPageColours.Controls.Add(this.colourMoon);
            this.tabPageColours.Controls.Add(this.buttonSunMoonText);
            this.tabPageColours.Controls.Add(this.colourReticleMajor);
            this.tabPageColours.Controls.Add(this.colourTitleText);
            this.tabPageColours.Controls.Add(this.colourSky);
            this.tabPageColours.Controls.Add(this.colourGround);
            this.tabPageColours.Controls.Add(this.colourReticleBackground);
            this.tabPageColours.Location = new System.Drawing.Point(4, 22);
            this.tabPageColours.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageColours.Name = "tabPageColours";
            this.tabPageColours.Padding = new System.Windows.Forms.Padding(2);
            this.tabPageColours.Size = new System.Drawing.Size(657, 262);
            this.tabPageColours.TabIndex = 0;
            this.tabPageColours.Text = "Colours";
            this.tabPageColours.UseVisualStyleBackColor = true;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(139, 207);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(46, 13);
            this.label25.TabIndex = 18;
            this.label25.Text = "Contrast";
            // 
            // contrastTextBox
            // 
            this.contrastTextBox.Location = new System.Drawing.Point(191, 204);
            this.contrastTextBox.Name = "contrastTextBox";
            this.contrastTextBox.Size = new System.Drawing.Size(100, 20);
            this.contrastTextBox.TabIndex = 17;
            this.contrastTextBox.Text = "1.3";
            // 
            // tabPageJobs
            // 
            this.tabPageJobs.Controls.Add(this.checkBoxDrawMonuments);
            this.tabPageJobs.Controls.Add(this.checkBoxBulkProcess);
            this.tabPageJobs.Controls.Add(this.buttonMegPCSVFile);
            this.tabPageJobs.Controls.Add(this.textBoxMegPCSV);
            this.tabPageJobs.Controls.Add(this.label20);
            this.tabPageJobs.Controls.Add(this.groupBox5);
            this.tabPageJobs.Controls.Add(this.label23);
            this.tabPageJobs.Controls.Add(this.label24);
            this.tabPageJobs.Controls.Add(this.textBoxSiteTypes);
            this.tabPageJobs.Controls.Add(this.textBoxCountryLong);
            this.tabPageJobs.Location = new System.Drawing.Point(4, 22);
            this.tabPageJobs.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageJobs.Name = "tabPageJobs";
            this.tabPageJobs.Padding = new System.Windows.Forms.Padding(2);
            this.tabPageJobs.Size = new System.Drawing.Size(657, 262);
            this.tabPageJobs.TabIndex = 1;
            this.tabPageJobs.Text = "Jobs";
            this.tabPageJobs.UseVisualStyleBackColor = true;
            // 
            // checkBoxDrawMonuments
            // 
            this.checkBoxDrawMonuments.AutoSize = true;
            this.checkBoxDrawMonuments.Location = new System.Drawing.Point(137, 235);
            this.checkBoxDrawMonuments.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxDrawMonuments.Name = "checkBoxDrawMonuments";
            this.checkBoxDrawMonuments.Size = new System.Drawing.Size(109, 17);
            this.checkBoxDrawMonuments.TabIndex = 8;
            this.checkBoxDrawMonuments.Text = "Draw Monuments";
            this.checkBoxDrawMonuments.UseVisualStyleBackColor = true;
            // 
            // checkBoxBulkProcess
            // 
            this.checkBoxBulkProcess.AutoSize = true;
            this.checkBoxBulkProcess.Location = new System.Drawing.Point(15, 235);
            this.checkBoxBulkProcess.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxBulkProcess.Name = "checkBoxBulkProcess";
            this.checkBoxBulkProcess.Size = new System.Drawing.Size(88, 17);
            this.checkBoxBulkProcess.TabIndex = 7;
            this.checkBoxBulkProcess.Text = "Bulk Process";
            this.checkBoxBulkProcess.UseVisualStyleBackColor = true;
            // 
            // buttonMegPCSVFile
            // 
            this.buttonMegPCSVFile.Location = new System.Drawing.Point(428, 136);
            this.buttonMegPCSVFile.Margin = new System.Windows.Forms.Padding(2);
            this.buttonMegPCSVFile.Name = "buttonMegPCSVFile";
            this.buttonMegPCSVFile.Size = new System.Drawing.Size(57, 23);
            this.buttonMegPCSVFile.TabIndex = 3;
            this.buttonMegPCSVFile.Text = "CSV File";
            this.buttonMegPCSVFile.UseVisualStyleBackColor = true;
            this.buttonMegPCSVFile.Click += new System.EventHandler(this.buttonMegPCSVFile_Click);
            // 
            // textBoxMegPCSV
            // 
            this.textBoxMegPCSV.Location = new System.Drawing.Point(95, 139);
            this.textBoxMegPCSV.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxMegPCSV.Name = "textBoxMegPCSV";
            this.textBoxMegPCSV.Size = new System.Drawing.Size(317, 20);
            this.textBoxMegPCSV.TabIndex = 2;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(12, 142);
            this.label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(65, 13);
            this.label20.TabIndex = 7;
            this.label20.Text = "CSV Source";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(171, 166);
            this.label23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(43, 13);
            this.label23.TabIndex = 4;
            this.label23.Text = "Country";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(13, 190);
            this.label24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(57, 13);
            this.label24.TabIndex = 0;
            this.label24.Text = "Site Types";
            // 
            // textBoxSiteTypes
            // 
            this.textBoxSiteTypes.Location = new System.Drawing.Point(95, 187);
            this.textBoxSiteTypes.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxSiteTypes.Name = "textBoxSiteTypes";
            this.textBoxSiteTypes.Size = new System.Drawing.Size(558, 20);
            this.textBoxSiteTypes.TabIndex = 6;
            this.textBoxSiteTypes.Text = "Stone Circle,Ring Cairn,Standing Stone (Menhir),Standing Stones,Stone Row / Alignm"+
    "ent,Henge,Multiple Stone Rows / Avenue,Viewpoint";
            // 
            // textBoxCountryLong
            // 
            this.textBoxCountryLong.Location = new System.Drawing.Point(227, 163);
            this.textBoxCountryLong.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxCountryLong.Name = "textBoxCountryLong";
            this.textBoxCountryLong.Size = new System.Drawing.Size(258, 20);
            this.textBoxCountryLong.TabIndex = 5;
            this.textBoxCountryLong.Text = "Country";
            // 
            // tabPageSunMoon
            // 
            this.tabPageSunMoon.Controls.Add(this.groupBox3);
            this.tabPageSunMoon.Controls.Add(this.groupBox2);
            this.tabPageSunMoon.Location = new System.Drawing.Point(4, 22);
            this.tabPageSunMoon.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageSunMoon.Name = "tabPageSunMoon";
            this.tabPageSunMoon.Padding = new System.Windows.Forms.Padding(2);
            this.tabPageSunMoon.Size = new System.Drawing.Size(657, 262);
            this.tabPageSunMoon.TabIndex = 2;
            this.tabPageSunMoon.Text = "Sun Moon";
            this.tabPageSunMoon.UseVisualStyleBackColor = true;
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(279, 8);
            this.progressBar.Margin = new System.Windows.Forms.Padding(2);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(392, 15);
            this.progressBar.TabIndex = 14;
            // 
            // openCSVFileDialog
            // 
            this.openCSVFileDialog.FileName = "openCSVFileDialog";
            // 
            // PanoramaUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(700, 634);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.tabControls);
            this.Controls.Add(this.textBoxProgress);
            this.Controls.Add(this.pictureBoxProgress);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "PanoramaUI";
            this.Text = "Panorama User Interface";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PanoramaUI_FormClosing);
            this.Resize += new System.EventHandler(this.PanoramaUI_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBottom)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMaxLIDARRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMinRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMaxRange)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProgress)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownResolution)).EndInit();
            this.tabControls.ResumeLayout(false);
            this.tabPageGeneral.ResumeLayout(false);
            this.tabPageGeneral.PerformLayout();
            this.tabPageFolders.ResumeLayout(false);
            this.tabPageFolders.PerformLayout();
            this.tabPageColours.ResumeLayout(false);
            this.tabPageColours.PerformLayout();
            this.tabPageJobs.ResumeLayout(false);
            this.tabPageJobs.PerformLayout();
            this.tabPageSunMoon.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxLocation;
        private System.Windows.Forms.NumericUpDown numericUpDownTop;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown numericUpDownBottom;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxName;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox checkBoxLIDAR;
        private System.Windows.Forms.NumericUpDown numericUpDownMaxLIDARRange;
        private System.Windows.Forms.TextBox textBoxLIDARCacheFolder;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBoxLIDARFolder;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown numericUpDownMinRange;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown numericUpDownMaxRange;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBoxDescription;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox checkMoonPlusEPlusI;
        private System.Windows.Forms.CheckBox checkMoonMinusEMinusI;
        private System.Windows.Forms.CheckBox checkMoonMinusEPlusI;
        private System.Windows.Forms.CheckBox checkMoonPlusEMinusI;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox checkSunCrossQuarters;
        private System.Windows.Forms.CheckBox checkSunEquinox;
        private System.Windows.Forms.CheckBox checkSunSolstices;
        private System.Windows.Forms.Button colourReticleHorizontal;
        private System.Windows.Forms.Button colourReticleMinor;
        private System.Windows.Forms.Button colourDistant;
        private System.Windows.Forms.Button colourTop;
        private System.Windows.Forms.Button colourReticleMajor;
        private System.Windows.Forms.Button colourGround;
        private System.Windows.Forms.Button colourReticleBackground;
        private System.Windows.Forms.Button colourSky;
        private System.Windows.Forms.Button colourTitleText;
        private System.Windows.Forms.Button buttonSunMoonText;
        private System.Windows.Forms.Button colourMoon;
        private System.Windows.Forms.Button colourSpotHeights;
        private System.Windows.Forms.Button colourStones;
        private System.Windows.Forms.Button colourCairns;
        private System.Windows.Forms.Button colourSun;
        private System.Windows.Forms.Button colourReticleText;
        private System.Windows.Forms.Button colourSea;
        private System.Windows.Forms.ColorDialog colorDialog;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBoxCopyright;
        private System.Windows.Forms.CheckBox proximalInterpolation;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox textBoxStandStonesHost;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox textBoxMegpURL;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox textBoxViewImageURL;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox textBoxViewGPSURL;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox textBoxBlobStoreURL;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button selectLIDARCache;
        private System.Windows.Forms.Button selectLIDARFolder;
        private System.Windows.Forms.Button buttonRun;
        private System.Windows.Forms.PictureBox pictureBoxProgress;
        private System.Windows.Forms.TextBox textBoxProgress;
        private System.Windows.Forms.Timer timer;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.CheckBox checkBoxSRTM;
        private System.Windows.Forms.Button buttonSRTMFolder;
        private System.Windows.Forms.TextBox textBoxSRTM;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.CheckBox checkBoxOSSpotHeights;
        private System.Windows.Forms.Button buttonOSFolder;
        private System.Windows.Forms.TextBox textBoxOSFolder;
        private System.Windows.Forms.CheckBox checkBoxOSContours;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.NumericUpDown numericUpDownResolution;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private System.Windows.Forms.TabControl tabControls;
        private System.Windows.Forms.TabPage tabPageJobs;
        private System.Windows.Forms.TabPage tabPageColours;
        private System.Windows.Forms.TabPage tabPageSunMoon;
        private System.Windows.Forms.TabPage tabPageGeneral;
        private System.Windows.Forms.TabPage tabPageFolders;
        private System.Windows.Forms.ProgressBar progressBar;
        private System.Windows.Forms.Button buttonSaveDefaults;
        private System.Windows.Forms.CheckBox checkBoxDrawFineGrid;
        private System.Windows.Forms.CheckBox checkBoxDrawGrid;
        private System.Windows.Forms.Button buttonselectOutput;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxOutputFolder;
        private System.Windows.Forms.CheckBox checkBoxPNG;
        private System.Windows.Forms.CheckBox checkBoxHorizonGPX;
        private System.Windows.Forms.CheckBox checkBoxPassingPoints;
        private System.Windows.Forms.CheckBox checkBoxStellarium;
        private System.Windows.Forms.ListBox listBoxAges;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.CheckBox checkBoxHorizonCSV;
        private System.Windows.Forms.Button buttonMegPCSVFile;
        private System.Windows.Forms.TextBox textBoxMegPCSV;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.OpenFileDialog openCSVFileDialog;
        private System.Windows.Forms.CheckBox checkBoxBulkProcess;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox textBoxSiteTypes;
        private System.Windows.Forms.TextBox textBoxCountryLong;
        private System.Windows.Forms.CheckBox checkBoxDrawMonuments;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox textBoxHeight;
        private System.Windows.Forms.CheckBox checkBoxAllWireframes;
        private System.Windows.Forms.CheckBox checkBoxWireframes;
        private System.Windows.Forms.Button buttonDumpLIDAR;
        private System.Windows.Forms.Button buttonDumpSRTM;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox textBoxCountryCode;
        private System.Windows.Forms.Button InitLIDARbutton;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox contrastTextBox;
    }
}

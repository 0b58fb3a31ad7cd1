namespace ImageAutoRotate
{
    partial class FrmOptions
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmOptions));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBoxAllowBorder = new System.Windows.Forms.CheckBox();
            this.checkBoxEnableImageReszing = new System.Windows.Forms.CheckBox();
            this.checkBoxAllowRotating = new System.Windows.Forms.CheckBox();
            this.groupBoxImageResizing = new System.Windows.Forms.GroupBox();
            this.labelPrecSign = new System.Windows.Forms.Label();
            this.textBoxPercentage = new System.Windows.Forms.TextBox();
            this.lblPercentageToReduce = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBoxResizeRes = new System.Windows.Forms.ComboBox();
            this.groupBoxBorder = new System.Windows.Forms.GroupBox();
            this.checkBoxAllowBrushBorder = new System.Windows.Forms.CheckBox();
            this.checkBoxAllowImageFrameBorder = new System.Windows.Forms.CheckBox();
            this.checkBoxAllowImageTileBorder = new System.Windows.Forms.CheckBox();
            this.groupBoxImageFrames = new System.Windows.Forms.GroupBox();
            this.buttonSelectFrameTemplates = new System.Windows.Forms.Button();
            this.textBoxPortraitImagePath = new System.Windows.Forms.TextBox();
            this.buttonSelectPortraitFrameImage = new System.Windows.Forms.Button();
            this.labelSelectFrameTemplate = new System.Windows.Forms.Label();
            this.buttonSelectLandscapeFrameImage = new System.Windows.Forms.Button();
            this.textBoxLandscapeImagePath = new System.Windows.Forms.TextBox();
            this.lblYourPortraitImageFrameImage = new System.Windows.Forms.Label();
            this.lblYourLandscapeFrameImage = new System.Windows.Forms.Label();
            this.checkBoxAllowAutomaticAdjustToPortraitImages = new System.Windows.Forms.CheckBox();
            this.groupBoxImageTileBorder = new System.Windows.Forms.GroupBox();
            this.labelTileBorderWidth = new System.Windows.Forms.Label();
            this.labelYourTileImage = new System.Windows.Forms.Label();
            this.textBoxTileBorderWidthPixels = new System.Windows.Forms.TextBox();
            this.buttonSelectTileTemplates = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.labelSelectBuiltInTileTemplates = new System.Windows.Forms.Label();
            this.buttonImageTileBorderSelect = new System.Windows.Forms.Button();
            this.textBoxImageTileBorderPath = new System.Windows.Forms.TextBox();
            this.groupBoxBrushTypes = new System.Windows.Forms.GroupBox();
            this.labelBorderWidth = new System.Windows.Forms.Label();
            this.buttonBorderColor = new System.Windows.Forms.Button();
            this.textBoxBoarderWidth = new System.Windows.Forms.TextBox();
            this.labelBorderStyle = new System.Windows.Forms.Label();
            this.labelBoarderColor = new System.Windows.Forms.Label();
            this.comboBoxBorderStyle = new System.Windows.Forms.ComboBox();
            this.pictureBoxBoarderColor = new System.Windows.Forms.PictureBox();
            this.labelPixels = new System.Windows.Forms.Label();
            this.pictureBoxPreview = new System.Windows.Forms.PictureBox();
            this.buttonDoNotSave = new System.Windows.Forms.Button();
            this.buttonSave = new System.Windows.Forms.Button();
            this.checkBoxContextMenu = new System.Windows.Forms.CheckBox();
            this.labelContextMenuHelp = new System.Windows.Forms.Label();
            this.toolTipContextMenu = new System.Windows.Forms.ToolTip(this.components);
            this.groupBoxWaterMark = new System.Windows.Forms.GroupBox();
            this.labelShowWhat = new System.Windows.Forms.Label();
            this.comboBoxShowWhatWaterMark = new System.Windows.Forms.ComboBox();
            this.butSelectImageWaterMark = new System.Windows.Forms.Button();
            this.groupBoxWaterMarkPreview = new System.Windows.Forms.GroupBox();
            this.textBoxWaterMarkPreview = new System.Windows.Forms.RichTextBox();
            this.textBoxWaterMarkImage = new System.Windows.Forms.TextBox();
            this.numericUpDownOpacity = new System.Windows.Forms.NumericUpDown();
            this.labelYourCustomeFrameImage = new System.Windows.Forms.Label();
            this.groupBoxOpacityFontSettings = new System.Windows.Forms.GroupBox();
            this.buttonWaterMarkColor = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioButton7 = new System.Windows.Forms.RadioButton();
            this.radioButton8 = new System.Windows.Forms.RadioButton();
            this.radioButton9 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.textBoxWaterMarkSize = new System.Windows.Forms.TextBox();
            this.pictureBoxWaterMarkColor = new System.Windows.Forms.PictureBox();
            this.textBoxWaterMarkFont = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.buttonWatermarkFontSettings = new System.Windows.Forms.Button();
            this.labelWaterMarkColor = new System.Windows.Forms.Label();
            this.labelWatermarkOpacity = new System.Windows.Forms.Label();
            this.labelFont = new System.Windows.Forms.Label();
            this.textBoxWaterMarkText = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.checkBoxEnableWatermark = new System.Windows.Forms.CheckBox();
            this.fontDialog1 = new System.Windows.Forms.FontDialog();
            this.colorDialogBoarderColor = new System.Windows.Forms.ColorDialog();
            this.colorDialogWaterMarkColor = new System.Windows.Forms.ColorDialog();
            this.ButRefreshPreview = new System.Windows.Forms.Button();
            this.groupBoxImagePreview = new System.Windows.Forms.GroupBox();
            this.groupBox1.SuspendLayout();
            this.groupBoxImageResizing.SuspendLayout();
            this.groupBoxBorder.SuspendLayout();
            this.groupBoxImageFrames.SuspendLayout();
            this.groupBoxImageTileBorder.SuspendLayout();
            this.groupBoxBrushTypes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBoarderColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPreview)).BeginInit();
            this.groupBoxWaterMark.SuspendLayout();
            this.groupBoxWaterMarkPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOpacity)).BeginInit();
            this.groupBoxOpacityFontSettings.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWaterMarkColor)).BeginInit();
            this.groupBoxImagePreview.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBoxAllowBorder);
            this.groupBox1.Controls.Add(this.checkBoxEnableImageReszing);
            this.groupBox1.Controls.Add(this.checkBoxAllowRotating);
            this.groupBox1.Controls.Add(this.groupBoxImageResizing);
            this.groupBox1.Controls.Add(this.groupBoxBorder);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.groupBox1.Location = new System.Drawing.Point(2, 10);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox1.Size = new System.Drawing.Size(242, 564);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // checkBoxAllowBorder
            // 
            this.checkBoxAllowBorder.AutoSize = true;
            this.checkBoxAllowBorder.Location = new System.Drawing.Point(12, 145);
            this.checkBoxAllowBorder.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxAllowBorder.Name = "checkBoxAllowBorder";
            this.checkBoxAllowBorder.Size = new System.Drawing.Size(125, 17);
            this.checkBoxAllowBorder.TabIndex = 5;
            this.checkBoxAllowBorder.Text = "Enable Image Border";
            this.checkBoxAllowBorder.UseVisualStyleBackColor = true;
            this.checkBoxAllowBorder.CheckedChanged += new System.EventHandler(this.checkBoxEnableBorder_CheckedChanged);
            // 
            // checkBoxEnableImageReszing
            // 
            this.checkBoxEnableImageReszing.AutoSize = true;
            this.checkBoxEnableImageReszing.Location = new System.Drawing.Point(12, 43);
            this.checkBoxEnableImageReszing.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxEnableImageReszing.Name = "checkBoxEnableImageReszing";
            this.checkBoxEnableImageReszing.Size = new System.Drawing.Size(132, 17);
            this.checkBoxEnableImageReszing.TabIndex = 3;
            this.checkBoxEnableImageReszing.Text = "Enable Image Reszing";
            this.checkBoxEnableImageReszing.UseVisualStyleBackColor = true;
            this.checkBoxEnableImageReszing.CheckedChanged += new System.EventHandler(this.checkBoxEnableImageReszing_CheckedChanged);
            // 
            // checkBoxAllowRotating
            // 
            this.checkBoxAllowRotating.AutoSize = true;
            this.checkBoxAllowRotating.Checked = true;
            this.checkBoxAllowRotating.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAllowRotating.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.checkBoxAllowRotating.Location = new System.Drawing.Point(12, 17);
            this.checkBoxAllowRotating.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxAllowRotating.Name = "checkBoxAllowRotating";
            this.checkBoxAllowRotating.Size = new System.Drawing.Size(177, 17);
            this.checkBoxAllowRotating.TabIndex = 0;
            this.checkBoxAllowRotating.Text = "Automatically Rotate the images";
            this.checkBoxAllowRotating.UseVisualStyleBackColor = true;
            this.checkBoxAllowRotating.CheckedChanged += new System.EventHandler(this.checkBoxAllowRotating_CheckedChanged);
            // 
            // groupBoxImageResizing
            // 
            this.groupBoxImageResizing.Controls.Add(this.labelPrecSign);
            this.groupBoxImageResizing.Controls.Add(this.textBoxPercentage);
            this.groupBoxImageResizing.Controls.Add(this.lblPercentageToReduce);
            this.groupBoxImageResizing.Controls.Add(this.label1);
            this.groupBoxImageResizing.Controls.Add(this.comboBoxResizeRes);
            this.groupBoxImageResizing.Location = new System.Drawing.Point(12, 53);
            this.groupBoxImageResizing.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxImageResizing.Name = "groupBoxImageResizing";
            this.groupBoxImageResizing.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxImageResizing.Size = new System.Drawing.Size(218, 87);
            this.groupBoxImageResizing.TabIndex = 1;
            this.groupBoxImageResizing.TabStop = false;
            // 
            // labelPrecSign
            // 
            this.labelPrecSign.AutoSize = true;
            this.labelPrecSign.Location = new System.Drawing.Point(152, 52);
            this.labelPrecSign.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelPrecSign.Name = "labelPrecSign";
            this.labelPrecSign.Size = new System.Drawing.Size(15, 13);
            this.labelPrecSign.TabIndex = 4;
            this.labelPrecSign.Text = "%";
            // 
            // textBoxPercentage
            // 
            this.textBoxPercentage.Location = new System.Drawing.Point(124, 50);
            this.textBoxPercentage.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxPercentage.Name = "textBoxPercentage";
            this.textBoxPercentage.Size = new System.Drawing.Size(30, 19);
            this.textBoxPercentage.TabIndex = 3;
            this.textBoxPercentage.Text = "50";
            // 
            // lblPercentageToReduce
            // 
            this.lblPercentageToReduce.AutoSize = true;
            this.lblPercentageToReduce.Location = new System.Drawing.Point(4, 52);
            this.lblPercentageToReduce.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPercentageToReduce.Name = "lblPercentageToReduce";
            this.lblPercentageToReduce.Size = new System.Drawing.Size(113, 13);
            this.lblPercentageToReduce.TabIndex = 2;
            this.lblPercentageToReduce.Text = "Percentage to reduce:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 24);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(54, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Resize to:";
            // 
            // comboBoxResizeRes
            // 
            this.comboBoxResizeRes.FormattingEnabled = true;
            this.comboBoxResizeRes.Items.AddRange(new object[] {
            "None",
            "640x480",
            "800x600 (Facebook)",
            "1024x768",
            "1280x800",
            "1280x1024",
            "1440x900",
            "1680x1050",
            "1920x1080 (Full HD)",
            "1920x1200",
            "2048x1536 (HQ Facebook)",
            "2560x1600"});
            this.comboBoxResizeRes.Location = new System.Drawing.Point(63, 20);
            this.comboBoxResizeRes.Margin = new System.Windows.Forms.Padding(2);
            this.comboBoxResizeRes.Name = "comboBoxResizeRes";
            this.comboBoxResizeRes.Size = new System.Drawing.Size(127, 21);
            this.comboBoxResizeRes.TabIndex = 0;
            this.comboBoxResizeRes.SelectedIndexChanged += new System.EventHandler(this.comboBoxResizeRes_SelectedIndexChanged);
            // 
            // groupBoxBorder
            // 
            this.groupBoxBorder.Controls.Add(this.checkBoxAllowBrushBorder);
            this.groupBoxBorder.Controls.Add(this.checkBoxAllowImageFrameBorder);
            this.groupBoxBorder.Controls.Add(this.checkBoxAllowImageTileBorder);
            this.groupBoxBorder.Controls.Add(this.groupBoxImageFrames);
            this.groupBoxBorder.Controls.Add(this.groupBoxImageTileBorder);
            this.groupBoxBorder.Controls.Add(this.groupBoxBrushTypes);
            this.groupBoxBorder.Location = new System.Drawing.Point(12, 153);
            this.groupBoxBorder.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxBorder.Name = "groupBoxBorder";
            this.groupBoxBorder.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxBorder.Size = new System.Drawing.Size(221, 407);
            this.groupBoxBorder.TabIndex = 4;
            this.groupBoxBorder.TabStop = false;
            this.groupBoxBorder.Enter += new System.EventHandler(this.groupBoxBorder_Enter);
            // 
            // checkBoxAllowBrushBorder
            // 
            this.checkBoxAllowBrushBorder.AutoSize = true;
            this.checkBoxAllowBrushBorder.Location = new System.Drawing.Point(7, 22);
            this.checkBoxAllowBrushBorder.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxAllowBrushBorder.Name = "checkBoxAllowBrushBorder";
            this.checkBoxAllowBrushBorder.Size = new System.Drawing.Size(123, 17);
            this.checkBoxAllowBrushBorder.TabIndex = 6;
            this.checkBoxAllowBrushBorder.Text = "Enable Bursh Border";
            this.checkBoxAllowBrushBorder.UseVisualStyleBackColor = true;
            this.checkBoxAllowBrushBorder.CheckedChanged += new System.EventHandler(this.checkBoxAllowBrushBorder_CheckedChanged);
            // 
            // checkBoxAllowImageFrameBorder
            // 
            this.checkBoxAllowImageFrameBorder.AutoSize = true;
            this.checkBoxAllowImageFrameBorder.Location = new System.Drawing.Point(7, 241);
            this.checkBoxAllowImageFrameBorder.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxAllowImageFrameBorder.Name = "checkBoxAllowImageFrameBorder";
            this.checkBoxAllowImageFrameBorder.Size = new System.Drawing.Size(157, 17);
            this.checkBoxAllowImageFrameBorder.TabIndex = 6;
            this.checkBoxAllowImageFrameBorder.Text = "Enable Image Frame Border";
            this.checkBoxAllowImageFrameBorder.UseVisualStyleBackColor = true;
            this.checkBoxAllowImageFrameBorder.CheckedChanged += new System.EventHandler(this.checkBoxAllowImageFrameBorder_CheckedChanged);
            // 
            // checkBoxAllowImageTileBorder
            // 
            this.checkBoxAllowImageTileBorder.AutoSize = true;
            this.checkBoxAllowImageTileBorder.Location = new System.Drawing.Point(7, 125);
            this.checkBoxAllowImageTileBorder.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxAllowImageTileBorder.Name = "checkBoxAllowImageTileBorder";
            this.checkBoxAllowImageTileBorder.Size = new System.Drawing.Size(145, 17);
            this.checkBoxAllowImageTileBorder.TabIndex = 23;
            this.checkBoxAllowImageTileBorder.Text = "Enable Tile Image Border";
            this.checkBoxAllowImageTileBorder.UseVisualStyleBackColor = true;
            this.checkBoxAllowImageTileBorder.CheckedChanged += new System.EventHandler(this.checkBoxAllowImageTileBorder_CheckedChanged);
            // 
            // groupBoxImageFrames
            // 
            this.groupBoxImageFrames.Controls.Add(this.buttonSelectFrameTemplates);
            this.groupBoxImageFrames.Controls.Add(this.textBoxPortraitImagePath);
            this.groupBoxImageFrames.Controls.Add(this.buttonSelectPortraitFrameImage);
            this.groupBoxImageFrames.Controls.Add(this.labelSelectFrameTemplate);
            this.groupBoxImageFrames.Controls.Add(this.buttonSelectLandscapeFrameImage);
            this.groupBoxImageFrames.Controls.Add(this.textBoxLandscapeImagePath);
            this.groupBoxImageFrames.Controls.Add(this.lblYourPortraitImageFrameImage);
            this.groupBoxImageFrames.Controls.Add(this.lblYourLandscapeFrameImage);
            this.groupBoxImageFrames.Controls.Add(this.checkBoxAllowAutomaticAdjustToPortraitImages);
            this.groupBoxImageFrames.Location = new System.Drawing.Point(5, 251);
            this.groupBoxImageFrames.Name = "groupBoxImageFrames";
            this.groupBoxImageFrames.Size = new System.Drawing.Size(208, 149);
            this.groupBoxImageFrames.TabIndex = 26;
            this.groupBoxImageFrames.TabStop = false;
            // 
            // buttonSelectFrameTemplates
            // 
            this.buttonSelectFrameTemplates.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.buttonSelectFrameTemplates.Location = new System.Drawing.Point(157, 19);
            this.buttonSelectFrameTemplates.Margin = new System.Windows.Forms.Padding(2);
            this.buttonSelectFrameTemplates.Name = "buttonSelectFrameTemplates";
            this.buttonSelectFrameTemplates.Size = new System.Drawing.Size(49, 20);
            this.buttonSelectFrameTemplates.TabIndex = 12;
            this.buttonSelectFrameTemplates.Text = "Frames";
            this.buttonSelectFrameTemplates.UseVisualStyleBackColor = true;
            this.buttonSelectFrameTemplates.Click += new System.EventHandler(this.buttonSelectFrameTemplates_Click);
            // 
            // textBoxPortraitImagePath
            // 
            this.textBoxPortraitImagePath.Enabled = false;
            this.textBoxPortraitImagePath.Location = new System.Drawing.Point(2, 125);
            this.textBoxPortraitImagePath.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxPortraitImagePath.Name = "textBoxPortraitImagePath";
            this.textBoxPortraitImagePath.Size = new System.Drawing.Size(171, 19);
            this.textBoxPortraitImagePath.TabIndex = 22;
            // 
            // buttonSelectPortraitFrameImage
            // 
            this.buttonSelectPortraitFrameImage.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.buttonSelectPortraitFrameImage.Location = new System.Drawing.Point(177, 124);
            this.buttonSelectPortraitFrameImage.Margin = new System.Windows.Forms.Padding(2);
            this.buttonSelectPortraitFrameImage.Name = "buttonSelectPortraitFrameImage";
            this.buttonSelectPortraitFrameImage.Size = new System.Drawing.Size(28, 20);
            this.buttonSelectPortraitFrameImage.TabIndex = 20;
            this.buttonSelectPortraitFrameImage.Text = "...";
            this.buttonSelectPortraitFrameImage.UseVisualStyleBackColor = true;
            this.buttonSelectPortraitFrameImage.Click += new System.EventHandler(this.buttonSelectPortraitFrameImage_Click);
            // 
            // labelSelectFrameTemplate
            // 
            this.labelSelectFrameTemplate.AutoSize = true;
            this.labelSelectFrameTemplate.Location = new System.Drawing.Point(2, 22);
            this.labelSelectFrameTemplate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelSelectFrameTemplate.Name = "labelSelectFrameTemplate";
            this.labelSelectFrameTemplate.Size = new System.Drawing.Size(159, 13);
            this.labelSelectFrameTemplate.TabIndex = 17;
            this.labelSelectFrameTemplate.Text = "Select Built-In Frame Templates:";
            // 
            // buttonSelectLandscapeFrameImage
            // 
            this.buttonSelectLandscapeFrameImage.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.buttonSelectLandscapeFrameImage.Location = new System.Drawing.Point(177, 58);
            this.buttonSelectLandscapeFrameImage.Margin = new System.Windows.Forms.Padding(2);
            this.buttonSelectLandscapeFrameImage.Name = "buttonSelectLandscapeFrameImage";
            this.buttonSelectLandscapeFrameImage.Size = new System.Drawing.Size(28, 20);
            this.buttonSelectLandscapeFrameImage.TabIndex = 17;
            this.buttonSelectLandscapeFrameImage.Text = "...";
            this.buttonSelectLandscapeFrameImage.UseVisualStyleBackColor = true;
            this.buttonSelectLandscapeFrameImage.Click += new System.EventHandler(this.buttonSelectLandscapeFrameImage_Click);
            // 
            // textBoxLandscapeImagePath
            // 
            this.textBoxLandscapeImagePath.Enabled = false;
            this.textBoxLandscapeImagePath.Location = new System.Drawing.Point(2, 59);
            this.textBoxLandscapeImagePath.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxLandscapeImagePath.Name = "textBoxLandscapeImagePath";
            this.textBoxLandscapeImagePath.Size = new System.Drawing.Size(171, 19);
            this.textBoxLandscapeImagePath.TabIndex = 17;
            // 
            // lblYourPortraitImageFrameImage
            // 
            this.lblYourPortraitImageFrameImage.AutoSize = true;
            this.lblYourPortraitImageFrameImage.Location = new System.Drawing.Point(5, 111);
            this.lblYourPortraitImageFrameImage.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblYourPortraitImageFrameImage.Name = "lblYourPortraitImageFrameImage";
            this.lblYourPortraitImageFrameImage.Size = new System.Drawing.Size(132, 13);
            this.lblYourPortraitImageFrameImage.TabIndex = 21;
            this.lblYourPortraitImageFrameImage.Text = "Your Portrait Frame Image:";
            // 
            // lblYourLandscapeFrameImage
            // 
            this.lblYourLandscapeFrameImage.AutoSize = true;
            this.lblYourLandscapeFrameImage.Location = new System.Drawing.Point(5, 45);
            this.lblYourLandscapeFrameImage.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblYourLandscapeFrameImage.Name = "lblYourLandscapeFrameImage";
            this.lblYourLandscapeFrameImage.Size = new System.Drawing.Size(152, 13);
            this.lblYourLandscapeFrameImage.TabIndex = 18;
            this.lblYourLandscapeFrameImage.Text = "Your Landscape Frame Image:";
            // 
            // checkBoxAllowAutomaticAdjustToPortraitImages
            // 
            this.checkBoxAllowAutomaticAdjustToPortraitImages.AutoSize = true;
            this.checkBoxAllowAutomaticAdjustToPortraitImages.Location = new System.Drawing.Point(5, 84);
            this.checkBoxAllowAutomaticAdjustToPortraitImages.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxAllowAutomaticAdjustToPortraitImages.Name = "checkBoxAllowAutomaticAdjustToPortraitImages";
            this.checkBoxAllowAutomaticAdjustToPortraitImages.Size = new System.Drawing.Size(194, 17);
            this.checkBoxAllowAutomaticAdjustToPortraitImages.TabIndex = 19;
            this.checkBoxAllowAutomaticAdjustToPortraitImages.Text = "Automatic Adjust To Portrait Images";
            this.checkBoxAllowAutomaticAdjustToPortraitImages.UseVisualStyleBackColor = true;
            this.checkBoxAllowAutomaticAdjustToPortraitImages.CheckedChanged += new System.EventHandler(this.checkBoxAllowAutomaticAdjustToPortraitImages_CheckedChanged);
            // 
            // groupBoxImageTileBorder
            // 
            this.groupBoxImageTileBorder.Controls.Add(this.labelTileBorderWidth);
            this.groupBoxImageTileBorder.Controls.Add(this.labelYourTileImage);
            this.groupBoxImageTileBorder.Controls.Add(this.textBoxTileBorderWidthPixels);
            this.groupBoxImageTileBorder.Controls.Add(this.buttonSelectTileTemplates);
            this.groupBoxImageTileBorder.Controls.Add(this.label7);
            this.groupBoxImageTileBorder.Controls.Add(this.labelSelectBuiltInTileTemplates);
            this.groupBoxImageTileBorder.Controls.Add(this.buttonImageTileBorderSelect);
            this.groupBoxImageTileBorder.Controls.Add(this.textBoxImageTileBorderPath);
            this.groupBoxImageTileBorder.Location = new System.Drawing.Point(5, 129);
            this.groupBoxImageTileBorder.Name = "groupBoxImageTileBorder";
            this.groupBoxImageTileBorder.Size = new System.Drawing.Size(210, 107);
            this.groupBoxImageTileBorder.TabIndex = 26;
            this.groupBoxImageTileBorder.TabStop = false;
            // 
            // labelTileBorderWidth
            // 
            this.labelTileBorderWidth.AutoSize = true;
            this.labelTileBorderWidth.Location = new System.Drawing.Point(4, 44);
            this.labelTileBorderWidth.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelTileBorderWidth.Name = "labelTileBorderWidth";
            this.labelTileBorderWidth.Size = new System.Drawing.Size(38, 13);
            this.labelTileBorderWidth.TabIndex = 9;
            this.labelTileBorderWidth.Text = "Width:";
            // 
            // labelYourTileImage
            // 
            this.labelYourTileImage.AutoSize = true;
            this.labelYourTileImage.Location = new System.Drawing.Point(4, 62);
            this.labelYourTileImage.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelYourTileImage.Name = "labelYourTileImage";
            this.labelYourTileImage.Size = new System.Drawing.Size(79, 13);
            this.labelYourTileImage.TabIndex = 23;
            this.labelYourTileImage.Text = "Your tile image:";
            // 
            // textBoxTileBorderWidthPixels
            // 
            this.textBoxTileBorderWidthPixels.Location = new System.Drawing.Point(47, 41);
            this.textBoxTileBorderWidthPixels.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxTileBorderWidthPixels.Name = "textBoxTileBorderWidthPixels";
            this.textBoxTileBorderWidthPixels.Size = new System.Drawing.Size(37, 19);
            this.textBoxTileBorderWidthPixels.TabIndex = 10;
            this.textBoxTileBorderWidthPixels.TextChanged += new System.EventHandler(this.textBoxTileBorderWidthPixels_TextChanged);
            // 
            // buttonSelectTileTemplates
            // 
            this.buttonSelectTileTemplates.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.buttonSelectTileTemplates.Location = new System.Drawing.Point(159, 19);
            this.buttonSelectTileTemplates.Margin = new System.Windows.Forms.Padding(2);
            this.buttonSelectTileTemplates.Name = "buttonSelectTileTemplates";
            this.buttonSelectTileTemplates.Size = new System.Drawing.Size(49, 20);
            this.buttonSelectTileTemplates.TabIndex = 23;
            this.buttonSelectTileTemplates.Text = "Tiles";
            this.buttonSelectTileTemplates.UseVisualStyleBackColor = true;
            this.buttonSelectTileTemplates.Click += new System.EventHandler(this.buttonSelectTileTemplates_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label7.Location = new System.Drawing.Point(90, 48);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(25, 9);
            this.label7.TabIndex = 11;
            this.label7.Text = "pixels";
            // 
            // labelSelectBuiltInTileTemplates
            // 
            this.labelSelectBuiltInTileTemplates.AutoSize = true;
            this.labelSelectBuiltInTileTemplates.Location = new System.Drawing.Point(5, 20);
            this.labelSelectBuiltInTileTemplates.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelSelectBuiltInTileTemplates.Name = "labelSelectBuiltInTileTemplates";
            this.labelSelectBuiltInTileTemplates.Size = new System.Drawing.Size(147, 13);
            this.labelSelectBuiltInTileTemplates.TabIndex = 24;
            this.labelSelectBuiltInTileTemplates.Text = "Select Built-In Tile Templates:";
            // 
            // buttonImageTileBorderSelect
            // 
            this.buttonImageTileBorderSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.buttonImageTileBorderSelect.Location = new System.Drawing.Point(177, 76);
            this.buttonImageTileBorderSelect.Margin = new System.Windows.Forms.Padding(2);
            this.buttonImageTileBorderSelect.Name = "buttonImageTileBorderSelect";
            this.buttonImageTileBorderSelect.Size = new System.Drawing.Size(28, 20);
            this.buttonImageTileBorderSelect.TabIndex = 25;
            this.buttonImageTileBorderSelect.Text = "...";
            this.buttonImageTileBorderSelect.UseVisualStyleBackColor = true;
            this.buttonImageTileBorderSelect.Click += new System.EventHandler(this.buttonImageTileBorderSelect_Click);
            // 
            // textBoxImageTileBorderPath
            // 
            this.textBoxImageTileBorderPath.Enabled = false;
            this.textBoxImageTileBorderPath.Location = new System.Drawing.Point(2, 77);
            this.textBoxImageTileBorderPath.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxImageTileBorderPath.Name = "textBoxImageTileBorderPath";
            this.textBoxImageTileBorderPath.Size = new System.Drawing.Size(171, 19);
            this.textBoxImageTileBorderPath.TabIndex = 24;
            // 
            // groupBoxBrushTypes
            // 
            this.groupBoxBrushTypes.Controls.Add(this.labelBorderWidth);
            this.groupBoxBrushTypes.Controls.Add(this.buttonBorderColor);
            this.groupBoxBrushTypes.Controls.Add(this.textBoxBoarderWidth);
            this.groupBoxBrushTypes.Controls.Add(this.labelBorderStyle);
            this.groupBoxBrushTypes.Controls.Add(this.labelBoarderColor);
            this.groupBoxBrushTypes.Controls.Add(this.comboBoxBorderStyle);
            this.groupBoxBrushTypes.Controls.Add(this.pictureBoxBoarderColor);
            this.groupBoxBrushTypes.Controls.Add(this.labelPixels);
            this.groupBoxBrushTypes.Location = new System.Drawing.Point(5, 27);
            this.groupBoxBrushTypes.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.groupBoxBrushTypes.Name = "groupBoxBrushTypes";
            this.groupBoxBrushTypes.Size = new System.Drawing.Size(208, 92);
            this.groupBoxBrushTypes.TabIndex = 17;
            this.groupBoxBrushTypes.TabStop = false;
            // 
            // labelBorderWidth
            // 
            this.labelBorderWidth.AutoSize = true;
            this.labelBorderWidth.Location = new System.Drawing.Point(5, 23);
            this.labelBorderWidth.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelBorderWidth.Name = "labelBorderWidth";
            this.labelBorderWidth.Size = new System.Drawing.Size(38, 13);
            this.labelBorderWidth.TabIndex = 0;
            this.labelBorderWidth.Text = "Width:";
            // 
            // buttonBorderColor
            // 
            this.buttonBorderColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.buttonBorderColor.Location = new System.Drawing.Point(162, 20);
            this.buttonBorderColor.Margin = new System.Windows.Forms.Padding(2);
            this.buttonBorderColor.Name = "buttonBorderColor";
            this.buttonBorderColor.Size = new System.Drawing.Size(43, 20);
            this.buttonBorderColor.TabIndex = 7;
            this.buttonBorderColor.Text = "Color";
            this.buttonBorderColor.UseVisualStyleBackColor = true;
            this.buttonBorderColor.Click += new System.EventHandler(this.buttonBorderColor_Click);
            // 
            // textBoxBoarderWidth
            // 
            this.textBoxBoarderWidth.Location = new System.Drawing.Point(46, 23);
            this.textBoxBoarderWidth.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxBoarderWidth.Name = "textBoxBoarderWidth";
            this.textBoxBoarderWidth.Size = new System.Drawing.Size(27, 19);
            this.textBoxBoarderWidth.TabIndex = 1;
            this.textBoxBoarderWidth.TextChanged += new System.EventHandler(this.textBoxBoarderWidth_TextChanged);
            // 
            // labelBorderStyle
            // 
            this.labelBorderStyle.AutoSize = true;
            this.labelBorderStyle.Location = new System.Drawing.Point(4, 60);
            this.labelBorderStyle.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelBorderStyle.Name = "labelBorderStyle";
            this.labelBorderStyle.Size = new System.Drawing.Size(33, 13);
            this.labelBorderStyle.TabIndex = 6;
            this.labelBorderStyle.Text = "Style:";
            this.labelBorderStyle.Click += new System.EventHandler(this.labelBorderStyle_Click);
            // 
            // labelBoarderColor
            // 
            this.labelBoarderColor.AutoSize = true;
            this.labelBoarderColor.Location = new System.Drawing.Point(103, 23);
            this.labelBoarderColor.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelBoarderColor.Name = "labelBoarderColor";
            this.labelBoarderColor.Size = new System.Drawing.Size(34, 13);
            this.labelBoarderColor.TabIndex = 2;
            this.labelBoarderColor.Text = "Color:";
            this.labelBoarderColor.Click += new System.EventHandler(this.labelBoarderColor_Click);
            // 
            // comboBoxBorderStyle
            // 
            this.comboBoxBorderStyle.FormattingEnabled = true;
            this.comboBoxBorderStyle.Items.AddRange(new object[] {
            "None",
            "Dotted",
            "Dashed",
            "Solid",
            "InSet",
            "Outset"});
            this.comboBoxBorderStyle.Location = new System.Drawing.Point(39, 57);
            this.comboBoxBorderStyle.Margin = new System.Windows.Forms.Padding(2);
            this.comboBoxBorderStyle.Name = "comboBoxBorderStyle";
            this.comboBoxBorderStyle.Size = new System.Drawing.Size(92, 21);
            this.comboBoxBorderStyle.TabIndex = 5;
            this.comboBoxBorderStyle.SelectedIndexChanged += new System.EventHandler(this.comboBoxBorderStyle_SelectedIndexChanged);
            // 
            // pictureBoxBoarderColor
            // 
            this.pictureBoxBoarderColor.Enabled = false;
            this.pictureBoxBoarderColor.Location = new System.Drawing.Point(137, 22);
            this.pictureBoxBoarderColor.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBoxBoarderColor.Name = "pictureBoxBoarderColor";
            this.pictureBoxBoarderColor.Size = new System.Drawing.Size(24, 20);
            this.pictureBoxBoarderColor.TabIndex = 3;
            this.pictureBoxBoarderColor.TabStop = false;
            this.pictureBoxBoarderColor.Click += new System.EventHandler(this.pictureBoxBoarderColor_Click);
            // 
            // labelPixels
            // 
            this.labelPixels.AutoSize = true;
            this.labelPixels.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.labelPixels.Location = new System.Drawing.Point(76, 25);
            this.labelPixels.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelPixels.Name = "labelPixels";
            this.labelPixels.Size = new System.Drawing.Size(25, 9);
            this.labelPixels.TabIndex = 4;
            this.labelPixels.Text = "pixels";
            // 
            // pictureBoxPreview
            // 
            this.pictureBoxPreview.Location = new System.Drawing.Point(257, 400);
            this.pictureBoxPreview.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBoxPreview.Name = "pictureBoxPreview";
            this.pictureBoxPreview.Size = new System.Drawing.Size(244, 140);
            this.pictureBoxPreview.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxPreview.TabIndex = 8;
            this.pictureBoxPreview.TabStop = false;
            // 
            // buttonDoNotSave
            // 
            this.buttonDoNotSave.Location = new System.Drawing.Point(108, 607);
            this.buttonDoNotSave.Margin = new System.Windows.Forms.Padding(2);
            this.buttonDoNotSave.Name = "buttonDoNotSave";
            this.buttonDoNotSave.Size = new System.Drawing.Size(81, 23);
            this.buttonDoNotSave.TabIndex = 1;
            this.buttonDoNotSave.Text = "Cancel";
            this.buttonDoNotSave.UseVisualStyleBackColor = true;
            this.buttonDoNotSave.Click += new System.EventHandler(this.buttonDoNotSave_Click);
            // 
            // buttonSave
            // 
            this.buttonSave.Location = new System.Drawing.Point(344, 607);
            this.buttonSave.Margin = new System.Windows.Forms.Padding(2);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(75, 23);
            this.buttonSave.TabIndex = 2;
            this.buttonSave.Text = "OK";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // checkBoxContextMenu
            // 
            this.checkBoxContextMenu.AutoSize = true;
            this.checkBoxContextMenu.Location = new System.Drawing.Point(181, 603);
            this.checkBoxContextMenu.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxContextMenu.Name = "checkBoxContextMenu";
            this.checkBoxContextMenu.Size = new System.Drawing.Size(159, 17);
            this.checkBoxContextMenu.TabIndex = 4;
            this.checkBoxContextMenu.Text = "Allow context menu shortcut";
            this.checkBoxContextMenu.UseVisualStyleBackColor = true;
            this.checkBoxContextMenu.Visible = false;
            this.checkBoxContextMenu.CheckedChanged += new System.EventHandler(this.checkBoxContextMenu_CheckedChanged);
            // 
            // labelContextMenuHelp
            // 
            this.labelContextMenuHelp.AutoSize = true;
            this.labelContextMenuHelp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelContextMenuHelp.Location = new System.Drawing.Point(326, 605);
            this.labelContextMenuHelp.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelContextMenuHelp.Name = "labelContextMenuHelp";
            this.labelContextMenuHelp.Size = new System.Drawing.Size(15, 15);
            this.labelContextMenuHelp.TabIndex = 5;
            this.labelContextMenuHelp.Text = "?";
            this.toolTipContextMenu.SetToolTip(this.labelContextMenuHelp, "This option will create a shortcut to Auto Rotate the images on the\r\n Shell Conte" +
                    "xt Menu when right clicking a folder with the mouse");
            this.labelContextMenuHelp.Visible = false;
            // 
            // toolTipContextMenu
            // 
            this.toolTipContextMenu.AutoPopDelay = 7500;
            this.toolTipContextMenu.InitialDelay = 500;
            this.toolTipContextMenu.IsBalloon = true;
            this.toolTipContextMenu.ReshowDelay = 100;
            this.toolTipContextMenu.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.toolTipContextMenu.ToolTipTitle = "Allow Context Menu";
            // 
            // groupBoxWaterMark
            // 
            this.groupBoxWaterMark.Controls.Add(this.labelShowWhat);
            this.groupBoxWaterMark.Controls.Add(this.comboBoxShowWhatWaterMark);
            this.groupBoxWaterMark.Controls.Add(this.butSelectImageWaterMark);
            this.groupBoxWaterMark.Controls.Add(this.groupBoxWaterMarkPreview);
            this.groupBoxWaterMark.Controls.Add(this.textBoxWaterMarkImage);
            this.groupBoxWaterMark.Controls.Add(this.numericUpDownOpacity);
            this.groupBoxWaterMark.Controls.Add(this.labelYourCustomeFrameImage);
            this.groupBoxWaterMark.Controls.Add(this.groupBoxOpacityFontSettings);
            this.groupBoxWaterMark.Controls.Add(this.labelWatermarkOpacity);
            this.groupBoxWaterMark.Controls.Add(this.labelFont);
            this.groupBoxWaterMark.Controls.Add(this.textBoxWaterMarkText);
            this.groupBoxWaterMark.Controls.Add(this.label2);
            this.groupBoxWaterMark.Location = new System.Drawing.Point(248, 19);
            this.groupBoxWaterMark.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxWaterMark.Name = "groupBoxWaterMark";
            this.groupBoxWaterMark.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxWaterMark.Size = new System.Drawing.Size(264, 361);
            this.groupBoxWaterMark.TabIndex = 6;
            this.groupBoxWaterMark.TabStop = false;
            this.groupBoxWaterMark.Enter += new System.EventHandler(this.groupBox2_Enter);
            // 
            // labelShowWhat
            // 
            this.labelShowWhat.AutoSize = true;
            this.labelShowWhat.Location = new System.Drawing.Point(7, 97);
            this.labelShowWhat.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelShowWhat.Name = "labelShowWhat";
            this.labelShowWhat.Size = new System.Drawing.Size(66, 13);
            this.labelShowWhat.TabIndex = 16;
            this.labelShowWhat.Text = "Show What:";
            // 
            // comboBoxShowWhatWaterMark
            // 
            this.comboBoxShowWhatWaterMark.FormattingEnabled = true;
            this.comboBoxShowWhatWaterMark.Items.AddRange(new object[] {
            "Text",
            "Image"});
            this.comboBoxShowWhatWaterMark.Location = new System.Drawing.Point(74, 92);
            this.comboBoxShowWhatWaterMark.Margin = new System.Windows.Forms.Padding(2);
            this.comboBoxShowWhatWaterMark.Name = "comboBoxShowWhatWaterMark";
            this.comboBoxShowWhatWaterMark.Size = new System.Drawing.Size(65, 21);
            this.comboBoxShowWhatWaterMark.TabIndex = 15;
            this.comboBoxShowWhatWaterMark.SelectedIndexChanged += new System.EventHandler(this.comboBoxShowWhatWaterMark_SelectedIndexChanged);
            // 
            // butSelectImageWaterMark
            // 
            this.butSelectImageWaterMark.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.butSelectImageWaterMark.Location = new System.Drawing.Point(230, 65);
            this.butSelectImageWaterMark.Margin = new System.Windows.Forms.Padding(2);
            this.butSelectImageWaterMark.Name = "butSelectImageWaterMark";
            this.butSelectImageWaterMark.Size = new System.Drawing.Size(28, 20);
            this.butSelectImageWaterMark.TabIndex = 14;
            this.butSelectImageWaterMark.Text = "...";
            this.butSelectImageWaterMark.UseVisualStyleBackColor = true;
            this.butSelectImageWaterMark.Click += new System.EventHandler(this.butSelectImageWaterMark_Click);
            // 
            // groupBoxWaterMarkPreview
            // 
            this.groupBoxWaterMarkPreview.Controls.Add(this.textBoxWaterMarkPreview);
            this.groupBoxWaterMarkPreview.Location = new System.Drawing.Point(4, 236);
            this.groupBoxWaterMarkPreview.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxWaterMarkPreview.Name = "groupBoxWaterMarkPreview";
            this.groupBoxWaterMarkPreview.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxWaterMarkPreview.Size = new System.Drawing.Size(258, 115);
            this.groupBoxWaterMarkPreview.TabIndex = 9;
            this.groupBoxWaterMarkPreview.TabStop = false;
            this.groupBoxWaterMarkPreview.Text = "Text Preview";
            // 
            // textBoxWaterMarkPreview
            // 
            this.textBoxWaterMarkPreview.Enabled = false;
            this.textBoxWaterMarkPreview.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxWaterMarkPreview.Location = new System.Drawing.Point(4, 17);
            this.textBoxWaterMarkPreview.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxWaterMarkPreview.Name = "textBoxWaterMarkPreview";
            this.textBoxWaterMarkPreview.Size = new System.Drawing.Size(250, 94);
            this.textBoxWaterMarkPreview.TabIndex = 0;
            this.textBoxWaterMarkPreview.Text = "";
            this.textBoxWaterMarkPreview.WordWrap = false;
            this.textBoxWaterMarkPreview.TextChanged += new System.EventHandler(this.textBoxWaterMarkPreview_TextChanged);
            // 
            // textBoxWaterMarkImage
            // 
            this.textBoxWaterMarkImage.Enabled = false;
            this.textBoxWaterMarkImage.Location = new System.Drawing.Point(45, 67);
            this.textBoxWaterMarkImage.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxWaterMarkImage.Name = "textBoxWaterMarkImage";
            this.textBoxWaterMarkImage.Size = new System.Drawing.Size(181, 20);
            this.textBoxWaterMarkImage.TabIndex = 13;
            // 
            // numericUpDownOpacity
            // 
            this.numericUpDownOpacity.Location = new System.Drawing.Point(190, 94);
            this.numericUpDownOpacity.Margin = new System.Windows.Forms.Padding(2);
            this.numericUpDownOpacity.Name = "numericUpDownOpacity";
            this.numericUpDownOpacity.Size = new System.Drawing.Size(68, 20);
            this.numericUpDownOpacity.TabIndex = 8;
            this.numericUpDownOpacity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownOpacity.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownOpacity.ValueChanged += new System.EventHandler(this.numericUpDownOpacity_ValueChanged);
            // 
            // labelYourCustomeFrameImage
            // 
            this.labelYourCustomeFrameImage.AutoSize = true;
            this.labelYourCustomeFrameImage.Location = new System.Drawing.Point(7, 72);
            this.labelYourCustomeFrameImage.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelYourCustomeFrameImage.Name = "labelYourCustomeFrameImage";
            this.labelYourCustomeFrameImage.Size = new System.Drawing.Size(39, 13);
            this.labelYourCustomeFrameImage.TabIndex = 12;
            this.labelYourCustomeFrameImage.Text = "Image:";
            // 
            // groupBoxOpacityFontSettings
            // 
            this.groupBoxOpacityFontSettings.Controls.Add(this.buttonWaterMarkColor);
            this.groupBoxOpacityFontSettings.Controls.Add(this.label5);
            this.groupBoxOpacityFontSettings.Controls.Add(this.panel1);
            this.groupBoxOpacityFontSettings.Controls.Add(this.textBoxWaterMarkSize);
            this.groupBoxOpacityFontSettings.Controls.Add(this.pictureBoxWaterMarkColor);
            this.groupBoxOpacityFontSettings.Controls.Add(this.textBoxWaterMarkFont);
            this.groupBoxOpacityFontSettings.Controls.Add(this.label4);
            this.groupBoxOpacityFontSettings.Controls.Add(this.label3);
            this.groupBoxOpacityFontSettings.Controls.Add(this.buttonWatermarkFontSettings);
            this.groupBoxOpacityFontSettings.Controls.Add(this.labelWaterMarkColor);
            this.groupBoxOpacityFontSettings.Location = new System.Drawing.Point(11, 116);
            this.groupBoxOpacityFontSettings.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxOpacityFontSettings.Name = "groupBoxOpacityFontSettings";
            this.groupBoxOpacityFontSettings.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxOpacityFontSettings.Size = new System.Drawing.Size(250, 115);
            this.groupBoxOpacityFontSettings.TabIndex = 7;
            this.groupBoxOpacityFontSettings.TabStop = false;
            this.groupBoxOpacityFontSettings.Text = "Font Settings";
            // 
            // buttonWaterMarkColor
            // 
            this.buttonWaterMarkColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.buttonWaterMarkColor.Location = new System.Drawing.Point(178, 15);
            this.buttonWaterMarkColor.Margin = new System.Windows.Forms.Padding(2);
            this.buttonWaterMarkColor.Name = "buttonWaterMarkColor";
            this.buttonWaterMarkColor.Size = new System.Drawing.Size(46, 20);
            this.buttonWaterMarkColor.TabIndex = 11;
            this.buttonWaterMarkColor.Text = "Color";
            this.buttonWaterMarkColor.UseVisualStyleBackColor = true;
            this.buttonWaterMarkColor.Click += new System.EventHandler(this.buttonWaterMarkColor_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 39);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(47, 13);
            this.label5.TabIndex = 10;
            this.label5.Text = "Position:";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.radioButton7);
            this.panel1.Controls.Add(this.radioButton8);
            this.panel1.Controls.Add(this.radioButton9);
            this.panel1.Controls.Add(this.radioButton4);
            this.panel1.Controls.Add(this.radioButton5);
            this.panel1.Controls.Add(this.radioButton6);
            this.panel1.Controls.Add(this.radioButton3);
            this.panel1.Controls.Add(this.radioButton2);
            this.panel1.Controls.Add(this.radioButton1);
            this.panel1.Location = new System.Drawing.Point(12, 57);
            this.panel1.Margin = new System.Windows.Forms.Padding(2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(57, 55);
            this.panel1.TabIndex = 9;
            // 
            // radioButton7
            // 
            this.radioButton7.AutoSize = true;
            this.radioButton7.Location = new System.Drawing.Point(40, 35);
            this.radioButton7.Margin = new System.Windows.Forms.Padding(2);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(25, 17);
            this.radioButton7.TabIndex = 8;
            this.radioButton7.TabStop = true;
            this.radioButton7.Tag = "9";
            this.radioButton7.Text = "\r\n";
            this.radioButton7.UseVisualStyleBackColor = true;
            // 
            // radioButton8
            // 
            this.radioButton8.AutoSize = true;
            this.radioButton8.Location = new System.Drawing.Point(21, 35);
            this.radioButton8.Margin = new System.Windows.Forms.Padding(2);
            this.radioButton8.Name = "radioButton8";
            this.radioButton8.Size = new System.Drawing.Size(25, 17);
            this.radioButton8.TabIndex = 7;
            this.radioButton8.TabStop = true;
            this.radioButton8.Tag = "8";
            this.radioButton8.Text = "\r";
            this.radioButton8.UseVisualStyleBackColor = true;
            // 
            // radioButton9
            // 
            this.radioButton9.AutoSize = true;
            this.radioButton9.Location = new System.Drawing.Point(2, 35);
            this.radioButton9.Margin = new System.Windows.Forms.Padding(2);
            this.radioButton9.Name = "radioButton9";
            this.radioButton9.Size = new System.Drawing.Size(25, 17);
            this.radioButton9.TabIndex = 6;
            this.radioButton9.TabStop = true;
            this.radioButton9.Tag = "7";
            this.radioButton9.Text = "\r\n";
            this.radioButton9.UseVisualStyleBackColor = true;
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Location = new System.Drawing.Point(40, 18);
            this.radioButton4.Margin = new System.Windows.Forms.Padding(2);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(25, 17);
            this.radioButton4.TabIndex = 5;
            this.radioButton4.TabStop = true;
            this.radioButton4.Tag = "6";
            this.radioButton4.Text = "\r\n";
            this.radioButton4.UseVisualStyleBackColor = true;
            // 
            // radioButton5
            // 
            this.radioButton5.AutoSize = true;
            this.radioButton5.Location = new System.Drawing.Point(21, 18);
            this.radioButton5.Margin = new System.Windows.Forms.Padding(2);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new System.Drawing.Size(25, 17);
            this.radioButton5.TabIndex = 4;
            this.radioButton5.TabStop = true;
            this.radioButton5.Tag = "5";
            this.radioButton5.Text = "\r";
            this.radioButton5.UseVisualStyleBackColor = true;
            // 
            // radioButton6
            // 
            this.radioButton6.AutoSize = true;
            this.radioButton6.Location = new System.Drawing.Point(2, 18);
            this.radioButton6.Margin = new System.Windows.Forms.Padding(2);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(25, 17);
            this.radioButton6.TabIndex = 3;
            this.radioButton6.TabStop = true;
            this.radioButton6.Tag = "4";
            this.radioButton6.Text = "\r\n";
            this.radioButton6.UseVisualStyleBackColor = true;
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new System.Drawing.Point(40, 2);
            this.radioButton3.Margin = new System.Windows.Forms.Padding(2);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(25, 17);
            this.radioButton3.TabIndex = 2;
            this.radioButton3.TabStop = true;
            this.radioButton3.Tag = "3";
            this.radioButton3.Text = "\r\n";
            this.radioButton3.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(21, 2);
            this.radioButton2.Margin = new System.Windows.Forms.Padding(2);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(25, 17);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.TabStop = true;
            this.radioButton2.Tag = "2";
            this.radioButton2.Text = "\r";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(2, 2);
            this.radioButton1.Margin = new System.Windows.Forms.Padding(2);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(25, 17);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.TabStop = true;
            this.radioButton1.Tag = "1";
            this.radioButton1.Text = "\r\n";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // textBoxWaterMarkSize
            // 
            this.textBoxWaterMarkSize.Enabled = false;
            this.textBoxWaterMarkSize.Location = new System.Drawing.Point(112, 63);
            this.textBoxWaterMarkSize.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxWaterMarkSize.Name = "textBoxWaterMarkSize";
            this.textBoxWaterMarkSize.Size = new System.Drawing.Size(28, 20);
            this.textBoxWaterMarkSize.TabIndex = 8;
            // 
            // pictureBoxWaterMarkColor
            // 
            this.pictureBoxWaterMarkColor.Location = new System.Drawing.Point(116, 15);
            this.pictureBoxWaterMarkColor.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBoxWaterMarkColor.Name = "pictureBoxWaterMarkColor";
            this.pictureBoxWaterMarkColor.Size = new System.Drawing.Size(57, 20);
            this.pictureBoxWaterMarkColor.TabIndex = 7;
            this.pictureBoxWaterMarkColor.TabStop = false;
            // 
            // textBoxWaterMarkFont
            // 
            this.textBoxWaterMarkFont.Enabled = false;
            this.textBoxWaterMarkFont.Location = new System.Drawing.Point(112, 40);
            this.textBoxWaterMarkFont.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxWaterMarkFont.Name = "textBoxWaterMarkFont";
            this.textBoxWaterMarkFont.Size = new System.Drawing.Size(113, 20);
            this.textBoxWaterMarkFont.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(78, 61);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(30, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Size:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(78, 40);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(31, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Font:";
            // 
            // buttonWatermarkFontSettings
            // 
            this.buttonWatermarkFontSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.buttonWatermarkFontSettings.Location = new System.Drawing.Point(4, 17);
            this.buttonWatermarkFontSettings.Margin = new System.Windows.Forms.Padding(2);
            this.buttonWatermarkFontSettings.Name = "buttonWatermarkFontSettings";
            this.buttonWatermarkFontSettings.Size = new System.Drawing.Size(69, 20);
            this.buttonWatermarkFontSettings.TabIndex = 0;
            this.buttonWatermarkFontSettings.Text = "Font Settings";
            this.buttonWatermarkFontSettings.UseVisualStyleBackColor = true;
            this.buttonWatermarkFontSettings.Click += new System.EventHandler(this.buttonWatermarkFontSettings_Click);
            // 
            // labelWaterMarkColor
            // 
            this.labelWaterMarkColor.AutoSize = true;
            this.labelWaterMarkColor.Location = new System.Drawing.Point(78, 15);
            this.labelWaterMarkColor.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelWaterMarkColor.Name = "labelWaterMarkColor";
            this.labelWaterMarkColor.Size = new System.Drawing.Size(34, 13);
            this.labelWaterMarkColor.TabIndex = 4;
            this.labelWaterMarkColor.Text = "Color:";
            // 
            // labelWatermarkOpacity
            // 
            this.labelWatermarkOpacity.AutoSize = true;
            this.labelWatermarkOpacity.Location = new System.Drawing.Point(142, 98);
            this.labelWatermarkOpacity.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelWatermarkOpacity.Name = "labelWatermarkOpacity";
            this.labelWatermarkOpacity.Size = new System.Drawing.Size(46, 13);
            this.labelWatermarkOpacity.TabIndex = 5;
            this.labelWatermarkOpacity.Text = "Opacity:";
            // 
            // labelFont
            // 
            this.labelFont.AutoSize = true;
            this.labelFont.Location = new System.Drawing.Point(4, 51);
            this.labelFont.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelFont.Name = "labelFont";
            this.labelFont.Size = new System.Drawing.Size(0, 13);
            this.labelFont.TabIndex = 3;
            // 
            // textBoxWaterMarkText
            // 
            this.textBoxWaterMarkText.Location = new System.Drawing.Point(36, 11);
            this.textBoxWaterMarkText.Margin = new System.Windows.Forms.Padding(2);
            this.textBoxWaterMarkText.Multiline = true;
            this.textBoxWaterMarkText.Name = "textBoxWaterMarkText";
            this.textBoxWaterMarkText.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxWaterMarkText.Size = new System.Drawing.Size(224, 52);
            this.textBoxWaterMarkText.TabIndex = 2;
            this.textBoxWaterMarkText.TextChanged += new System.EventHandler(this.textBoxWaterMarkText_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(4, 22);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(31, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Text:";
            // 
            // checkBoxEnableWatermark
            // 
            this.checkBoxEnableWatermark.AutoSize = true;
            this.checkBoxEnableWatermark.Location = new System.Drawing.Point(248, 10);
            this.checkBoxEnableWatermark.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxEnableWatermark.Name = "checkBoxEnableWatermark";
            this.checkBoxEnableWatermark.Size = new System.Drawing.Size(152, 17);
            this.checkBoxEnableWatermark.TabIndex = 10;
            this.checkBoxEnableWatermark.Text = "Enable Custom Watermark";
            this.checkBoxEnableWatermark.UseVisualStyleBackColor = true;
            this.checkBoxEnableWatermark.CheckedChanged += new System.EventHandler(this.checkBoxEnableWatermark_CheckedChanged);
            // 
            // ButRefreshPreview
            // 
            this.ButRefreshPreview.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButRefreshPreview.Image = global::ImageAutoRotator.Properties.Resources.refresh;
            this.ButRefreshPreview.Location = new System.Drawing.Point(84, 160);
            this.ButRefreshPreview.Name = "ButRefreshPreview";
            this.ButRefreshPreview.Size = new System.Drawing.Size(96, 23);
            this.ButRefreshPreview.TabIndex = 11;
            this.ButRefreshPreview.Text = "Refresh ";
            this.ButRefreshPreview.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ButRefreshPreview.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ButRefreshPreview.UseVisualStyleBackColor = true;
            this.ButRefreshPreview.Click += new System.EventHandler(this.ButRefreshPreview_Click);
            // 
            // groupBoxImagePreview
            // 
            this.groupBoxImagePreview.Controls.Add(this.ButRefreshPreview);
            this.groupBoxImagePreview.Location = new System.Drawing.Point(252, 385);
            this.groupBoxImagePreview.Name = "groupBoxImagePreview";
            this.groupBoxImagePreview.Size = new System.Drawing.Size(254, 189);
            this.groupBoxImagePreview.TabIndex = 12;
            this.groupBoxImagePreview.TabStop = false;
            this.groupBoxImagePreview.Text = "Image Preview";
            // 
            // FrmOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(514, 637);
            this.Controls.Add(this.pictureBoxPreview);
            this.Controls.Add(this.checkBoxEnableWatermark);
            this.Controls.Add(this.groupBoxWaterMark);
            this.Controls.Add(this.labelContextMenuHelp);
            this.Controls.Add(this.checkBoxContextMenu);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.buttonDoNotSave);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBoxImagePreview);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmOptions";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Options";
            this.Load += new System.EventHandler(this.FrmOptions_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxImageResizing.ResumeLayout(false);
            this.groupBoxImageResizing.PerformLayout();
            this.groupBoxBorder.ResumeLayout(false);
            this.groupBoxBorder.PerformLayout();
            this.groupBoxImageFrames.ResumeLayout(false);
            this.groupBoxImageFrames.PerformLayout();
            this.groupBoxImageTileBorder.ResumeLayout(false);
            this.groupBoxImageTileBorder.PerformLayout();
            this.groupBoxBrushTypes.ResumeLayout(false);
            this.groupBoxBrushTypes.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBoarderColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPreview)).EndInit();
            this.groupBoxWaterMark.ResumeLayout(false);
            this.groupBoxWaterMark.PerformLayout();
            this.groupBoxWaterMarkPreview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOpacity)).EndInit();
            this.groupBoxOpacityFontSettings.ResumeLayout(false);
            this.groupBoxOpacityFontSettings.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWaterMarkColor)).EndInit();
            this.groupBoxImagePreview.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBoxImageResizing;
        private System.Windows.Forms.Label labelPrecSign;
        private System.Windows.Forms.TextBox textBoxPercentage;
        private System.Windows.Forms.Label lblPercentageToReduce;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBoxResizeRes;
        private System.Windows.Forms.Button buttonDoNotSave;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.CheckBox checkBoxEnableImageReszing;
        private System.Windows.Forms.CheckBox checkBoxContextMenu;
        private System.Windows.Forms.Label labelContextMenuHelp;
        private System.Windows.Forms.ToolTip toolTipContextMenu;
        private System.Windows.Forms.GroupBox groupBoxWaterMark;
        private System.Windows.Forms.GroupBox groupBoxBorder;
        private System.Windows.Forms.Label labelBorderWidth;
        private System.Windows.Forms.Label labelPixels;
        private System.Windows.Forms.PictureBox pictureBoxBoarderColor;
        private System.Windows.Forms.Label labelBoarderColor;
        private System.Windows.Forms.TextBox textBoxBoarderWidth;
        private System.Windows.Forms.Label labelBorderStyle;
        private System.Windows.Forms.ComboBox comboBoxBorderStyle;
        private System.Windows.Forms.TextBox textBoxWaterMarkText;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelFont;
        private System.Windows.Forms.Label labelWaterMarkColor;
        private System.Windows.Forms.Label labelWatermarkOpacity;
        private System.Windows.Forms.TextBox textBoxWaterMarkFont;
        private System.Windows.Forms.GroupBox groupBoxOpacityFontSettings;
        private System.Windows.Forms.Button buttonWatermarkFontSettings;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.FontDialog fontDialog1;
        private System.Windows.Forms.PictureBox pictureBoxWaterMarkColor;
        private System.Windows.Forms.TextBox textBoxWaterMarkSize;
        private System.Windows.Forms.NumericUpDown numericUpDownOpacity;
        private System.Windows.Forms.GroupBox groupBoxWaterMarkPreview;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton radioButton7;
        private System.Windows.Forms.RadioButton radioButton8;
        private System.Windows.Forms.RadioButton radioButton9;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.RadioButton radioButton5;
        private System.Windows.Forms.RadioButton radioButton6;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.Button buttonBorderColor;
        private System.Windows.Forms.ColorDialog colorDialogBoarderColor;
        private System.Windows.Forms.Button buttonWaterMarkColor;
        private System.Windows.Forms.ColorDialog colorDialogWaterMarkColor;
        private System.Windows.Forms.CheckBox checkBoxAllowBorder;
        private System.Windows.Forms.CheckBox checkBoxEnableWatermark;
        private System.Windows.Forms.PictureBox pictureBoxPreview;
        private System.Windows.Forms.Button butSelectImageWaterMark;
        private System.Windows.Forms.TextBox textBoxWaterMarkImage;
        private System.Windows.Forms.Label labelYourCustomeFrameImage;
        private System.Windows.Forms.RichTextBox textBoxWaterMarkPreview;
        private System.Windows.Forms.Label labelShowWhat;
        private System.Windows.Forms.ComboBox comboBoxShowWhatWaterMark;
        private System.Windows.Forms.CheckBox checkBoxAllowImageFrameBorder;
        private System.Windows.Forms.Label lblYourLandscapeFrameImage;
        private System.Windows.Forms.Button buttonSelectFrameTemplates;
        private System.Windows.Forms.Label labelSelectFrameTemplate;
        private System.Windows.Forms.Button buttonSelectLandscapeFrameImage;
        private System.Windows.Forms.CheckBox checkBoxAllowAutomaticAdjustToPortraitImages;
        private System.Windows.Forms.TextBox textBoxLandscapeImagePath;
        private System.Windows.Forms.Button buttonSelectPortraitFrameImage;
        private System.Windows.Forms.Label lblYourPortraitImageFrameImage;
        private System.Windows.Forms.TextBox textBoxPortraitImagePath;
        private System.Windows.Forms.CheckBox checkBoxAllowImageTileBorder;
        private System.Windows.Forms.TextBox textBoxImageTileBorderPath;
        private System.Windows.Forms.Button buttonImageTileBorderSelect;
        private System.Windows.Forms.GroupBox groupBoxImageTileBorder;
        private System.Windows.Forms.GroupBox groupBoxImageFrames;
        private System.Windows.Forms.GroupBox groupBoxBrushTypes;
        private System.Windows.Forms.CheckBox checkBoxAllowBrushBorder;
        private System.Windows.Forms.Label labelSelectBuiltInTileTemplates;
        private System.Windows.Forms.Button buttonSelectTileTemplates;
        private System.Windows.Forms.Label labelTileBorderWidth;
        private System.Windows.Forms.Label labelYourTileImage;
        private System.Windows.Forms.TextBox textBoxTileBorderWidthPixels;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox checkBoxAllowRotating;
        private System.Windows.Forms.Button ButRefreshPreview;
        private System.Windows.Forms.GroupBox groupBoxImagePreview;

    }
}

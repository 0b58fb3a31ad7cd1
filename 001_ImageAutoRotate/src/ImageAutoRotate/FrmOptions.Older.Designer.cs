namespace ImageAutoRotate
{
    partial class FrmOptions
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBoxAllowBorder = new System.Windows.Forms.CheckBox();
            this.groupBoxBorder = new System.Windows.Forms.GroupBox();
            this.pictureBoxBorderSample = new System.Windows.Forms.PictureBox();
            this.buttonBorderColor = new System.Windows.Forms.Button();
            this.labelBorderStyle = new System.Windows.Forms.Label();
            this.comboBoxBorderStyle = new System.Windows.Forms.ComboBox();
            this.labelPixels = new System.Windows.Forms.Label();
            this.pictureBoxBoarderColor = new System.Windows.Forms.PictureBox();
            this.labelBoarderColor = new System.Windows.Forms.Label();
            this.textBoxBoarderWidth = new System.Windows.Forms.TextBox();
            this.labelBorderWidth = new System.Windows.Forms.Label();
            this.groupBoxImageResizing = new System.Windows.Forms.GroupBox();
            this.labelPrecSign = new System.Windows.Forms.Label();
            this.textBoxPercentage = new System.Windows.Forms.TextBox();
            this.lblPercentageToReduce = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBoxResizeRes = new System.Windows.Forms.ComboBox();
            this.checkBoxEnableImageReszing = new System.Windows.Forms.CheckBox();
            this.checkBoxAllowRotating = new System.Windows.Forms.CheckBox();
            this.buttonDoNotSave = new System.Windows.Forms.Button();
            this.buttonSave = new System.Windows.Forms.Button();
            this.folderBrowserDialogDifferentFolder = new System.Windows.Forms.FolderBrowserDialog();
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
            this.label6 = new System.Windows.Forms.Label();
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
            this.groupBox1.SuspendLayout();
            this.groupBoxBorder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBorderSample)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBoarderColor)).BeginInit();
            this.groupBoxImageResizing.SuspendLayout();
            this.groupBoxWaterMark.SuspendLayout();
            this.groupBoxWaterMarkPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOpacity)).BeginInit();
            this.groupBoxOpacityFontSettings.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWaterMarkColor)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBoxAllowBorder);
            this.groupBox1.Controls.Add(this.groupBoxBorder);
            this.groupBox1.Controls.Add(this.checkBoxEnableImageReszing);
            this.groupBox1.Controls.Add(this.checkBoxAllowRotating);
            this.groupBox1.Controls.Add(this.groupBoxImageResizing);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.groupBox1.Location = new System.Drawing.Point(3, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(322, 434);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // checkBoxAllowBorder
            // 
            this.checkBoxAllowBorder.AutoSize = true;
            this.checkBoxAllowBorder.Location = new System.Drawing.Point(16, 178);
            this.checkBoxAllowBorder.Name = "checkBoxAllowBorder";
            this.checkBoxAllowBorder.Size = new System.Drawing.Size(163, 21);
            this.checkBoxAllowBorder.TabIndex = 5;
            this.checkBoxAllowBorder.Text = "Enable Image Border";
            this.checkBoxAllowBorder.UseVisualStyleBackColor = true;
            this.checkBoxAllowBorder.CheckedChanged += new System.EventHandler(this.checkBoxEnableBorder_CheckedChanged);
            // 
            // groupBoxBorder
            // 
            this.groupBoxBorder.Controls.Add(this.pictureBoxBorderSample);
            this.groupBoxBorder.Controls.Add(this.buttonBorderColor);
            this.groupBoxBorder.Controls.Add(this.labelBorderStyle);
            this.groupBoxBorder.Controls.Add(this.comboBoxBorderStyle);
            this.groupBoxBorder.Controls.Add(this.labelPixels);
            this.groupBoxBorder.Controls.Add(this.pictureBoxBoarderColor);
            this.groupBoxBorder.Controls.Add(this.labelBoarderColor);
            this.groupBoxBorder.Controls.Add(this.textBoxBoarderWidth);
            this.groupBoxBorder.Controls.Add(this.labelBorderWidth);
            this.groupBoxBorder.Location = new System.Drawing.Point(16, 188);
            this.groupBoxBorder.Name = "groupBoxBorder";
            this.groupBoxBorder.Size = new System.Drawing.Size(291, 212);
            this.groupBoxBorder.TabIndex = 4;
            this.groupBoxBorder.TabStop = false;
            // 
            // pictureBoxBorderSample
            // 
            this.pictureBoxBorderSample.Location = new System.Drawing.Point(205, 59);
            this.pictureBoxBorderSample.Name = "pictureBoxBorderSample";
            this.pictureBoxBorderSample.Size = new System.Drawing.Size(51, 46);
            this.pictureBoxBorderSample.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxBorderSample.TabIndex = 8;
            this.pictureBoxBorderSample.TabStop = false;
            // 
            // buttonBorderColor
            // 
            this.buttonBorderColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.buttonBorderColor.Location = new System.Drawing.Point(228, 25);
            this.buttonBorderColor.Name = "buttonBorderColor";
            this.buttonBorderColor.Size = new System.Drawing.Size(57, 25);
            this.buttonBorderColor.TabIndex = 7;
            this.buttonBorderColor.Text = "Color";
            this.buttonBorderColor.UseVisualStyleBackColor = true;
            this.buttonBorderColor.Click += new System.EventHandler(this.buttonBorderColor_Click);
            // 
            // labelBorderStyle
            // 
            this.labelBorderStyle.AutoSize = true;
            this.labelBorderStyle.Location = new System.Drawing.Point(6, 66);
            this.labelBorderStyle.Name = "labelBorderStyle";
            this.labelBorderStyle.Size = new System.Drawing.Size(43, 17);
            this.labelBorderStyle.TabIndex = 6;
            this.labelBorderStyle.Text = "Style:";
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
            "Outset "});
            this.comboBoxBorderStyle.Location = new System.Drawing.Point(52, 66);
            this.comboBoxBorderStyle.Name = "comboBoxBorderStyle";
            this.comboBoxBorderStyle.Size = new System.Drawing.Size(121, 24);
            this.comboBoxBorderStyle.TabIndex = 5;
            this.comboBoxBorderStyle.SelectedIndexChanged += new System.EventHandler(this.comboBoxBorderStyle_SelectedIndexChanged);
            // 
            // labelPixels
            // 
            this.labelPixels.AutoSize = true;
            this.labelPixels.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.labelPixels.Location = new System.Drawing.Point(102, 27);
            this.labelPixels.Name = "labelPixels";
            this.labelPixels.Size = new System.Drawing.Size(33, 13);
            this.labelPixels.TabIndex = 4;
            this.labelPixels.Text = "pixels";
            // 
            // pictureBoxBoarderColor
            // 
            this.pictureBoxBoarderColor.Location = new System.Drawing.Point(190, 25);
            this.pictureBoxBoarderColor.Name = "pictureBoxBoarderColor";
            this.pictureBoxBoarderColor.Size = new System.Drawing.Size(32, 24);
            this.pictureBoxBoarderColor.TabIndex = 3;
            this.pictureBoxBoarderColor.TabStop = false;
            this.pictureBoxBoarderColor.Click += new System.EventHandler(this.pictureBoxBoarderColor_Click);
            // 
            // labelBoarderColor
            // 
            this.labelBoarderColor.AutoSize = true;
            this.labelBoarderColor.Location = new System.Drawing.Point(141, 25);
            this.labelBoarderColor.Name = "labelBoarderColor";
            this.labelBoarderColor.Size = new System.Drawing.Size(45, 17);
            this.labelBoarderColor.TabIndex = 2;
            this.labelBoarderColor.Text = "Color:";
            this.labelBoarderColor.Click += new System.EventHandler(this.labelBoarderColor_Click);
            // 
            // textBoxBoarderWidth
            // 
            this.textBoxBoarderWidth.Location = new System.Drawing.Point(61, 25);
            this.textBoxBoarderWidth.Name = "textBoxBoarderWidth";
            this.textBoxBoarderWidth.Size = new System.Drawing.Size(35, 22);
            this.textBoxBoarderWidth.TabIndex = 1;
            this.textBoxBoarderWidth.TextChanged += new System.EventHandler(this.textBoxBoarderWidth_TextChanged);
            // 
            // labelBorderWidth
            // 
            this.labelBorderWidth.AutoSize = true;
            this.labelBorderWidth.Location = new System.Drawing.Point(7, 25);
            this.labelBorderWidth.Name = "labelBorderWidth";
            this.labelBorderWidth.Size = new System.Drawing.Size(48, 17);
            this.labelBorderWidth.TabIndex = 0;
            this.labelBorderWidth.Text = "Width:";
            // 
            // groupBoxImageResizing
            // 
            this.groupBoxImageResizing.Controls.Add(this.labelPrecSign);
            this.groupBoxImageResizing.Controls.Add(this.textBoxPercentage);
            this.groupBoxImageResizing.Controls.Add(this.lblPercentageToReduce);
            this.groupBoxImageResizing.Controls.Add(this.label1);
            this.groupBoxImageResizing.Controls.Add(this.comboBoxResizeRes);
            this.groupBoxImageResizing.Location = new System.Drawing.Point(16, 65);
            this.groupBoxImageResizing.Name = "groupBoxImageResizing";
            this.groupBoxImageResizing.Size = new System.Drawing.Size(291, 107);
            this.groupBoxImageResizing.TabIndex = 1;
            this.groupBoxImageResizing.TabStop = false;
            // 
            // labelPrecSign
            // 
            this.labelPrecSign.AutoSize = true;
            this.labelPrecSign.Location = new System.Drawing.Point(202, 64);
            this.labelPrecSign.Name = "labelPrecSign";
            this.labelPrecSign.Size = new System.Drawing.Size(20, 17);
            this.labelPrecSign.TabIndex = 4;
            this.labelPrecSign.Text = "%";
            // 
            // textBoxPercentage
            // 
            this.textBoxPercentage.Location = new System.Drawing.Point(166, 61);
            this.textBoxPercentage.Name = "textBoxPercentage";
            this.textBoxPercentage.Size = new System.Drawing.Size(39, 22);
            this.textBoxPercentage.TabIndex = 3;
            this.textBoxPercentage.Text = "50";
            // 
            // lblPercentageToReduce
            // 
            this.lblPercentageToReduce.AutoSize = true;
            this.lblPercentageToReduce.Location = new System.Drawing.Point(10, 61);
            this.lblPercentageToReduce.Name = "lblPercentageToReduce";
            this.lblPercentageToReduce.Size = new System.Drawing.Size(149, 17);
            this.lblPercentageToReduce.TabIndex = 2;
            this.lblPercentageToReduce.Text = "Percentage to reduce:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 17);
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
            this.comboBoxResizeRes.Location = new System.Drawing.Point(84, 24);
            this.comboBoxResizeRes.Name = "comboBoxResizeRes";
            this.comboBoxResizeRes.Size = new System.Drawing.Size(168, 24);
            this.comboBoxResizeRes.TabIndex = 0;
            this.comboBoxResizeRes.SelectedIndexChanged += new System.EventHandler(this.comboBoxResizeRes_SelectedIndexChanged);
            // 
            // checkBoxEnableImageReszing
            // 
            this.checkBoxEnableImageReszing.AutoSize = true;
            this.checkBoxEnableImageReszing.Location = new System.Drawing.Point(16, 53);
            this.checkBoxEnableImageReszing.Name = "checkBoxEnableImageReszing";
            this.checkBoxEnableImageReszing.Size = new System.Drawing.Size(171, 21);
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
            this.checkBoxAllowRotating.Location = new System.Drawing.Point(16, 21);
            this.checkBoxAllowRotating.Name = "checkBoxAllowRotating";
            this.checkBoxAllowRotating.Size = new System.Drawing.Size(232, 21);
            this.checkBoxAllowRotating.TabIndex = 0;
            this.checkBoxAllowRotating.Text = "Automatically Rotate the images";
            this.checkBoxAllowRotating.UseVisualStyleBackColor = true;
            // 
            // buttonDoNotSave
            // 
            this.buttonDoNotSave.Location = new System.Drawing.Point(167, 457);
            this.buttonDoNotSave.Name = "buttonDoNotSave";
            this.buttonDoNotSave.Size = new System.Drawing.Size(108, 23);
            this.buttonDoNotSave.TabIndex = 1;
            this.buttonDoNotSave.Text = "Cancel";
            this.buttonDoNotSave.UseVisualStyleBackColor = true;
            this.buttonDoNotSave.Click += new System.EventHandler(this.buttonDoNotSave_Click);
            // 
            // buttonSave
            // 
            this.buttonSave.Location = new System.Drawing.Point(481, 457);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(100, 23);
            this.buttonSave.TabIndex = 2;
            this.buttonSave.Text = "OK";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // checkBoxContextMenu
            // 
            this.checkBoxContextMenu.AutoSize = true;
            this.checkBoxContextMenu.Location = new System.Drawing.Point(264, 452);
            this.checkBoxContextMenu.Name = "checkBoxContextMenu";
            this.checkBoxContextMenu.Size = new System.Drawing.Size(205, 21);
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
            this.labelContextMenuHelp.Location = new System.Drawing.Point(457, 454);
            this.labelContextMenuHelp.Name = "labelContextMenuHelp";
            this.labelContextMenuHelp.Size = new System.Drawing.Size(18, 19);
            this.labelContextMenuHelp.TabIndex = 5;
            this.labelContextMenuHelp.Text = "?";
            this.toolTipContextMenu.SetToolTip(this.labelContextMenuHelp, "This option will create a shortcut to Auto Rotate the images on the\r\n Shell Context Menu when right clicking a folder with the mouse");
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
            this.groupBoxWaterMark.Controls.Add(this.label6);
            this.groupBoxWaterMark.Controls.Add(this.groupBoxOpacityFontSettings);
            this.groupBoxWaterMark.Controls.Add(this.labelWatermarkOpacity);
            this.groupBoxWaterMark.Controls.Add(this.labelFont);
            this.groupBoxWaterMark.Controls.Add(this.textBoxWaterMarkText);
            this.groupBoxWaterMark.Controls.Add(this.label2);
            this.groupBoxWaterMark.Location = new System.Drawing.Point(331, 23);
            this.groupBoxWaterMark.Name = "groupBoxWaterMark";
            this.groupBoxWaterMark.Size = new System.Drawing.Size(352, 423);
            this.groupBoxWaterMark.TabIndex = 6;
            this.groupBoxWaterMark.TabStop = false;
            this.groupBoxWaterMark.Enter += new System.EventHandler(this.groupBox2_Enter);
            // 
            // labelShowWhat
            // 
            this.labelShowWhat.AutoSize = true;
            this.labelShowWhat.Location = new System.Drawing.Point(9, 119);
            this.labelShowWhat.Name = "labelShowWhat";
            this.labelShowWhat.Size = new System.Drawing.Size(83, 17);
            this.labelShowWhat.TabIndex = 16;
            this.labelShowWhat.Text = "Show What:";
            // 
            // comboBoxShowWhatWaterMark
            // 
            this.comboBoxShowWhatWaterMark.FormattingEnabled = true;
            this.comboBoxShowWhatWaterMark.Items.AddRange(new object[] {
            "Text",
            "Image"});
            this.comboBoxShowWhatWaterMark.Location = new System.Drawing.Point(93, 116);
            this.comboBoxShowWhatWaterMark.Name = "comboBoxShowWhatWaterMark";
            this.comboBoxShowWhatWaterMark.Size = new System.Drawing.Size(91, 24);
            this.comboBoxShowWhatWaterMark.TabIndex = 15;
            this.comboBoxShowWhatWaterMark.SelectedIndexChanged += new System.EventHandler(this.comboBoxShowWhatWaterMark_SelectedIndexChanged);
            // 
            // butSelectImageWaterMark
            // 
            this.butSelectImageWaterMark.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.butSelectImageWaterMark.Location = new System.Drawing.Point(306, 80);
            this.butSelectImageWaterMark.Name = "butSelectImageWaterMark";
            this.butSelectImageWaterMark.Size = new System.Drawing.Size(37, 25);
            this.butSelectImageWaterMark.TabIndex = 14;
            this.butSelectImageWaterMark.Text = "...";
            this.butSelectImageWaterMark.UseVisualStyleBackColor = true;
            this.butSelectImageWaterMark.Click += new System.EventHandler(this.butSelectImageWaterMark_Click);
            // 
            // groupBoxWaterMarkPreview
            // 
            this.groupBoxWaterMarkPreview.Controls.Add(this.textBoxWaterMarkPreview);
            this.groupBoxWaterMarkPreview.Location = new System.Drawing.Point(12, 291);
            this.groupBoxWaterMarkPreview.Name = "groupBoxWaterMarkPreview";
            this.groupBoxWaterMarkPreview.Size = new System.Drawing.Size(337, 124);
            this.groupBoxWaterMarkPreview.TabIndex = 9;
            this.groupBoxWaterMarkPreview.TabStop = false;
            this.groupBoxWaterMarkPreview.Text = "Preview";
            // 
            // textBoxWaterMarkPreview
            // 
            this.textBoxWaterMarkPreview.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxWaterMarkPreview.Location = new System.Drawing.Point(6, 21);
            this.textBoxWaterMarkPreview.Name = "textBoxWaterMarkPreview";
            this.textBoxWaterMarkPreview.Size = new System.Drawing.Size(325, 97);
            this.textBoxWaterMarkPreview.TabIndex = 0;
            this.textBoxWaterMarkPreview.Text = "";
            this.textBoxWaterMarkPreview.WordWrap = false;
            // 
            // textBoxWaterMarkImage
            // 
            this.textBoxWaterMarkImage.Enabled = false;
            this.textBoxWaterMarkImage.Location = new System.Drawing.Point(60, 83);
            this.textBoxWaterMarkImage.Name = "textBoxWaterMarkImage";
            this.textBoxWaterMarkImage.Size = new System.Drawing.Size(240, 22);
            this.textBoxWaterMarkImage.TabIndex = 13;
            // 
            // numericUpDownOpacity
            // 
            this.numericUpDownOpacity.Location = new System.Drawing.Point(253, 116);
            this.numericUpDownOpacity.Name = "numericUpDownOpacity";
            this.numericUpDownOpacity.Size = new System.Drawing.Size(90, 22);
            this.numericUpDownOpacity.TabIndex = 8;
            this.numericUpDownOpacity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownOpacity.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDownOpacity.ValueChanged += new System.EventHandler(this.numericUpDownOpacity_ValueChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(9, 88);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(50, 17);
            this.label6.TabIndex = 12;
            this.label6.Text = "Image:";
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
            this.groupBoxOpacityFontSettings.Location = new System.Drawing.Point(15, 143);
            this.groupBoxOpacityFontSettings.Name = "groupBoxOpacityFontSettings";
            this.groupBoxOpacityFontSettings.Size = new System.Drawing.Size(334, 142);
            this.groupBoxOpacityFontSettings.TabIndex = 7;
            this.groupBoxOpacityFontSettings.TabStop = false;
            this.groupBoxOpacityFontSettings.Text = "Font Settings";
            // 
            // buttonWaterMarkColor
            // 
            this.buttonWaterMarkColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.buttonWaterMarkColor.Location = new System.Drawing.Point(237, 18);
            this.buttonWaterMarkColor.Name = "buttonWaterMarkColor";
            this.buttonWaterMarkColor.Size = new System.Drawing.Size(61, 25);
            this.buttonWaterMarkColor.TabIndex = 11;
            this.buttonWaterMarkColor.Text = "Color";
            this.buttonWaterMarkColor.UseVisualStyleBackColor = true;
            this.buttonWaterMarkColor.Click += new System.EventHandler(this.buttonWaterMarkColor_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 48);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(62, 17);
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
            this.panel1.Location = new System.Drawing.Point(16, 70);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(73, 67);
            this.panel1.TabIndex = 9;
            // 
            // radioButton7
            // 
            this.radioButton7.AutoSize = true;
            this.radioButton7.Location = new System.Drawing.Point(53, 43);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(29, 21);
            this.radioButton7.TabIndex = 8;
            this.radioButton7.TabStop = true;
            this.radioButton7.Tag = "9";
            this.radioButton7.Text = "\r\n";
            this.radioButton7.UseVisualStyleBackColor = true;
            // 
            // radioButton8
            // 
            this.radioButton8.AutoSize = true;
            this.radioButton8.Location = new System.Drawing.Point(28, 43);
            this.radioButton8.Name = "radioButton8";
            this.radioButton8.Size = new System.Drawing.Size(29, 21);
            this.radioButton8.TabIndex = 7;
            this.radioButton8.TabStop = true;
            this.radioButton8.Tag = "8";
            this.radioButton8.Text = "\r";
            this.radioButton8.UseVisualStyleBackColor = true;
            // 
            // radioButton9
            // 
            this.radioButton9.AutoSize = true;
            this.radioButton9.Location = new System.Drawing.Point(3, 43);
            this.radioButton9.Name = "radioButton9";
            this.radioButton9.Size = new System.Drawing.Size(29, 21);
            this.radioButton9.TabIndex = 6;
            this.radioButton9.TabStop = true;
            this.radioButton9.Tag = "7";
            this.radioButton9.Text = "\r\n";
            this.radioButton9.UseVisualStyleBackColor = true;
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Location = new System.Drawing.Point(53, 22);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(29, 21);
            this.radioButton4.TabIndex = 5;
            this.radioButton4.TabStop = true;
            this.radioButton4.Tag = "6";
            this.radioButton4.Text = "\r\n";
            this.radioButton4.UseVisualStyleBackColor = true;
            // 
            // radioButton5
            // 
            this.radioButton5.AutoSize = true;
            this.radioButton5.Location = new System.Drawing.Point(28, 22);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new System.Drawing.Size(29, 21);
            this.radioButton5.TabIndex = 4;
            this.radioButton5.TabStop = true;
            this.radioButton5.Tag = "5";
            this.radioButton5.Text = "\r";
            this.radioButton5.UseVisualStyleBackColor = true;
            // 
            // radioButton6
            // 
            this.radioButton6.AutoSize = true;
            this.radioButton6.Location = new System.Drawing.Point(3, 22);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(29, 21);
            this.radioButton6.TabIndex = 3;
            this.radioButton6.TabStop = true;
            this.radioButton6.Tag = "4";
            this.radioButton6.Text = "\r\n";
            this.radioButton6.UseVisualStyleBackColor = true;
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new System.Drawing.Point(53, 2);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(29, 21);
            this.radioButton3.TabIndex = 2;
            this.radioButton3.TabStop = true;
            this.radioButton3.Tag = "3";
            this.radioButton3.Text = "\r\n";
            this.radioButton3.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(28, 2);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(29, 21);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.TabStop = true;
            this.radioButton2.Tag = "2";
            this.radioButton2.Text = "\r";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(3, 2);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(29, 21);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.TabStop = true;
            this.radioButton1.Tag = "1";
            this.radioButton1.Text = "\r\n";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // textBoxWaterMarkSize
            // 
            this.textBoxWaterMarkSize.Enabled = false;
            this.textBoxWaterMarkSize.Location = new System.Drawing.Point(149, 77);
            this.textBoxWaterMarkSize.Name = "textBoxWaterMarkSize";
            this.textBoxWaterMarkSize.Size = new System.Drawing.Size(36, 22);
            this.textBoxWaterMarkSize.TabIndex = 8;
            // 
            // pictureBoxWaterMarkColor
            // 
            this.pictureBoxWaterMarkColor.Location = new System.Drawing.Point(155, 18);
            this.pictureBoxWaterMarkColor.Name = "pictureBoxWaterMarkColor";
            this.pictureBoxWaterMarkColor.Size = new System.Drawing.Size(76, 24);
            this.pictureBoxWaterMarkColor.TabIndex = 7;
            this.pictureBoxWaterMarkColor.TabStop = false;
            // 
            // textBoxWaterMarkFont
            // 
            this.textBoxWaterMarkFont.Enabled = false;
            this.textBoxWaterMarkFont.Location = new System.Drawing.Point(149, 49);
            this.textBoxWaterMarkFont.Name = "textBoxWaterMarkFont";
            this.textBoxWaterMarkFont.Size = new System.Drawing.Size(149, 22);
            this.textBoxWaterMarkFont.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(104, 75);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(39, 17);
            this.label4.TabIndex = 6;
            this.label4.Text = "Size:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(104, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 17);
            this.label3.TabIndex = 5;
            this.label3.Text = "Font:";
            // 
            // buttonWatermarkFontSettings
            // 
            this.buttonWatermarkFontSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.buttonWatermarkFontSettings.Location = new System.Drawing.Point(6, 21);
            this.buttonWatermarkFontSettings.Name = "buttonWatermarkFontSettings";
            this.buttonWatermarkFontSettings.Size = new System.Drawing.Size(92, 24);
            this.buttonWatermarkFontSettings.TabIndex = 0;
            this.buttonWatermarkFontSettings.Text = "Font Settings";
            this.buttonWatermarkFontSettings.UseVisualStyleBackColor = true;
            this.buttonWatermarkFontSettings.Click += new System.EventHandler(this.buttonWatermarkFontSettings_Click);
            // 
            // labelWaterMarkColor
            // 
            this.labelWaterMarkColor.AutoSize = true;
            this.labelWaterMarkColor.Location = new System.Drawing.Point(104, 18);
            this.labelWaterMarkColor.Name = "labelWaterMarkColor";
            this.labelWaterMarkColor.Size = new System.Drawing.Size(45, 17);
            this.labelWaterMarkColor.TabIndex = 4;
            this.labelWaterMarkColor.Text = "Color:";
            // 
            // labelWatermarkOpacity
            // 
            this.labelWatermarkOpacity.AutoSize = true;
            this.labelWatermarkOpacity.Location = new System.Drawing.Point(190, 120);
            this.labelWatermarkOpacity.Name = "labelWatermarkOpacity";
            this.labelWatermarkOpacity.Size = new System.Drawing.Size(60, 17);
            this.labelWatermarkOpacity.TabIndex = 5;
            this.labelWatermarkOpacity.Text = "Opacity:";
            // 
            // labelFont
            // 
            this.labelFont.AutoSize = true;
            this.labelFont.Location = new System.Drawing.Point(6, 63);
            this.labelFont.Name = "labelFont";
            this.labelFont.Size = new System.Drawing.Size(0, 17);
            this.labelFont.TabIndex = 3;
            // 
            // textBoxWaterMarkText
            // 
            this.textBoxWaterMarkText.Location = new System.Drawing.Point(48, 14);
            this.textBoxWaterMarkText.Multiline = true;
            this.textBoxWaterMarkText.Name = "textBoxWaterMarkText";
            this.textBoxWaterMarkText.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxWaterMarkText.Size = new System.Drawing.Size(298, 63);
            this.textBoxWaterMarkText.TabIndex = 2;
            this.textBoxWaterMarkText.TextChanged += new System.EventHandler(this.textBoxWaterMarkText_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 27);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(39, 17);
            this.label2.TabIndex = 1;
            this.label2.Text = "Text:";
            // 
            // checkBoxEnableWatermark
            // 
            this.checkBoxEnableWatermark.AutoSize = true;
            this.checkBoxEnableWatermark.Location = new System.Drawing.Point(331, 12);
            this.checkBoxEnableWatermark.Name = "checkBoxEnableWatermark";
            this.checkBoxEnableWatermark.Size = new System.Drawing.Size(198, 21);
            this.checkBoxEnableWatermark.TabIndex = 10;
            this.checkBoxEnableWatermark.Text = "Enable Custom Watermark";
            this.checkBoxEnableWatermark.UseVisualStyleBackColor = true;
            this.checkBoxEnableWatermark.CheckedChanged += new System.EventHandler(this.checkBoxEnableWatermark_CheckedChanged);
            // 
            // FrmOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(689, 492);
            this.Controls.Add(this.checkBoxEnableWatermark);
            this.Controls.Add(this.groupBoxWaterMark);
            this.Controls.Add(this.labelContextMenuHelp);
            this.Controls.Add(this.checkBoxContextMenu);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.buttonDoNotSave);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmOptions";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Options";
            this.Load += new System.EventHandler(this.FrmOptions_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxBorder.ResumeLayout(false);
            this.groupBoxBorder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBorderSample)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBoarderColor)).EndInit();
            this.groupBoxImageResizing.ResumeLayout(false);
            this.groupBoxImageResizing.PerformLayout();
            this.groupBoxWaterMark.ResumeLayout(false);
            this.groupBoxWaterMark.PerformLayout();
            this.groupBoxWaterMarkPreview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOpacity)).EndInit();
            this.groupBoxOpacityFontSettings.ResumeLayout(false);
            this.groupBoxOpacityFontSettings.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWaterMarkColor)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox checkBoxAllowRotating;
        private System.Windows.Forms.GroupBox groupBoxImageResizing;
        private System.Windows.Forms.Label labelPrecSign;
        private System.Windows.Forms.TextBox textBoxPercentage;
        private System.Windows.Forms.Label lblPercentageToReduce;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBoxResizeRes;
        private System.Windows.Forms.Button buttonDoNotSave;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.CheckBox checkBoxEnableImageReszing;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialogDifferentFolder;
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
        private System.Windows.Forms.PictureBox pictureBoxBorderSample;
        private System.Windows.Forms.Button butSelectImageWaterMark;
        private System.Windows.Forms.TextBox textBoxWaterMarkImage;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.RichTextBox textBoxWaterMarkPreview;
        private System.Windows.Forms.Label labelShowWhat;
        private System.Windows.Forms.ComboBox comboBoxShowWhatWaterMark;
    }
}

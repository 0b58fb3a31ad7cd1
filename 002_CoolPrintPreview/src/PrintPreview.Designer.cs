namespace CoolPrintPreview
{
    partial class PrintPreview
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
             CoolPrintPreviewControl coolPrintPreviewControl = new CoolPrintPreviewControl();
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
            components = new System.ComponentModel.Container();
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] {
            "Magnets"}, 1, System.Drawing.Color.Empty, System.Drawing.SystemColors.Window, null);
            System.Windows.Forms.ListViewItem listViewItem2 = new System.Windows.Forms.ListViewItem("Full Page", 0);
            System.Windows.Forms.ListViewItem listViewItem3 = new System.Windows.Forms.ListViewItem("Contact Sheet", 2);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintPreview));
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.buttonPrintPreviewWindow = new System.Windows.Forms.Button();
            this.groupBoxPrintPattern = new System.Windows.Forms.GroupBox();
            this.labelH = new System.Windows.Forms.Label();
            this.labelW = new System.Windows.Forms.Label();
            this.textBoxYourImagesHeight = new System.Windows.Forms.TextBox();
            this.labelX = new System.Windows.Forms.Label();
            this.textBoxYourImagesWidth = new System.Windows.Forms.TextBox();
            this.labelYourImagesSize = new System.Windows.Forms.Label();
            this.listViewPrintLayouts = new System.Windows.Forms.ListView();
            this.columnHeaderLayouts = new System.Windows.Forms.ColumnHeader();
            this.imageListLayoutImages = new System.Windows.Forms.ImageList(this.components);
            this.groupAutomaticOptions = new System.Windows.Forms.GroupBox();
            this.checkboxAutomaticRotateLandscapeToPortrait = new System.Windows.Forms.CheckBox();
            this.checkBoxRotateFromPortraitToLandscape = new System.Windows.Forms.CheckBox();
            this.buttonRestoreDefaults = new System.Windows.Forms.Button();
            this.groupBoxPrintPattern.SuspendLayout();
            this.groupAutomaticOptions.SuspendLayout();
            this.SuspendLayout();
            // 
            // printDocument1
            // 
            this.printDocument1.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument1_BeginPrint);
            this.printDocument1.EndPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument1_EndPrint);
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // buttonPrintPreviewWindow
            // 
            this.buttonPrintPreviewWindow.Location = new System.Drawing.Point(69, 337);
            this.buttonPrintPreviewWindow.Name = "buttonPrintPreviewWindow";
            this.buttonPrintPreviewWindow.Size = new System.Drawing.Size(167, 33);
            this.buttonPrintPreviewWindow.TabIndex = 7;
            this.buttonPrintPreviewWindow.Text = "PRINT PREVIEW";
            this.buttonPrintPreviewWindow.UseVisualStyleBackColor = true;
            this.buttonPrintPreviewWindow.Click += new System.EventHandler(this.button2_Click);
            // 
            // groupBoxPrintPattern
            // 
            this.groupBoxPrintPattern.Controls.Add(this.labelH);
            this.groupBoxPrintPattern.Controls.Add(this.labelW);
            this.groupBoxPrintPattern.Controls.Add(this.textBoxYourImagesHeight);
            this.groupBoxPrintPattern.Controls.Add(this.labelX);
            this.groupBoxPrintPattern.Controls.Add(this.textBoxYourImagesWidth);
            this.groupBoxPrintPattern.Controls.Add(this.labelYourImagesSize);
            this.groupBoxPrintPattern.Controls.Add(this.listViewPrintLayouts);
            this.groupBoxPrintPattern.Location = new System.Drawing.Point(12, 96);
            this.groupBoxPrintPattern.Name = "groupBoxPrintPattern";
            this.groupBoxPrintPattern.Size = new System.Drawing.Size(304, 223);
            this.groupBoxPrintPattern.TabIndex = 9;
            this.groupBoxPrintPattern.TabStop = false;
            this.groupBoxPrintPattern.Text = "Print Layouts Samples";
            this.groupBoxPrintPattern.Enter += new System.EventHandler(this.groupBoxPrintPattern_Enter);
            // 
            // labelH
            // 
            this.labelH.AutoSize = true;
            this.labelH.Location = new System.Drawing.Point(246, 179);
            this.labelH.Name = "labelH";
            this.labelH.Size = new System.Drawing.Size(13, 13);
            this.labelH.TabIndex = 6;
            this.labelH.Text = "h";
            // 
            // labelW
            // 
            this.labelW.AutoSize = true;
            this.labelW.Location = new System.Drawing.Point(170, 179);
            this.labelW.Name = "labelW";
            this.labelW.Size = new System.Drawing.Size(15, 13);
            this.labelW.TabIndex = 5;
            this.labelW.Text = "w";
            // 
            // textBoxYourImagesHeight
            // 
            this.textBoxYourImagesHeight.Enabled = false;
            this.textBoxYourImagesHeight.Location = new System.Drawing.Point(230, 194);
            this.textBoxYourImagesHeight.MaxLength = 6;
            this.textBoxYourImagesHeight.Name = "textBoxYourImagesHeight";
            this.textBoxYourImagesHeight.Size = new System.Drawing.Size(46, 20);
            this.textBoxYourImagesHeight.TabIndex = 4;
            // 
            // labelX
            // 
            this.labelX.AutoSize = true;
            this.labelX.Location = new System.Drawing.Point(210, 197);
            this.labelX.Name = "labelX";
            this.labelX.Size = new System.Drawing.Size(14, 13);
            this.labelX.TabIndex = 3;
            this.labelX.Text = "X";
            // 
            // textBoxYourImagesWidth
            // 
            this.textBoxYourImagesWidth.Enabled = false;
            this.textBoxYourImagesWidth.Location = new System.Drawing.Point(157, 194);
            this.textBoxYourImagesWidth.MaxLength = 6;
            this.textBoxYourImagesWidth.Name = "textBoxYourImagesWidth";
            this.textBoxYourImagesWidth.Size = new System.Drawing.Size(47, 20);
            this.textBoxYourImagesWidth.TabIndex = 2;
            // 
            // labelYourImagesSize
            // 
            this.labelYourImagesSize.AutoSize = true;
            this.labelYourImagesSize.Location = new System.Drawing.Point(13, 197);
            this.labelYourImagesSize.Name = "labelYourImagesSize";
            this.labelYourImagesSize.Size = new System.Drawing.Size(106, 13);
            this.labelYourImagesSize.TabIndex = 1;
            this.labelYourImagesSize.Text = "Image size for layout:";
            // 
            // listViewPrintLayouts
            // 
            this.listViewPrintLayouts.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.listViewPrintLayouts.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderLayouts});
            listViewItem1.Tag = "360X254";
            listViewItem2.Tag = "720X1018";
            this.listViewPrintLayouts.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1,
            listViewItem2,
            listViewItem3});
            this.listViewPrintLayouts.LargeImageList = this.imageListLayoutImages;
            this.listViewPrintLayouts.Location = new System.Drawing.Point(30, 19);
            this.listViewPrintLayouts.MultiSelect = false;
            this.listViewPrintLayouts.Name = "listViewPrintLayouts";
            this.listViewPrintLayouts.Size = new System.Drawing.Size(246, 157);
            this.listViewPrintLayouts.TabIndex = 0;
            this.listViewPrintLayouts.UseCompatibleStateImageBehavior = false;
            this.listViewPrintLayouts.View = System.Windows.Forms.View.Tile;
            this.listViewPrintLayouts.SelectedIndexChanged += new System.EventHandler(this.listViewPrintLayouts_SelectedIndexChanged);
            // 
            // columnHeaderLayouts
            // 
            this.columnHeaderLayouts.Text = "ColumnHeaderLayouts";
            // 
            // imageListLayoutImages
            // 
            this.imageListLayoutImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListLayoutImages.ImageStream")));
            this.imageListLayoutImages.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListLayoutImages.Images.SetKeyName(0, "autourg00536003ID1666149.jpg");
            this.imageListLayoutImages.Images.SetKeyName(1, "autourg00536003ID1666237.jpg");
            this.imageListLayoutImages.Images.SetKeyName(2, "G0085111.gif");
            // 
            // groupAutomaticOptions
            // 
            this.groupAutomaticOptions.CausesValidation = false;
            this.groupAutomaticOptions.Controls.Add(this.checkboxAutomaticRotateLandscapeToPortrait);
            this.groupAutomaticOptions.Controls.Add(this.checkBoxRotateFromPortraitToLandscape);
            this.groupAutomaticOptions.Location = new System.Drawing.Point(12, 12);
            this.groupAutomaticOptions.Name = "groupAutomaticOptions";
            this.groupAutomaticOptions.Size = new System.Drawing.Size(304, 68);
            this.groupAutomaticOptions.TabIndex = 8;
            this.groupAutomaticOptions.TabStop = false;
            this.groupAutomaticOptions.Text = "Automatic Image Options (Will work on any paper size)";
            // 
            // checkboxAutomaticRotateLandscapeToPortrait
            // 
            this.checkboxAutomaticRotateLandscapeToPortrait.AutoSize = true;
            this.checkboxAutomaticRotateLandscapeToPortrait.Location = new System.Drawing.Point(6, 45);
            this.checkboxAutomaticRotateLandscapeToPortrait.Name = "checkboxAutomaticRotateLandscapeToPortrait";
            this.checkboxAutomaticRotateLandscapeToPortrait.Size = new System.Drawing.Size(241, 17);
            this.checkboxAutomaticRotateLandscapeToPortrait.TabIndex = 1;
            this.checkboxAutomaticRotateLandscapeToPortrait.Text = "Automatic rotate landscape images to portrait.";
            this.checkboxAutomaticRotateLandscapeToPortrait.UseVisualStyleBackColor = true;
            // 
            // checkBoxRotateFromPortraitToLandscape
            // 
            this.checkBoxRotateFromPortraitToLandscape.Location = new System.Drawing.Point(6, 14);
            this.checkBoxRotateFromPortraitToLandscape.Name = "checkBoxRotateFromPortraitToLandscape";
            this.checkBoxRotateFromPortraitToLandscape.Size = new System.Drawing.Size(291, 31);
            this.checkBoxRotateFromPortraitToLandscape.TabIndex = 0;
            this.checkBoxRotateFromPortraitToLandscape.Text = "Automatic rotate portrait images to landscape  (Magnets)";
            this.checkBoxRotateFromPortraitToLandscape.UseVisualStyleBackColor = true;
            this.checkBoxRotateFromPortraitToLandscape.CheckedChanged += new System.EventHandler(this.checkBoxRotateFromPortraitToLandscape_CheckedChanged);
            // 
            // buttonRestoreDefaults
            // 
            this.buttonRestoreDefaults.Location = new System.Drawing.Point(185, 86);
            this.buttonRestoreDefaults.Name = "buttonRestoreDefaults";
            this.buttonRestoreDefaults.Size = new System.Drawing.Size(108, 22);
            this.buttonRestoreDefaults.TabIndex = 10;
            this.buttonRestoreDefaults.Text = "Restore Defaults";
            this.buttonRestoreDefaults.UseVisualStyleBackColor = true;
            this.buttonRestoreDefaults.Click += new System.EventHandler(this.buttonRestoreDefaults_Click);
            // 
            // PrintPreview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(323, 382);
            this.Controls.Add(this.buttonRestoreDefaults);
            this.Controls.Add(this.groupBoxPrintPattern);
            this.Controls.Add(this.groupAutomaticOptions);
            this.Controls.Add(this.buttonPrintPreviewWindow);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "PrintPreview";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Print Preview Settings";
            this.Load += new System.EventHandler(this.PrintPreview_Load);
            this.groupBoxPrintPattern.ResumeLayout(false);
            this.groupBoxPrintPattern.PerformLayout();
            this.groupAutomaticOptions.ResumeLayout(false);
            this.groupAutomaticOptions.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.Button buttonPrintPreviewWindow;
        private System.Windows.Forms.GroupBox groupBoxPrintPattern;
        private System.Windows.Forms.ListView listViewPrintLayouts;
        private System.Windows.Forms.ColumnHeader columnHeaderLayouts;
        private System.Windows.Forms.ImageList imageListLayoutImages;
        private System.Windows.Forms.GroupBox groupAutomaticOptions;
        private System.Windows.Forms.CheckBox checkboxAutomaticRotateLandscapeToPortrait;
        private System.Windows.Forms.CheckBox checkBoxRotateFromPortraitToLandscape;
        private System.Windows.Forms.TextBox textBoxYourImagesHeight;
        private System.Windows.Forms.Label labelX;
        private System.Windows.Forms.TextBox textBoxYourImagesWidth;
        private System.Windows.Forms.Label labelYourImagesSize;
        private System.Windows.Forms.Label labelH;
        private System.Windows.Forms.Label labelW;
        private System.Windows.Forms.Button buttonRestoreDefaults;

    }
}

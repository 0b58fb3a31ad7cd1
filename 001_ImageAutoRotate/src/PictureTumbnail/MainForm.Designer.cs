namespace PictureTumbnail
{
    partial class MainForm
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
            this.listViewThumbnails = new System.Windows.Forms.ListView();
            this.imageListThumbnails = new System.Windows.Forms.ImageList(this.components);
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // listViewThumbnails
            // 
            this.listViewThumbnails.HideSelection = false;
            this.listViewThumbnails.LargeImageList = this.imageListThumbnails;
            this.listViewThumbnails.Location = new System.Drawing.Point(12, 12);
            this.listViewThumbnails.MultiSelect = false;
            this.listViewThumbnails.Name = "listViewThumbnails";
            this.listViewThumbnails.Size = new System.Drawing.Size(410, 280);
            this.listViewThumbnails.TabIndex = 0;
            this.listViewThumbnails.UseCompatibleStateImageBehavior = false;
            this.listViewThumbnails.DoubleClick += new System.EventHandler(this.buttonOK_Click);
            // 
            // imageListThumbnails
            // 
            this.imageListThumbnails.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageListThumbnails.ImageSize = new System.Drawing.Size(64, 64);
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(266, 302);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 1;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(347, 302);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 2;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // MainForm
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(434, 337);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.listViewThumbnails);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Templates";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListView listViewThumbnails;
        private System.Windows.Forms.ImageList imageListThumbnails;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}

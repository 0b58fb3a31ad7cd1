/*
 * Shows the images of a folder as thumbnails with their file names. OK with a picture chosen hands
 * back its full path and pixel size; a missing or empty folder shows an empty list.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace PictureTumbnail
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Set only when OK is pressed with a picture selected, so it stays null after Cancel.
        /// </summary>
        public string DialogResultFilePath { get; private set; }
        public Size DialogResultImageSize { get; private set; }

        public MainForm(string folder)
        {
            InitializeComponent();
            // A missing folder leaves the list empty instead of throwing.
            if (!Directory.Exists(folder)) return;
            string[] extensions = { ".jpg", ".jpeg", ".png", ".bmp", ".gif", ".tif", ".tiff" };
            // Extensions are lowercased, so ".JPG" matches too; sorting the full paths of one
            // folder orders them by file name.
            foreach (string file in Directory.GetFiles(folder).Where(f => extensions.Contains(Path.GetExtension(f).ToLower())).OrderBy(f => f))
            {
                using (Image image = Image.FromFile(file))
                {
                    // The thumbnail is a separate 64x64 copy, so the source image can be disposed
                    // and its file released.
                    imageListThumbnails.Images.Add(new Bitmap(image, imageListThumbnails.ImageSize));
                }
                // Count - 1 is the thumbnail just added, which keeps item and image paired; Tag
                // holds the full path.
                listViewThumbnails.Items.Add(new ListViewItem(Path.GetFileName(file), imageListThumbnails.Images.Count - 1) { Tag = file });
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Double-click also arrives here, and with nothing selected the dialog stays open.
            if (listViewThumbnails.SelectedItems.Count == 0) return;
            DialogResultFilePath = (string)listViewThumbnails.SelectedItems[0].Tag;
            // The file is reopened because the thumbnail no longer has the real pixel size.
            using (Image image = Image.FromFile(DialogResultFilePath))
            {
                DialogResultImageSize = image.Size;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}

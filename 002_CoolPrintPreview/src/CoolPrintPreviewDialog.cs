/*
 * The print preview window. It prints the images of a folder onto the pages of the Document it is
 * handed, each at the chosen size and as many as fit inside the margins, and shows those pages in a
 * CoolPrintPreviewControl with zoom, page moves, Page Setup and, for Pro Plus only, Print.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace CoolPrintPreview
{
    internal partial class CoolPrintPreviewDialog : Form
    {
        private PrintDocument document;
        private List<string> imageFiles;
        /// <summary>
        /// Image size in hundredths of an inch, the unit of the page Graphics.
        /// </summary>
        private Size imageSize;
        private bool rotatePortraitToLandscape;
        private bool rotateLandscapeToPortrait;
        /// <summary>
        /// The next image to print; BeginPrint sets it back to the first.
        /// </summary>
        private int imageIndex;

        public CoolPrintPreviewDialog(Control parentForm, string imagesPath, Size imageSize, bool rotatePortraitToLandscape, bool rotateLandscapeToPortrait)
        {
            InitializeComponent();
            this.imageSize = imageSize;
            this.rotatePortraitToLandscape = rotatePortraitToLandscape;
            this.rotateLandscapeToPortrait = rotateLandscapeToPortrait;
            // Top-level images only, in name order; a missing folder gives none.
            string[] extensions = { ".jpg", ".jpeg", ".png", ".bmp", ".gif", ".tif", ".tiff" };
            imageFiles = Directory.Exists(imagesPath)
                ? Directory.GetFiles(imagesPath).Where(f => extensions.Contains(Path.GetExtension(f).ToLower())).OrderBy(f => f, StringComparer.OrdinalIgnoreCase).ToList()
                : new List<string>();
            toolStripButtonPrint.Enabled = OptionProperties.IsProPlus;
            foreach (ZoomMode mode in Enum.GetValues(typeof(ZoomMode)))
            {
                toolStripComboBoxZoom.Items.Add(mode);
            }
            toolStripComboBoxZoom.SelectedItem = coolPrintPreviewControl.ZoomMode;
        }

        /// <summary>
        /// The document the images are printed on; the dialog draws through its own handlers, which
        /// are taken off again when the dialog closes.
        /// </summary>
        public PrintDocument Document
        {
            get { return document; }
            set
            {
                document = value;
                document.BeginPrint += document_BeginPrint;
                document.PrintPage += document_PrintPage;
                coolPrintPreviewControl.Document = document;
            }
        }

        private void document_BeginPrint(object sender, PrintEventArgs e)
        {
            imageIndex = 0;
        }

        /// <summary>
        /// Places the images left to right and top to bottom inside the margin bounds, one more
        /// whenever it fits; an image larger than the bounds gets a page of its own.
        /// </summary>
        private void document_PrintPage(object sender, PrintPageEventArgs e)
        {
            Rectangle bounds = e.MarginBounds;
            int x = bounds.Left, y = bounds.Top;
            while (imageIndex < imageFiles.Count)
            {
                if (x + imageSize.Width > bounds.Right && x > bounds.Left)
                {
                    x = bounds.Left;
                    y += imageSize.Height;
                }
                if (y + imageSize.Height > bounds.Bottom && y > bounds.Top)
                {
                    break;
                }
                using (Image image = Image.FromFile(imageFiles[imageIndex]))
                {
                    if ((rotatePortraitToLandscape && image.Height > image.Width) || (rotateLandscapeToPortrait && image.Width > image.Height))
                    {
                        image.RotateFlip(RotateFlipType.Rotate90FlipNone);
                    }
                    e.Graphics.DrawImage(image, x, y, imageSize.Width, imageSize.Height);
                }
                x += imageSize.Width;
                imageIndex++;
            }
            e.HasMorePages = imageIndex < imageFiles.Count;
        }

        private void toolStripButtonPrint_Click(object sender, EventArgs e)
        {
            document.Print();
        }

        private void toolStripButtonPageSetup_Click(object sender, EventArgs e)
        {
            using (PageSetupDialog dialog = new PageSetupDialog())
            {
                dialog.Document = document;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    SavePageSettings();
                }
            }
        }

        /// <summary>
        /// Saves the document's paper, margins and orientation, then draws the pages again.
        /// </summary>
        private void SavePageSettings()
        {
            PageSettings page = document.DefaultPageSettings;
            OptionProperties.PaperKind = page.PaperSize.RawKind;
            OptionProperties.PaperMargin = page.Margins.Left + "," + page.Margins.Right + "," + page.Margins.Top + "," + page.Margins.Bottom;
            OptionProperties.IsPortrait = !page.Landscape;
            OptionProperties.SaveSettings();
            coolPrintPreviewControl.RefreshPreview();
        }

        private void toolStripComboBoxZoom_SelectedIndexChanged(object sender, EventArgs e)
        {
            coolPrintPreviewControl.ZoomMode = (ZoomMode)toolStripComboBoxZoom.SelectedItem;
        }

        private void toolStripButtonFirst_Click(object sender, EventArgs e)
        {
            coolPrintPreviewControl.StartPage = 0;
        }

        private void toolStripButtonPrevious_Click(object sender, EventArgs e)
        {
            coolPrintPreviewControl.StartPage--;
        }

        private void toolStripButtonNext_Click(object sender, EventArgs e)
        {
            coolPrintPreviewControl.StartPage++;
        }

        private void toolStripButtonLast_Click(object sender, EventArgs e)
        {
            coolPrintPreviewControl.StartPage = coolPrintPreviewControl.PageCount - 1;
        }

        private void coolPrintPreviewControl_StartPageChanged(object sender, EventArgs e)
        {
            toolStripLabelPage.Text = "Page " + (coolPrintPreviewControl.StartPage + 1) + " of " + coolPrintPreviewControl.PageCount;
        }

        private void toolStripButtonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void CoolPrintPreviewDialog_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (document != null)
            {
                document.BeginPrint -= document_BeginPrint;
                document.PrintPage -= document_PrintPage;
            }
        }
    }
}

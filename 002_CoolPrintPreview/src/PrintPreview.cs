/*
 * A settings form that keeps one image size per print layout and opens a preview with those
 * values. The size lives in each list item's Tag as "WIDTHXHEIGHT" text, for example "360X254". On
 * load, the stored layout strings replace the tags. Selecting a layout saves the two size boxes
 * into the previously selected item's tag, sets the two rotate check boxes and loads the new tag
 * into the boxes. The preview button parses the boxes and saves all three tags to OptionProperties
 * when a layout is selected. It then applies the stored paper size, margins and orientation to
 * printDocument1 and shows CoolPrintPreviewDialog.
 */
using System;

using System.Collections.Generic;

using System.Drawing;

using System.Drawing.Imaging;

using System.Drawing.Printing;


using System.Windows.Forms;



namespace CoolPrintPreview

{
    public partial class PrintPreview : Form

    {
        /// <summary>
        /// Set on each layout selection from the new tag; a part that does not parse as an integer
        /// becomes 0.
        /// </summary>
        Size YourImageSize;
        string currentImagesPath;
        List<string> ImagesPath = new List<string>();
        #region Printing   

        private int _page;

        /// <summary>
        /// Timestamp taken in BeginPrint, used by EndPrint to time one print or preview pass.
        /// </summary>
        private DateTime _start;



        /// <summary>
        /// Resets the per-pass state, so each new pass times from its own start and counts pages
        /// from 0.
        /// </summary>
        private void printDocument1_BeginPrint(object sender, PrintEventArgs e)

        {

            _start = DateTime.Now;

            _page = 0;

        }



        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)

        {



        }



        private void printDocument1_EndPrint(object sender, PrintEventArgs e)

        {

            Console.WriteLine("Document rendered in {0} ms", DateTime.Now.Subtract(_start).TotalMilliseconds);

        }



        private void button1_Click(object sender, EventArgs e)

        {

            using (PrintPreviewDialog dialog = new PrintPreviewDialog())

            {

                dialog.Document = printDocument1;

                dialog.ShowDialog(this);

            }

        }
       #endregion

        /// <summary>
        /// IsProPlus is stored on OptionProperties before the controls are built. imagesFolder is
        /// kept for the preview dialog; Program passes "0".
        /// </summary>
        public PrintPreview(string imagesFolder, bool isProPlus)
        {
            OptionProperties.IsProPlus = isProPlus;
            currentImagesPath = imagesFolder;
            InitializeComponent();
        }
        /// <summary>
        /// -1 means no layout has been selected yet, so the first selection writes the size boxes
        /// into no tag.
        /// </summary>
        int previousSelectedListViewIndex=-1;
        /// <summary>
        /// Height is parsed before width. Either box failing, for example still empty because no
        /// layout was ever picked, stops here with the message.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            int width, height;
            if ( !int.TryParse(textBoxYourImagesHeight.Text, out height) ||
                !int.TryParse(textBoxYourImagesWidth.Text, out width))
            {
                MessageBox.Show("Oh no! Please select a layout or your own custome image size.", "Print Preview", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // Saving writes the width and height boxes into the selected item's tag first, so all
            // three layouts are persisted with the current edit; with no layout selected the sizes
            // are used as they are.
            if (listViewPrintLayouts.SelectedItems.Count > 0)
            {
                SaveSetting();
            }
            // The dialog gets the sizes parsed from the boxes, not YourImageSize, and the two
            // check boxes as they stand now.
            using (CoolPrintPreviewDialog dialog = new CoolPrintPreviewDialog(null, currentImagesPath,new Size(width, height), checkBoxRotateFromPortraitToLandscape.Checked, checkboxAutomaticRotateLandscapeToPortrait.Checked))
            {
                // Page settings are applied before the document is handed to the dialog, so the
                // preview uses the stored paper, margins and orientation.
                ReadSettingsForPageSettingsToDocument();
                
                dialog.Document = printDocument1;
                dialog.ShowDialog(this);
            }
        }

        private void groupBoxPrintPattern_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Events with nothing selected are skipped. Example: boxes "400" and "300" on Magnets,
        /// then Full Page is picked. The Magnets tag becomes "400X300", portrait-to-landscape is
        /// unchecked, landscape-to-portrait is checked, and the boxes show Full Page's tag.
        /// </summary>
        private void listViewPrintLayouts_SelectedIndexChanged(object sender, EventArgs e)
        {
            ListView ls = (ListView)sender;
            if (ls.SelectedItems.Count > 0)
            {
                textBoxYourImagesHeight.Enabled = true;
                textBoxYourImagesWidth.Enabled = true;
                if (previousSelectedListViewIndex >= 0)
                {
                    //Store this layout sizes
                    listViewPrintLayouts.Items[previousSelectedListViewIndex].Tag = textBoxYourImagesWidth.Text + "X" + textBoxYourImagesHeight.Text;

                }
                // Only Magnets (index 0) turns portrait-to-landscape rotation on; every other
                // layout turns it off.
                if (ls.SelectedItems[0].Index == 0)//Magnets
                {
                    checkBoxRotateFromPortraitToLandscape.Checked = true;
                }
                else
                {
                    checkBoxRotateFromPortraitToLandscape.Checked = false;
                }
                // Only Full Page (index 1) turns landscape-to-portrait rotation on.
                if (ls.SelectedItems[0].Index == 1)//When it is full page
                {
                    checkboxAutomaticRotateLandscapeToPortrait.Checked = true;
                }
                else
                {
                    checkboxAutomaticRotateLandscapeToPortrait.Checked = false;
                }
                string size = ls.SelectedItems[0].Tag.ToString();
                // The tag needs an uppercase X between the numbers. "360X254" splits into "360"
                // and "254".
                string[] sp = size.Split('X');
                textBoxYourImagesWidth.Text = sp[0];
                textBoxYourImagesHeight.Text = sp[1];
                // A size box left empty before switching layouts comes back empty, as size 0.
                int width, height;
                int.TryParse(sp[0], out width);
                int.TryParse(sp[1], out height);
                YourImageSize = new Size(width, height);
                previousSelectedListViewIndex = ls.SelectedItems[0].Index;
            }
        }

        /// <summary>
        /// Settings are read first, so the tags below get the stored strings rather than the
        /// designer's values.
        /// </summary>
        private void PrintPreview_Load(object sender, EventArgs e)
        {
           OptionProperties.ReadSettings(); //Restore my print layout setting
            
           PopulateResOnListViewItemsTags();
        }

        /// <summary>
        /// The caller must ensure an item is selected. The boxes go into that item's tag, then
        /// items 0, 1 and 2 are copied to their settings in that order and saved.
        /// </summary>
        private void SaveSetting()
        {
            listViewPrintLayouts.SelectedItems[0].Tag = textBoxYourImagesWidth.Text + "X" + textBoxYourImagesHeight.Text;
            OptionProperties.LayoutMagents = listViewPrintLayouts.Items[0].Tag.ToString();
            OptionProperties.LayoutFullPage = listViewPrintLayouts.Items[1].Tag.ToString();
            OptionProperties.LayoutContactSheet = listViewPrintLayouts.Items[2].Tag.ToString();
            OptionProperties.SaveSettings();
        }
        void PopulateResOnListViewItemsTags()
        {
            listViewPrintLayouts.Items[0].Tag = OptionProperties.LayoutMagents;
            listViewPrintLayouts.Items[1].Tag = OptionProperties.LayoutFullPage;
            listViewPrintLayouts.Items[2].Tag = OptionProperties.LayoutContactSheet;
        }

        /// <summary>
        /// After confirmation, the defaults are reset and re-read, and the form closes instead of
        /// refreshing the list.
        /// </summary>
        private void buttonRestoreDefaults_Click(object sender, EventArgs e)
        {
            DialogResult result= MessageBox.Show("All of your custom layouts sizes will be restored to factory defaults. \nAre you sure you want to processed?", "Print Preview", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            if (result == DialogResult.Yes)
            {
                OptionProperties.RestoreDefaults();
                OptionProperties.ReadSettings();
                MessageBox.Show("Factory layouts values were restored successfully!", "Print Preview", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.Close(); 
            }
            
        }
        /// <summary>
        /// The first paper size whose RawKind equals the stored PaperKind is used. If none matches,
        /// the page keeps its current paper.
        /// </summary>
        private void ReadSettingsForPageSettingsToDocument()
        {
            for (int item = 0; item <= printDocument1.PrinterSettings.PaperSizes.Count - 1; item++)
            {
                if (printDocument1.PrinterSettings.PaperSizes[item].RawKind == OptionProperties.PaperKind)
                {
                    printDocument1.DefaultPageSettings.PaperSize = printDocument1.PrinterSettings.PaperSizes[item];
                    break;
                }
            }
            // PaperMargin must hold four comma-separated integers in left, right, top, bottom
            // order; "0,0,0,0" gives no margins.
            string[] marginValues = OptionProperties.PaperMargin.Split(',');
            Margins margins = new Margins(Convert.ToInt32(marginValues[0]),
                Convert.ToInt32(marginValues[1]),
                Convert.ToInt32(marginValues[2]),
                Convert.ToInt32(marginValues[3]));
            printDocument1.DefaultPageSettings.Margins = margins;
            printDocument1.DefaultPageSettings.Landscape = !OptionProperties.IsPortrait;
            // False puts the drawing origin at the printable area's corner, not at the margins.
            printDocument1.OriginAtMargins = false;
        

           
        }

        private void checkBoxRotateFromPortraitToLandscape_CheckedChanged(object sender, EventArgs e)
        {

        }
    }

}

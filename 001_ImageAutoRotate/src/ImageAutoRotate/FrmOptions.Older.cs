/*
 * Shows the options dialog, which loads the current values from OptionProperties into the controls
 * and lets the user edit rotation, resizing, border and watermark settings with live previews,
 * then writes them to Settings.Default on OK. ReadSettings runs from Load and ends by clearing
 * optionFrmLoading. The border and watermark check-box handlers test that flag, so changes made
 * while the form fills itself neither show the message nor touch OptionProperties. Some check-box
 * handlers change OptionProperties at once, so OK saves and then reloads it from Settings, while
 * Cancel only reloads it. The border sample and the watermark preview are rebuilt from the
 * dialogs' current font, color and style whenever a related control changes.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using System.IO;
using ImageAutoRotator.Properties;

namespace ImageAutoRotate
{
    public partial class FrmOptions : Form
    {
        #region Local Variables
        #endregion

        #region inbuilt methods
        public FrmOptions()
        {
            InitializeComponent();
        }

        private void FrmOptions_Load(object sender, EventArgs e)
        {
            
            ReadSettings();
            
            // Collapses each doubled ampersand to a single one, so a stored name ending in &&
            // shows one & in the title bar.
            this.Text = OptionProperties.SoftwareName.Replace("&&", "&") + " Settings" ;
        }

        /// <summary>
        /// Copies the controls into Settings.Default, persists them, then reloads OptionProperties
        /// from those settings before closing, so the in-memory copy matches what was just written.
        /// </summary>
        private void buttonSave_Click(object sender, EventArgs e)
        {
            //
            // store all changes to settings
            //
            Settings.Default.AllowRotating = checkBoxAllowRotating.Checked;
            Settings.Default.AllowResize = checkBoxEnableImageReszing.Checked;
            // Index 0 is None and 1 to 11 are the listed resolutions; ReadSettings puts the same
            // index back into the combo box.
            Settings.Default.ResolutionSelected = Convert.ToInt16(comboBoxResizeRes.SelectedIndex);
            // Empty or non-numeric text, or a number past 32767, keeps the saved value.
            short percentage;
            if (Int16.TryParse(textBoxPercentage.Text, out percentage))
            {
                Settings.Default.PercentageToReduce = percentage;
            }
            Settings.Default.AllowWaterMark = checkBoxEnableWatermark.Checked;
            Settings.Default.ShowWhatWaterMark = (byte)comboBoxShowWhatWaterMark.SelectedIndex;
            Settings.Default.WaterMarkText = textBoxWaterMarkText.Text.TrimEnd();
            // The up-down value is stored as it is, with no scaling: 80 becomes 80.0.
            Settings.Default.WaterMarkOpacity = Convert.ToDouble(numericUpDownOpacity.Value);
            // Font and color come from the dialogs, not from the disabled text boxes, which only
            // display them.
            Settings.Default.WaterMarkFont = fontDialog1.Font;
            Settings.Default.WaterMarkColor = colorDialogWaterMarkColor.Color;
            //
            // save watermark possition
            //
            foreach (RadioButton rb in panel1.Controls)
            {
                // Radio buttons in one panel form one group, so at most one is checked. Its Tag,
                // not its name, is the position: tags 1 to 3 are the top row left to right, 4 to 6
                // the middle row and 7 to 9 the bottom row, so radioButton9 sits bottom-left with
                // tag 7. With none checked, the saved position stays as it was.
                if (rb.Checked)
                {
                    Settings.Default.WaterMarkPosition = rb.Tag.ToString();
                }
            }

            Settings.Default.WaterMarkImageFile = textBoxWaterMarkImage.Text;
            Settings.Default.AllowBorder = checkBoxAllowBorder.Checked;
            // Only 0 to 255 is taken; anything else, including an empty box, keeps the saved value.
            byte borderWidth;
            if (Byte.TryParse(textBoxBoarderWidth.Text, out borderWidth))
            {
                Settings.Default.BorderWidth = borderWidth;
            }
            Settings.Default.BorderColor = colorDialogBoarderColor.Color;
            // This index doubles as the ButtonBorderStyle value, because the list None, Dotted,
            // Dashed, Solid, Inset, Outset follows that enum's order; ModifyBorderSamplePictureBox
            // casts it the same way.
            Settings.Default.BorderStyle = (byte)comboBoxBorderStyle.SelectedIndex;
            Settings.Default.AllowContextMenu = checkBoxContextMenu.Checked;

            //
            // logic to store resolutionselected or percentagetoreduce
            //
            if (comboBoxResizeRes.SelectedIndex > 0)
            {
                //
                // reduce by resolution
                //
                OptionProperties.ResizeMethod = 0;
            }
            else if(textBoxPercentage.Text != "")
            {
                //
                // reduce by percentage
                //
                OptionProperties.ResizeMethod = 1;
            }
            // A resolution index above 0 gives method 0, and None with a non-empty percentage
            // gives 1. With None and an empty box, the earlier OptionProperties.ResizeMethod is
            // written back unchanged.
            Settings.Default.ResizeMethod = OptionProperties.ResizeMethod;

            // Persisting comes first so that OptionProperties.ReadSettings reads the values just
            // set.
            Settings.Default.Save();
            //
            // load saved settings to OptionProperties
            //
            OptionProperties.ReadSettings();
            //
            // close form
            //
            Close();
        }

        /// <summary>
        /// This handler has no optionFrmLoading guard, so the Checked assignment in ReadSettings
        /// runs it too; there it only writes back the value just read. After load, it changes
        /// OptionProperties at once, which OK keeps and Cancel undoes.
        /// </summary>
        private void checkBoxEnableImageReszing_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxEnableImageReszing.Checked)
            {
                OptionProperties.AllowResize = true;
                groupBoxImageResizing.Enabled = true;
            }
            else
            {
                OptionProperties.AllowResize = false;
                groupBoxImageResizing.Enabled = false;
            }
        }

        #endregion

        #region Private Methods
        /// <summary>
        /// Order matters here, because setting SelectedIndex, Text and Checked fires the attached
        /// handlers. The watermark preview is refreshed again once font, color and text are loaded,
        /// and the border sample is redrawn last, once width, color and style are all in place.
        /// </summary>
        private void ReadSettings()
        {
            //
            // read Options from Setting Class
            // and display on the principals
            //
            checkBoxAllowRotating.Checked = OptionProperties.AllowRotating;
            checkBoxEnableImageReszing.Checked = OptionProperties.AllowResize;
            // This fires comboBoxResizeRes_SelectedIndexChanged, which already enables the
            // percentage box only for index 0.
            comboBoxResizeRes.SelectedIndex = OptionProperties.ResolutionSelected;
            textBoxPercentage.Text = OptionProperties.PercentageToReduce.ToString();
            checkBoxContextMenu.Checked = OptionProperties.AllowContextMenu;
            // Groups are only disabled here. They start enabled from the designer, and the
            // check-box handlers re-enable them on later clicks.
            if (!OptionProperties.AllowWaterMark)
            {
                groupBoxWaterMark.Enabled = false;
            }
            if(!OptionProperties.AllowBorder)
            {
                groupBoxBorder.Enabled = false;
            }

            if (!OptionProperties.AllowResize)
            {
                groupBoxImageResizing.Enabled = false;
            }
            // Index 1 matches neither branch, so the percentage box keeps the state that the
            // change handler set above.
            if (OptionProperties.ResolutionSelected == 0)
            {
                textBoxPercentage.Enabled = true;
            }
            else if (OptionProperties.ResolutionSelected > 1)
            {
                textBoxPercentage.Enabled = false;
            }

            // optionFrmLoading is still true, so this assignment leaves OptionProperties and the
            // message alone.
            checkBoxEnableWatermark.Checked = OptionProperties.AllowWaterMark ;
            comboBoxShowWhatWaterMark.SelectedIndex = OptionProperties.ShowWhatWaterMark;
            // NumericUpDown keeps its default 0 to 100 range, and a value outside it throws.
            // The stored opacity is kept exactly, so Save writes the same value back.
            numericUpDownOpacity.Value = Convert.ToDecimal(OptionProperties.WaterMarkOpacity);
            fontDialog1.Font = OptionProperties.WaterMarkFont;
            colorDialogWaterMarkColor.Color = OptionProperties.WaterMarkColor;

            // The button whose Tag equals the stored position gets checked; a value matching no
            // tag leaves every button unchecked.
            foreach (RadioButton rb in panel1.Controls)
            {
                if (rb.Tag.ToString() == OptionProperties.WaterMarkPosition)
                {
                    rb.Checked = true;
                }
            }

            // Both are filled whichever watermark is shown, since Save stores both.
            textBoxWaterMarkText.Text = OptionProperties.WaterMarkText;
            textBoxWaterMarkImage.Text = OptionProperties.WaterMarkImageFile;

            // The SelectedIndex assignment above already refreshed the preview, but before font,
            // color and text were loaded.
            fillFontDialogAndPreview();

            checkBoxAllowBorder.Checked = OptionProperties.AllowBorder;
            // Setting the width text fires textBoxBoarderWidth_TextChanged, which redraws the
            // sample with whatever style and color are set so far.
            textBoxBoarderWidth.Text = OptionProperties.BorderWidth.ToString();
            colorDialogBoarderColor.Color = OptionProperties.BorderColor;
            comboBoxBorderStyle.SelectedIndex = OptionProperties.BoarderStyle;
            pictureBoxBoarderColor.BackColor = OptionProperties.BorderColor;

            // From here on, the border and watermark check-box handlers respond to user clicks.
            this.optionFrmLoading = false;

            ImageModifcation imagemodifcation = new ImageModifcation();

            ModifyBorderSamplePictureBox();

        }

        /// <summary>
        /// Percentage reduction applies only with None, so the box is usable only at index 0.
        /// </summary>
        private void comboBoxResizeRes_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxResizeRes.SelectedIndex == 0)
            {
                textBoxPercentage.Enabled = true;
            }
            else
            {
                textBoxPercentage.Enabled = false;
            }
        }
        #endregion

        private void buttonDoNotSave_Click(object sender, EventArgs e)
        {
            // The check-box handlers already changed OptionProperties; the saved values come back.
            OptionProperties.ReadSettings();
            Close();
        }

        private void checkBoxDifferentFolder_CheckedChanged(object sender, EventArgs e)
        {
           
        }

        private void buttonBrowseFolderDifferentFolder_Click(object sender, EventArgs e)
        {
            folderBrowserDialogDifferentFolder.ShowDialog();
        }

        private void checkBoxContextMenu_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows the message modally whenever the stored name and code strings differ.
        /// </summary>
        private void checkBoxDifferentFolder_Click(object sender, EventArgs e)
        {

            // make sure the name wasnt changed.
            // this should never happen
            //
            if (OptionProperties.RegisterName != OptionProperties.RegisterCode)
            {
                UnRegisteredMessage unregisteredmess = new UnRegisteredMessage();
                unregisteredmess.ShowDialog();
            }
        }

        private void textBoxDifferentFolder_TextChanged(object sender, EventArgs e)
        {

        }

        private void groupBox2_Enter(object sender, EventArgs e)
        {

        }

        private void buttonWatermarkFontSettings_Click(object sender, EventArgs e)
        {
            // With ShowColor off, the watermark color comes only from colorDialogWaterMarkColor.
            // Any result other than Cancel refreshes the font boxes and the preview.
            fontDialog1.ShowColor = false;
            if (fontDialog1.ShowDialog() != DialogResult.Cancel)
            {
                fillFontDialogAndPreview();
            }
        }

        private void pictureBoxBoarderColor_Click(object sender, EventArgs e)
        {
        }

        private void buttonBorderColor_Click(object sender, EventArgs e)
        {
            if (colorDialogBoarderColor.ShowDialog() != DialogResult.Cancel)
            {
                pictureBoxBoarderColor.BackColor = colorDialogBoarderColor.Color;
                
            }
            // This runs even after Cancel; the dialog color is then unchanged, so the sample comes
            // out the same.
            ModifyBorderSamplePictureBox();
        }

        /// <summary>
        /// Fills the font name, size and color swatch from the two dialogs, then refreshes the
        /// preview for the selected mode. Index 0 shows the watermark text in that font and color,
        /// index 1 pastes the image file, and any other index leaves the preview as it was.
        /// </summary>
        private void fillFontDialogAndPreview()
        {
            textBoxWaterMarkFont.Text = fontDialog1.Font.Name;
            textBoxWaterMarkSize.Text = fontDialog1.Font.Size.ToString();
            pictureBoxWaterMarkColor.BackColor = colorDialogWaterMarkColor.Color;
            
            if (this.comboBoxShowWhatWaterMark.SelectedIndex == 0)
            {
                textBoxWaterMarkPreview.Font = fontDialog1.Font;
                textBoxWaterMarkPreview.ForeColor = colorDialogWaterMarkColor.Color;
                textBoxWaterMarkPreview.Text = textBoxWaterMarkText.Text;
            }
            else if (comboBoxShowWhatWaterMark.SelectedIndex == 1)
            {
                pasteImageIntoWaterMarkRichTextBox(textBoxWaterMarkImage.Text);
            }
        }

        private void buttonWaterMarkColor_Click(object sender, EventArgs e)
        {
            if (colorDialogWaterMarkColor.ShowDialog() != DialogResult.Cancel)
            {
                pictureBoxWaterMarkColor.BackColor = colorDialogWaterMarkColor.Color;
                // The preview takes the new color at once; its font changes only through the font
                // dialog.
                textBoxWaterMarkPreview.ForeColor = colorDialogWaterMarkColor.Color;
            }
        }

        private void labelBoarderColor_Click(object sender, EventArgs e)
        {
        }

        private void textBoxWaterMarkText_TextChanged(object sender, EventArgs e)
        {
            // Mirrors each edit into the preview as plain text.
            textBoxWaterMarkPreview.Text = textBoxWaterMarkText.Text;
        }

        /// <summary>
        /// Stays true until ReadSettings finishes, so the border and watermark handlers ignore the
        /// changes made while the form fills itself.
        /// </summary>
        bool optionFrmLoading = true;
        private void checkBoxEnableBorder_CheckedChanged(object sender, EventArgs e)
        {
            if (!(optionFrmLoading) && checkBoxAllowBorder.Checked)
            {
                // When RegisterType is null or equals the string of regcodes.vn or regcodes.v3, a
                // message form opens non-modally. Either way, the border is still enabled by the
                // block below.
                if (OptionProperties.RegisterType == OptionProperties.StringEnum.GetStringValue(OptionProperties.regcodes.vn) ||
                    OptionProperties.RegisterType == OptionProperties.StringEnum.GetStringValue(OptionProperties.regcodes.v3) ||
                    OptionProperties.RegisterType == null)
                {

                    UnRegisteredMessage unregisteredmess = new UnRegisteredMessage();
                    unregisteredmess.Show();
                }
            }
            if (!(optionFrmLoading))
            {
                if (checkBoxAllowBorder.Checked)
                {
                    OptionProperties.AllowBorder = true;
                    groupBoxBorder.Enabled = true;
                }
                else
                {
                    OptionProperties.AllowBorder = false;
                    groupBoxBorder.Enabled = false;
                }
            }
        }

        private void checkBoxEnableWatermark_CheckedChanged(object sender, EventArgs e)
        {
            // unregistered message
            //
            if (!(optionFrmLoading) && checkBoxEnableWatermark.Checked)
            {
                // Same check as for the border, but with regcodes.v2 in place of v3.
                if (OptionProperties.RegisterType == OptionProperties.StringEnum.GetStringValue(OptionProperties.regcodes.vn) ||
                    OptionProperties.RegisterType == OptionProperties.StringEnum.GetStringValue(OptionProperties.regcodes.v2) ||
                    OptionProperties.RegisterType == null)
                {

                    UnRegisteredMessage unregisteredmess = new UnRegisteredMessage();
                    unregisteredmess.Show();
                }
            }

            if (!(optionFrmLoading))
            {
                if (checkBoxEnableWatermark.Checked)
                {
                    OptionProperties.AllowWaterMark = true;
                    groupBoxWaterMark.Enabled = true;
                }
                else
                {
                    OptionProperties.AllowWaterMark = false;
                    groupBoxWaterMark.Enabled = false;
                }
            }
        }

        private void comboBoxBorderStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            ModifyBorderSamplePictureBox();
        }

        /// <summary>
        /// Rebuilds the border sample by stretching the bundled image into the box, copying it onto
        /// a bitmap larger by the width on every side, and passing that to DrawBorder. For example,
        /// width 2 on the 51x46 box gives a 55x50 bitmap with the image drawn at (2,2), and
        /// StretchImage scales the result back into the box. Text that is not an integer leaves the
        /// sample unchanged.
        /// </summary>
        private void ModifyBorderSamplePictureBox()
        {
            int lol = 1;
            bool parseSucceeded = int.TryParse(textBoxBoarderWidth.Text, out lol);
            if (parseSucceeded)
            {
                pictureBoxBorderSample.SizeMode = PictureBoxSizeMode.StretchImage;
                pictureBoxBorderSample.Image = ImageAutoRotator.Properties.Resources.liSparrow;
                pictureBoxBorderSample.Refresh();

                ImageModifcation imagemodification = new ImageModifcation();
                Size tmpSize = new Size(pictureBoxBorderSample.Width + Convert.ToInt32(textBoxBoarderWidth.Text) * 2, pictureBoxBorderSample.Height + Convert.ToInt32(textBoxBoarderWidth.Text) * 2);
                //
                // appending border
                //
                Bitmap bmp = new Bitmap(tmpSize.Width,tmpSize.Height);
                Rectangle rect = new Rectangle(0, 0, tmpSize.Width, tmpSize.Height);
                Graphics gfx = Graphics.FromImage(bmp);
                // DrawImage with a Point draws the image at its own size from that offset; it is
                // not scaled to fill the bitmap.
                gfx.DrawImage(pictureBoxBorderSample.Image, new Point(Convert.ToInt32(textBoxBoarderWidth.Text), Convert.ToInt32(textBoxBoarderWidth.Text)));
                gfx.Dispose();

                // The style index is cast straight to ButtonBorderStyle, relying on the list order
                // set in the designer.
                pictureBoxBorderSample.Image = imagemodification.DrawBorder(bmp, colorDialogBoarderColor.Color,
                            Convert.ToInt32(textBoxBoarderWidth.Text), (ButtonBorderStyle)comboBoxBorderStyle.SelectedIndex);
            }
        }

        private void textBoxBoarderWidth_TextChanged(object sender, EventArgs e)
        {
            ModifyBorderSamplePictureBox();
        }

        private void numericUpDownOpacity_ValueChanged(object sender, EventArgs e)
        {
            
        }

        private void butSelectImageWaterMark_Click(object sender, EventArgs e)
        {
            OpenFileDialog opd = new OpenFileDialog();
            // The stored file path is used as the starting location. RestoreDirectory puts the
            // process's current directory back after the dialog closes.
            opd.InitialDirectory = OptionProperties.WaterMarkImageFile;
            opd.Filter = "Image Files (JPEG,GIF,BMP,PNG,ICO)|*.jpg;*.jpeg;*.gif;*.bmp;*.png;*ico";
            opd.RestoreDirectory = true;

            if (opd.ShowDialog() == DialogResult.OK)
            {
                this.textBoxWaterMarkImage.Text = opd.FileName;
                pasteImageIntoWaterMarkRichTextBox(opd.FileName);
            }
        }

        /// <summary>
        /// Puts an image into the RichTextBox preview through the clipboard: the current clipboard
        /// data is kept, the bitmap is set, the preview is cleared and pasted into, and the kept
        /// data is put back after the paste. A path that does not exist leaves the preview alone.
        /// </summary>
        private void pasteImageIntoWaterMarkRichTextBox(string filename)
        {
            if (System.IO.File.Exists(filename))
            {
                Bitmap bmp = new Bitmap(filename);

                IDataObject oldData = Clipboard.GetDataObject();
                DataFormats.Format df = DataFormats.GetFormat(DataFormats.Bitmap);

                Clipboard.SetImage(bmp);
                if (this.textBoxWaterMarkPreview.CanPaste(df))
                {
                    this.textBoxWaterMarkPreview.SelectionStart = 0;
                    this.textBoxWaterMarkPreview.Clear();
                    this.textBoxWaterMarkPreview.Paste();
                    Clipboard.SetDataObject(oldData);
                }
                // A Bitmap loaded from a file keeps that file locked until it is disposed.
                bmp.Dispose();
            }
        }

        private void comboBoxShowWhatWaterMark_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching between text and image redraws the preview in the newly chosen mode.
            fillFontDialogAndPreview();
        }


    }

}

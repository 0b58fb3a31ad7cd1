/*
 * Lets the user edit the program's image-processing options and shows their effect on a sample
 * picture. On Load, ReadSettings copies the values held in OptionProperties into the controls,
 * clears the optionFrmLoading flag and draws the first preview. From then on, the CheckedChanged
 * handlers keep the three border types mutually exclusive, mirror each switch into
 * OptionProperties, and open the UnRegisteredMessage form for certain RegisterType values.
 * PreviewOptionSettingsToImage passes a resource image through the border and watermark steps of
 * the shared ImageModifcation instance, using control values divided by 8. buttonSave_Click writes
 * every control into Properties.Settings.Default, saves, reloads OptionProperties and closes the
 * form.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ImageAutoRotate
{
    public partial class FrmOptions : Form
    {
        /// <summary>
        /// Stays true while ReadSettings fills the controls. During that time the border and
        /// watermark enable handlers return at once, and the border-type handlers skip the
        /// registration prompt. The resize and rotate handlers do not consult this flag.
        /// ReadSettings sets it to false just before the first preview is drawn.
        /// </summary>
        private bool optionFrmLoading = true;
        /// <summary>
        /// One ImageModifcation instance is shared by every preview step. Each step hands it the
        /// current bitmap and continues with the image it returns.
        /// </summary>
        ImageModifcation im = new ImageModifcation();

        #region Initiator
        public FrmOptions()
        {
            InitializeComponent();
        }
        #endregion

        #region LoadFrmRegistration
        /// <summary>
        /// Runs when the form first loads: it fills the controls from OptionProperties, then sets
        /// the caption.
        /// </summary>
        private void FrmOptions_Load(object sender, EventArgs e)
        {
            ReadSettings();

            // Replacing "&&" with "&" turns the doubled-ampersand escape used in control text into
            // a single literal ampersand for the title bar; for example, "A && B" becomes "A & B
            // Settings".
            this.Text = OptionProperties.SoftwareName.Replace("&&", "&") + " Settings";
        }
        #endregion

        #region SaveSettingsToFile
        /// <summary>
        /// Copies every control into the application settings, persists them with Save, then calls
        /// OptionProperties.ReadSettings so the rest of the program sees the new values before the
        /// form closes. Text in the percentage and width boxes that is not a whole number in range
        /// leaves that saved value as it was.
        /// </summary>
        private void buttonSave_Click(object sender, EventArgs e)
        {
            ImageAutoRotator.Properties.Settings.Default.AllowRotating = checkBoxAllowRotating.Checked;
            ImageAutoRotator.Properties.Settings.Default.AllowResize = checkBoxEnableImageReszing.Checked;
            // SelectedIndex is -1 when nothing is selected, and the short cast keeps -1 as is.
            ImageAutoRotator.Properties.Settings.Default.ResolutionSelected = (short)comboBoxResizeRes.SelectedIndex;
            // The text must parse as a 16-bit integer; for example, "50" stores 50, while "40000"
            // or an empty box keeps the saved value.
            short percentage;
            if (Int16.TryParse(textBoxPercentage.Text, out percentage))
            {
                ImageAutoRotator.Properties.Settings.Default.PercentageToReduce = percentage;
            }
            
            ImageAutoRotator.Properties.Settings.Default.AllowWaterMark = checkBoxEnableWatermark.Checked;
            ImageAutoRotator.Properties.Settings.Default.ShowWhatWaterMark = (byte)comboBoxShowWhatWaterMark.SelectedIndex;
            // TrimEnd drops trailing spaces and line breaks from the multiline watermark text but
            // keeps any leading ones.
            ImageAutoRotator.Properties.Settings.Default.WaterMarkText = textBoxWaterMarkText.Text.TrimEnd();
            ImageAutoRotator.Properties.Settings.Default.WaterMarkOpacity = (double)numericUpDownOpacity.Value;
            ImageAutoRotator.Properties.Settings.Default.WaterMarkFont = fontDialog1.Font;
            ImageAutoRotator.Properties.Settings.Default.WaterMarkColor = colorDialogWaterMarkColor.Color;
            // Stores the Tag of the checked position radio button, "1" to "9", or an empty string
            // when none is checked.
            ImageAutoRotator.Properties.Settings.Default.WaterMarkPosition = getRadioPostion();
            ImageAutoRotator.Properties.Settings.Default.WaterMarkImageFile = textBoxWaterMarkImage.Text;

            ImageAutoRotator.Properties.Settings.Default.AllowBorder = checkBoxAllowBorder.Checked;
            // The width must fit in a byte, 0 to 255; for example, "300" keeps the saved width.
            byte borderWidth;
            if (Byte.TryParse(textBoxBoarderWidth.Text, out borderWidth))
            {
                ImageAutoRotator.Properties.Settings.Default.BorderWidth = borderWidth;
            }
            ImageAutoRotator.Properties.Settings.Default.BorderColor = this.colorDialogBoarderColor.Color;
            ImageAutoRotator.Properties.Settings.Default.AllowBrushBorder = checkBoxAllowBrushBorder.Checked;
            ImageAutoRotator.Properties.Settings.Default.AllowImageFrameBorder = checkBoxAllowImageFrameBorder.Checked;
            ImageAutoRotator.Properties.Settings.Default.AllowTileImageBorder = checkBoxAllowImageTileBorder.Checked;
            ImageAutoRotator.Properties.Settings.Default.BorderStyle = (byte)comboBoxBorderStyle.SelectedIndex;
            int tileWidth;
            if (Int32.TryParse(textBoxTileBorderWidthPixels.Text, out tileWidth))
            {
                ImageAutoRotator.Properties.Settings.Default.BorderTileWidth = tileWidth;
            }
            ImageAutoRotator.Properties.Settings.Default.TileImageUserPath = textBoxImageTileBorderPath.Text;
            ImageAutoRotator.Properties.Settings.Default.FrameLangscapeImageUserPath = textBoxLandscapeImagePath.Text;
            ImageAutoRotator.Properties.Settings.Default.FramePortraitImageUserPath = textBoxPortraitImagePath.Text;
            // With no portrait frame image chosen, auto-adjust is saved as true whatever the check
            // box shows.
            if (String.IsNullOrEmpty(textBoxPortraitImagePath.Text))
            {
                ImageAutoRotator.Properties.Settings.Default.AllowFrameAutoAdjustToPortrait = true;
            }
            else
            {
                ImageAutoRotator.Properties.Settings.Default.AllowFrameAutoAdjustToPortrait = checkBoxAllowAutomaticAdjustToPortraitImages.Checked;
            }

            // With neither frame path set, the frame border is saved as off even when its check
            // box is ticked.
            if (String.IsNullOrEmpty(textBoxLandscapeImagePath.Text) && String.IsNullOrEmpty(textBoxPortraitImagePath.Text))
            {
                ImageAutoRotator.Properties.Settings.Default.AllowImageFrameBorder = false;
            }
            
            ImageAutoRotator.Properties.Settings.Default.AllowContextMenu = this.checkBoxContextMenu.Checked;
            
            // Any resolution other than "None" (index above 0) selects resolution resizing.
            // Otherwise, a non-empty percentage selects percentage resizing. When neither holds,
            // OptionProperties.ResizeMethod keeps its earlier value, and that value is what gets
            // saved.
            if (comboBoxResizeRes.SelectedIndex > 0)
            {
                OptionProperties.ResizeMethod = (short)ImageAutoRotator.ImageAutoRotate.resizeMethodEnum.WhichResolution;
            }
            else if (textBoxPercentage.Text != "")
            {
                OptionProperties.ResizeMethod = (short)ImageAutoRotator.ImageAutoRotate.resizeMethodEnum.PercentageOfSize;
            }
            ImageAutoRotator.Properties.Settings.Default.ResizeMethod = OptionProperties.ResizeMethod;
            ImageAutoRotator.Properties.Settings.Default.Save();
            // Reloads OptionProperties from the settings just saved, so its static values match
            // what is now on disk.
            OptionProperties.ReadSettings();
            this.Close();
        }
        #endregion

        /// <summary>
        /// Opens the UnRegisteredMessage form without blocking whenever RegisterType equals the vn
        /// code or is null. This happens on every change, including unticking and the assignment
        /// ReadSettings makes during load when that assignment changes the value. The handler then
        /// mirrors the box into OptionProperties.AllowResize and the Enabled state of the resizing
        /// group.
        /// </summary>
        private void checkBoxEnableImageReszing_CheckedChanged(object sender, EventArgs e)
        {
            if (OptionProperties.RegisterType == OptionProperties.StringEnum.GetStringValue(OptionProperties.regcodes.vn) || OptionProperties.RegisterType == null)
            {
                UnRegisteredMessage documentrep = new UnRegisteredMessage();
                documentrep.Show();
            }
            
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

        #region ReadSettingsFromFile
        /// <summary>
        /// Order matters here. Each Checked or SelectedIndex assignment below raises its change
        /// handler, and optionFrmLoading stays true until every control is filled, so the border
        /// and watermark handlers do nothing and the border-type handlers show no prompt.
        /// </summary>
        private void ReadSettings()
        {
            checkBoxAllowRotating.Checked = OptionProperties.AllowRotating;
            checkBoxEnableImageReszing.Checked = OptionProperties.AllowResize;
            // This assignment raises comboBoxResizeRes_SelectedIndexChanged, which also sets
            // textBoxPercentage.Enabled. A stored index outside 0 to 11, the combo's item range,
            // makes the assignment throw ArgumentOutOfRangeException.
            comboBoxResizeRes.SelectedIndex = OptionProperties.ResolutionSelected;
            textBoxPercentage.Text = OptionProperties.PercentageToReduce.ToString();
            checkBoxContextMenu.Checked = OptionProperties.AllowContextMenu;

            if (!OptionProperties.AllowWaterMark)
            {
                groupBoxWaterMark.Enabled = false;
            }
            if (!OptionProperties.AllowBorder)
            {
                groupBoxBorder.Enabled = false;
            }
            if (!OptionProperties.AllowResize)
            {
                groupBoxImageResizing.Enabled = false;
            }
            // Index 0 ("None") enables the percentage box and indexes above 1 disable it. For
            // index 1, the box keeps the state the SelectedIndexChanged handler set when the index
            // was assigned above.
            if (OptionProperties.ResolutionSelected == 0)
            {
                textBoxPercentage.Enabled = true;
            }
            else if (OptionProperties.ResolutionSelected > 1)
            {
                textBoxPercentage.Enabled = false;
            }


            // Each border-type group box starts enabled only when its saved flag is on; the
            // matching check-box handlers below adjust them again.
            if (!OptionProperties.AllowImageFrameBorder)
            {
                groupBoxImageFrames.Enabled = false;
            }
            else
            {
                groupBoxImageFrames.Enabled = true;
            }

            if (!OptionProperties.AllowTileImageBorder)
            {
                groupBoxImageTileBorder.Enabled = false;
            }
            else
            {
                groupBoxImageTileBorder.Enabled = true;
            }

            if (!OptionProperties.AllowBrushBorder)
            {
                groupBoxBrushTypes.Enabled = false;
            }
            else
            {
                groupBoxBrushTypes.Enabled = true;
            }

            // The watermark handler returns early here because optionFrmLoading is still true, so
            // only the Checked state changes.
            checkBoxEnableWatermark.Checked = OptionProperties.AllowWaterMark;
            // Raises comboBoxShowWhatWaterMark_SelectedIndexChanged, which runs
            // fillFontDialogAndPreview before the font and text below are loaded.
            comboBoxShowWhatWaterMark.SelectedIndex = OptionProperties.ShowWhatWaterMark;
            // The stored opacity is kept exactly, so OK saves the same value back. The
            // NumericUpDown throws if it lies outside its Minimum to Maximum range, which the
            // designer leaves at the defaults 0 to 100.
            numericUpDownOpacity.Value = Convert.ToDecimal(OptionProperties.WaterMarkOpacity);
            fontDialog1.Font = OptionProperties.WaterMarkFont;
            colorDialogWaterMarkColor.Color = OptionProperties.WaterMarkColor;
            // Every control in panel1 is treated as a RadioButton with a Tag. The button whose Tag
            // equals the saved position is checked; if no Tag matches, no button is checked.
            foreach (RadioButton r in panel1.Controls)
            {
                if (r.Tag.ToString() == OptionProperties.WaterMarkPosition)
                {
                    r.Checked = true;
                }
            }
            textBoxWaterMarkText.Text = OptionProperties.WaterMarkText;
            textBoxWaterMarkImage.Text = OptionProperties.WaterMarkImageFile;
            // Called again after the text and font are in place, so the text preview shows the
            // saved watermark.
            fillFontDialogAndPreview();

            // The border-enable handler returns early while loading, so this only sets the box.
            checkBoxAllowBorder.Checked = OptionProperties.AllowBorder;
            textBoxBoarderWidth.Text = OptionProperties.BorderWidth.ToString();
            textBoxTileBorderWidthPixels.Text = OptionProperties.BorderTileWidth.ToString();
            textBoxImageTileBorderPath.Text = OptionProperties.TileImageUserPath;
            textBoxLandscapeImagePath.Text = OptionProperties.FrameLangscapeImageUserPath;
            textBoxPortraitImagePath.Text = OptionProperties.FramePortraitImageUserPath;
            // These three handlers still run while loading. They skip the prompt, but each ticked
            // type unticks the other two and disables their group boxes. If several flags were
            // saved as on, only the last one set (brush, then tile, then frame) stays ticked.
            checkBoxAllowBrushBorder.Checked = OptionProperties.AllowBrushBorder;
            checkBoxAllowImageTileBorder.Checked = OptionProperties.AllowTileImageBorder;
            checkBoxAllowImageFrameBorder.Checked = OptionProperties.AllowImageFrameBorder;
            // The caret is moved to the end only for non-empty paths, so a long path shows its
            // file name.
            if (textBoxImageTileBorderPath.Text.Length > 0)
            {
                ShowTextBoxTextFromItsEnd(textBoxImageTileBorderPath);
            }
            if (textBoxLandscapeImagePath.Text.Length > 0)
            {
                ShowTextBoxTextFromItsEnd(textBoxLandscapeImagePath);
            }
            if (textBoxPortraitImagePath.Text.Length > 0)
            {
                ShowTextBoxTextFromItsEnd(textBoxPortraitImagePath);
            }
            // Setting this raises its handler, which enables the portrait-image button only when
            // auto-adjust is off.
            checkBoxAllowAutomaticAdjustToPortraitImages.Checked = OptionProperties.AllowFrameAutoAdjustToPortrait;

            this.colorDialogBoarderColor.Color = OptionProperties.BorderColor;
            this.comboBoxBorderStyle.SelectedIndex = OptionProperties.BoarderStyle;
            pictureBoxBoarderColor.BackColor = OptionProperties.BorderColor;

            // Cleared only now, after every control holds its value, so later clicks by the user
            // get the full handler behaviour. The first preview is then drawn from the loaded
            // state.
            optionFrmLoading = false;
            PreviewOptionSettingsToImage();
        }
        #endregion

        /// <summary>
        /// Percentage entry is possible only when "None" (index 0) is chosen; any preset resolution
        /// disables it.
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



        #region DoNotSave Click
        /// <summary>
        /// Do not save the current options for future run
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonDoNotSave_Click(object sender, EventArgs e)
        {
            // Closes without writing settings. Flags that the check-box handlers already wrote
            // into OptionProperties, such as AllowResize and AllowBorder, are read back from the
            // saved settings.
            OptionProperties.ReadSettings();
            this.Close();
        }
        #endregion

        #region DifferentFolder Checked
        private void checkBoxDifferentFolder_CheckedChanged(object sender, EventArgs e)
        {
        }
        #endregion

        private void checkBoxContextMenu_CheckedChanged(object sender, EventArgs e)
        {
        }

        #region checkBox Different Folder 
        /// <summary>
        /// Shows the UnRegisteredMessage form modally when RegisterName differs from RegisterCode.
        /// </summary>
        private void checkBoxDifferentFolder_Click(object sender, EventArgs e)
        {
            if (OptionProperties.RegisterName != OptionProperties.RegisterCode)
            {
                UnRegisteredMessage documentrep = new UnRegisteredMessage();
                documentrep.ShowDialog();
            }
        }
        #endregion 

        private void textBoxDifferentFolder_TextChanged(object sender, EventArgs e)
        {

        }

        private void groupBox2_Enter(object sender, EventArgs e)
        {

        }

        private void buttonWatermarkFontSettings_Click(object sender, EventArgs e)
        {

            // The colour picker is left out of the font dialog; the watermark colour comes only
            // from colorDialogWaterMarkColor.
            fontDialog1.ShowColor = false;
            if (this.fontDialog1.ShowDialog() != System.Windows.Forms.DialogResult.Cancel)
            {
                fillFontDialogAndPreview();
            }
        }

        private void pictureBoxBoarderColor_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The swatch is updated only when the dialog is confirmed; on Cancel the dialog and swatch
        /// keep the earlier colour.
        /// </summary>
        private void buttonBorderColor_Click(object sender, EventArgs e)
        {
            if (this.colorDialogBoarderColor.ShowDialog() != System.Windows.Forms.DialogResult.Cancel)
            {
                this.pictureBoxBoarderColor.BackColor = this.colorDialogBoarderColor.Color;
            }
        }

        /// <summary>
        /// Shows the chosen font's name and size and the colour swatch. The RichTextBox preview is
        /// restyled and refilled only in Text mode (index 0), so in Image mode it keeps whatever it
        /// held before.
        /// </summary>
        private void fillFontDialogAndPreview()
        {
            textBoxWaterMarkFont.Text = fontDialog1.Font.Name;
            textBoxWaterMarkSize.Text = fontDialog1.Font.Size.ToString();
            pictureBoxWaterMarkColor.BackColor = colorDialogWaterMarkColor.Color;
            if (comboBoxShowWhatWaterMark.SelectedIndex == (int)OptionProperties.whatWaterMark.text)
            {
                textBoxWaterMarkPreview.Font = fontDialog1.Font;
                textBoxWaterMarkPreview.ForeColor = colorDialogWaterMarkColor.Color;
                textBoxWaterMarkPreview.Text = textBoxWaterMarkText.Text;
            }
        }

        /// <summary>
        /// Updates the swatch and the text preview colour. The image preview is redrawn only by the
        /// Refresh button.
        /// </summary>
        private void buttonWaterMarkColor_Click(object sender, EventArgs e)
        {
            if (this.colorDialogWaterMarkColor.ShowDialog() != System.Windows.Forms.DialogResult.Cancel)
            {
                pictureBoxWaterMarkColor.BackColor = colorDialogWaterMarkColor.Color;
                textBoxWaterMarkPreview.ForeColor = colorDialogWaterMarkColor.Color;
            }
        }

        private void labelBoarderColor_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Mirrors the watermark text into the preview on every keystroke, whichever watermark mode
        /// is selected.
        /// </summary>
        private void textBoxWaterMarkText_TextChanged(object sender, EventArgs e)
        {
            textBoxWaterMarkPreview.Text = textBoxWaterMarkText.Text;
        }

        /// <summary>
        /// Does nothing while loading. Ticking shows the prompt for the vn or v1 codes or a null
        /// RegisterType, then enables the border group. Unticking also clears all three border-type
        /// boxes, and each of their handlers then turns its own OptionProperties flag off and
        /// disables its group.
        /// </summary>
        private void checkBoxEnableBorder_CheckedChanged(object sender, EventArgs e)
        {
            if (optionFrmLoading)
            {
                return;
            }
            if (this.checkBoxAllowBorder.Checked)
            {
                if (!optionFrmLoading && checkBoxAllowBorder.Checked)
                {
                    if (OptionProperties.RegisterType == OptionProperties.StringEnum.GetStringValue(OptionProperties.regcodes.vn)
                         || OptionProperties.RegisterType == OptionProperties.StringEnum.GetStringValue(OptionProperties.regcodes.v1)
                         || OptionProperties.RegisterType == null)
                    {
                        UnRegisteredMessage documentrep = new UnRegisteredMessage();
                        documentrep.Show();
                    }
                }
                OptionProperties.AllowBorder = true;
                this.groupBoxBorder.Enabled = true;
            }
            else
            {
                OptionProperties.AllowBorder = false;
                this.groupBoxBorder.Enabled = false;
                this.checkBoxAllowBrushBorder.Checked = false;
                this.checkBoxAllowImageTileBorder.Checked = false;
                this.checkBoxAllowImageFrameBorder.Checked = false;
            }
        }

        /// <summary>
        /// Does nothing while loading. Ticking shows the prompt for the vn or v1 codes or a null
        /// RegisterType; either way the box is mirrored into OptionProperties.AllowWaterMark and
        /// the watermark group's Enabled state.
        /// </summary>
        private void checkBoxEnableWatermark_CheckedChanged(object sender, EventArgs e)
        {
            if (optionFrmLoading)
            {
                return;
            }
            if (this.checkBoxEnableWatermark.Checked)
            {
                if (!optionFrmLoading && checkBoxEnableWatermark.Checked)
                {
                    if (OptionProperties.RegisterType == OptionProperties.StringEnum.GetStringValue(OptionProperties.regcodes.vn)
                         || OptionProperties.RegisterType == OptionProperties.StringEnum.GetStringValue(OptionProperties.regcodes.v1)
                         || OptionProperties.RegisterType == null)
                    {
                        UnRegisteredMessage documentrep = new UnRegisteredMessage();
                        documentrep.Show();
                    }
                }
                OptionProperties.AllowWaterMark = true;
                this.groupBoxWaterMark.Enabled = true;
            }
            else
            {
                OptionProperties.AllowWaterMark = false;
                this.groupBoxWaterMark.Enabled = false;
            }
        }

        private void comboBoxBorderStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Draws the brush border only when the width text parses as a whole number. That number is
        /// divided by 8 using integer division; for example, "20" gives 2 and "7" gives 0, while
        /// "2.5" draws no border.
        /// </summary>
        private Image ModifyBorderSamplePictureBox(Image ImagePreview)
        {
            int borderWidth;
            if (Int32.TryParse(this.textBoxBoarderWidth.Text, out borderWidth))
            {
                // The style index is cast directly to ButtonBorderStyle, whose members None,
                // Dotted, Dashed, Solid, Inset and Outset have values 0 to 5 in the same order as
                // the combo items. An index of -1 is passed through as is.
                ImagePreview = im.DrawBorderWithStyles((Bitmap)ImagePreview, this.colorDialogBoarderColor.Color, borderWidth / 8, (ButtonBorderStyle)this.comboBoxBorderStyle.SelectedIndex);
            }
            return ImagePreview;
        }

        /// <summary>
        /// Runs only when a tile path is set. The tile image is loaded from disk on every preview,
        /// and the width is divided by 8 using integer division; for example, "64" gives 8, and
        /// text that is no whole number gives 0.
        /// </summary>
        private Image ModifyTileBorderPictureBox(Image ImagePreview)
        {
            if (!String.IsNullOrEmpty(textBoxImageTileBorderPath.Text))
            {
                int tileWidth;
                Int32.TryParse(this.textBoxTileBorderWidthPixels.Text, out tileWidth);
                using (Image tile = Bitmap.FromFile(textBoxImageTileBorderPath.Text))
                {
                    ImagePreview = im.DrawBorderTileBorder((Bitmap)ImagePreview, tile, tileWidth / 8);
                }
            }
            return ImagePreview;
        }

        /// <summary>
        /// Only the landscape frame image is used for the preview; the portrait path is not read
        /// here.
        /// </summary>
        private Image ModifyFrameBorderPictureBox(Image ImagePreview)
        {
            if (!String.IsNullOrEmpty(textBoxLandscapeImagePath.Text))
            {
                using (Image frame = Bitmap.FromFile(textBoxLandscapeImagePath.Text))
                {
                    ImagePreview = im.DrawBorderFrames((Bitmap)ImagePreview, frame);
                }
            }
            return ImagePreview;
        }
        /// <summary>
        /// Unlike the text watermark, the font is passed at full size, together with the image
        /// path, opacity, colour, position Tag and the scaled border width.
        /// </summary>
        private Image ModifyImageWaterMark(Image ImagePreview)
        {
            string position = getRadioPostion();
            int borderWidthSize = getBorderWidthForWaterMarkBorderParameter();
            ImagePreview = im.markImage((Bitmap)ImagePreview, textBoxWaterMarkImage.Text, (double)this.numericUpDownOpacity.Value, fontDialog1.Font, colorDialogWaterMarkColor.Color, position, borderWidthSize);
            return ImagePreview;
        }

        /// <summary>
        /// Gives the watermark calls the same eighth-scaled width that the border step drew. That
        /// is the brush width when the brush border is on, otherwise the tile width when the tile
        /// border is on, and 0 for frame borders, when borders are disabled or when the width is
        /// no whole number; for example, a tile width of "64" with tiles on gives 8.
        /// </summary>
        private int getBorderWidthForWaterMarkBorderParameter()
        {
            int borderWidthSize = 0;
            if (this.checkBoxAllowBorder.Checked)
            {
                if (this.checkBoxAllowBrushBorder.Checked)
                {
                    Int32.TryParse(this.textBoxBoarderWidth.Text, out borderWidthSize);
                }
                else if (this.checkBoxAllowImageTileBorder.Checked)
                {
                    Int32.TryParse(this.textBoxTileBorderWidthPixels.Text, out borderWidthSize);
                }
                borderWidthSize = borderWidthSize / 8;
            }
            return borderWidthSize;
        }

        /// <summary>
        /// Builds a new Font at one eighth of the chosen size to match the reduced preview scale;
        /// for example, 24 pt becomes 3 pt, with the family and style kept.
        /// </summary>
        private Image ModifyTextWaterMark(Image ImagePreview)
        {
            string position = getRadioPostion();
            int borderWidthSize = getBorderWidthForWaterMarkBorderParameter();
            using (Font f = new Font(fontDialog1.Font.FontFamily, fontDialog1.Font.Size / 8, fontDialog1.Font.Style))
            {
                ImagePreview = im.mark((Bitmap)ImagePreview, textBoxWaterMarkText.Text, (double)this.numericUpDownOpacity.Value, f,this.colorDialogWaterMarkColor.Color, position, false, borderWidthSize);
            }
            return ImagePreview;
        }

        /// <summary>
        /// Scans panel1 in collection order and returns the Tag of the first checked button, or an
        /// empty string if none is checked.
        /// </summary>
        private string getRadioPostion()
        {
            string position = "";
            foreach (RadioButton r in this.panel1.Controls)
            {
                if (r.Checked)
                {
                    position = r.Tag.ToString();
                    break;
                }
            }
            return position;
        }

        /// <summary>
        /// Rebuilds the preview from the resource image each time, with every step taking the
        /// previous step's output in the order brush, tile, frame, watermark. The brush step also
        /// requires the master border box, while the tile and frame steps check only their own box,
        /// which is cleared whenever the master box is unticked. Watermark index 0 draws text; any
        /// other index, including -1, draws the image.
        /// </summary>
        private void PreviewOptionSettingsToImage()
        {
            Image ImagePreview = ImageAutoRotator.Properties.Resources.PreviewImage;
            if (this.checkBoxAllowBorder.Checked && this.checkBoxAllowBrushBorder.Checked)
            {
                ImagePreview = ModifyBorderSamplePictureBox(ImagePreview);
            }
            if (this.checkBoxAllowImageTileBorder.Checked)
            {
                ImagePreview = ModifyTileBorderPictureBox(ImagePreview);
            }
            if (this.checkBoxAllowImageFrameBorder.Checked)
            {
                ImagePreview = ModifyFrameBorderPictureBox(ImagePreview);
            }
            if (this.checkBoxEnableWatermark.Checked )
            {
                if (this.comboBoxShowWhatWaterMark.SelectedIndex == (int)OptionProperties.whatWaterMark.text)
                {
                    ImagePreview = ModifyTextWaterMark(ImagePreview);
                }
                else 
                {
                    ImagePreview = ModifyImageWaterMark(ImagePreview);
                }
            }

            // The previous preview is released before it is replaced.
            if (pictureBoxPreview.Image != null)
            {
                pictureBoxPreview.Image.Dispose();
            }
            pictureBoxPreview.Image = ImagePreview;
            // Forces an immediate repaint; the PictureBox stretches the result to its 244x140
            // size.
            pictureBoxPreview.Refresh();
        }

        private void textBoxBoarderWidth_TextChanged(object sender, EventArgs e)
        {
            
        }

        private void numericUpDownOpacity_ValueChanged(object sender, EventArgs e)
        {
            
        }

        private void butSelectImageWaterMark_Click(object sender, EventArgs e)
        {
            OpenImageFileDialogAndSetTextBox(textBoxWaterMarkImage, OptionProperties.WaterMarkImageFile);
        }

        /// <summary>
        /// Shows an image file inside the RichTextBox preview by placing it on the clipboard,
        /// clearing the box and pasting. The previous clipboard object is put back only when the
        /// paste actually happened. Nothing happens when the file does not exist.
        /// </summary>
        private void pasteImageIntoWaterMarkRichTextBox(string filename)
        {
            if (System.IO.File.Exists(filename))
            {
                Bitmap waterMarkImage = new Bitmap(filename);
                IDataObject oldClipboard = Clipboard.GetDataObject();
                DataFormats.Format imageFormat = DataFormats.GetFormat(DataFormats.Bitmap);
                Clipboard.SetImage(waterMarkImage);
                if (textBoxWaterMarkPreview.CanPaste(imageFormat))
                {
                    this.textBoxWaterMarkPreview.SelectionStart = 0;
                    this.textBoxWaterMarkPreview.Clear();
                    this.textBoxWaterMarkPreview.Paste();
                    Clipboard.SetDataObject(oldClipboard);
                }
            }
        }

        /// <summary>
        /// Switching between Text and Image refreshes the font fields, and in Text mode it also
        /// refreshes the text preview.
        /// </summary>
        private void comboBoxShowWhatWaterMark_SelectedIndexChanged(object sender, EventArgs e)
        {
            fillFontDialogAndPreview();
        }

        private void labelBorderStyle_Click(object sender, EventArgs e)
        {

        }

        private void buttonSelectPortraitFrameImage_Click(object sender, EventArgs e)
        {
            OpenImageFileDialogAndSetTextBox(textBoxPortraitImagePath, OptionProperties.FramePortraitImageUserPath);
        }

        private void buttonSelectLandscapeFrameImage_Click(object sender, EventArgs e)
        {
            OpenImageFileDialogAndSetTextBox(textBoxLandscapeImagePath, OptionProperties.FrameLangscapeImageUserPath);
        }

        /// <summary>
        /// Ticking shows the prompt for the vn, v2 or v1 codes or a null RegisterType unless the
        /// form is loading. It then enables only the frame group and unticks the brush and tile
        /// boxes, whose handlers turn their own flags off. Unticking leaves the other two types
        /// unchanged.
        /// </summary>
        private void checkBoxAllowImageFrameBorder_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxAllowImageFrameBorder.Checked)
            {
                if (!optionFrmLoading && checkBoxAllowImageFrameBorder.Checked)
                {
                    if (OptionProperties.RegisterType == OptionProperties.StringEnum.GetStringValue(OptionProperties.regcodes.vn)
                         || OptionProperties.RegisterType == OptionProperties.StringEnum.GetStringValue(OptionProperties.regcodes.v2)
                         || OptionProperties.RegisterType == OptionProperties.StringEnum.GetStringValue(OptionProperties.regcodes.v1)
                         || OptionProperties.RegisterType == null)
                    {
                        UnRegisteredMessage documentrep = new UnRegisteredMessage();
                        documentrep.Show();
                    }
                }
                OptionProperties.AllowImageFrameBorder = true;
                groupBoxImageFrames.Enabled = true;
                groupBoxImageTileBorder.Enabled = false;
                groupBoxBrushTypes.Enabled = false;
                checkBoxAllowBrushBorder.Checked = false;
                checkBoxAllowImageTileBorder.Checked = false;
            }
            else
            {
                OptionProperties.AllowImageFrameBorder = false;
                groupBoxImageFrames.Enabled = false;
            }
        }

        /// <summary>
        /// Same pattern as the frame handler, but the prompt appears only for the vn and v1 codes
        /// or a null RegisterType, not for v2. Ticking unticks the tile and frame boxes and
        /// disables their groups.
        /// </summary>
        private void checkBoxAllowBrushBorder_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxAllowBrushBorder.Checked)
            {
                if (!optionFrmLoading && checkBoxAllowBrushBorder.Checked)
                {
                    if (OptionProperties.RegisterType == OptionProperties.StringEnum.GetStringValue(OptionProperties.regcodes.vn)
                         || OptionProperties.RegisterType == OptionProperties.StringEnum.GetStringValue(OptionProperties.regcodes.v1)
                         || OptionProperties.RegisterType == null)
                    {
                        UnRegisteredMessage documentrep = new UnRegisteredMessage();
                        documentrep.Show();
                    }
                }
                OptionProperties.AllowBrushBorder = true;
                groupBoxBrushTypes.Enabled = true;
                groupBoxImageTileBorder.Enabled = false;
                groupBoxImageFrames.Enabled = false;
                checkBoxAllowImageTileBorder.Checked = false;
                checkBoxAllowImageFrameBorder.Checked = false;
            }
            else
            {
                OptionProperties.AllowBrushBorder = false;
                groupBoxBrushTypes.Enabled = false;
            }
        }

        /// <summary>
        /// Same pattern as the frame handler, with the prompt for the vn, v2 and v1 codes or a null
        /// RegisterType. Ticking unticks the brush and frame boxes and disables their groups.
        /// </summary>
        private void checkBoxAllowImageTileBorder_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxAllowImageTileBorder.Checked)
            {
                if (!optionFrmLoading && checkBoxAllowImageTileBorder.Checked)
                {
                    if (OptionProperties.RegisterType == OptionProperties.StringEnum.GetStringValue(OptionProperties.regcodes.vn)
                         || OptionProperties.RegisterType == OptionProperties.StringEnum.GetStringValue(OptionProperties.regcodes.v2)
                         || OptionProperties.RegisterType == OptionProperties.StringEnum.GetStringValue(OptionProperties.regcodes.v1)
                         || OptionProperties.RegisterType == null)
                    {
                        UnRegisteredMessage documentrep = new UnRegisteredMessage();
                        documentrep.Show();
                    }
                }
                OptionProperties.AllowTileImageBorder = true;
                groupBoxImageTileBorder.Enabled = true;
                groupBoxImageFrames.Enabled = false;
                groupBoxBrushTypes.Enabled = false;
                checkBoxAllowBrushBorder.Checked = false;
                checkBoxAllowImageFrameBorder.Checked = false;
            }
            else
            {
                OptionProperties.AllowTileImageBorder = false;
                groupBoxImageTileBorder.Enabled = false;
            }
        }



        private void buttonSelectTileTemplates_Click(object sender, EventArgs e)
        {
            // Opens the thumbnail picker on the tile folder under the startup path. On OK it
            // copies the chosen file path and sets the width box to that image's full pixel width.
            PictureTumbnail.MainForm form = new PictureTumbnail.MainForm(Application.StartupPath + OptionProperties.TileImageFolder);
            if (form.ShowDialog() == DialogResult.OK)
            {
                textBoxImageTileBorderPath.Text = form.DialogResultFilePath;//path
                ShowTextBoxTextFromItsEnd(this.textBoxImageTileBorderPath);
                textBoxTileBorderWidthPixels.Text = form.DialogResultImageSize.Width.ToString();
            }
        }

        /// <summary>
        /// On OK the chosen file becomes the landscape frame. If a file with the same name exists
        /// in the portrait folder, that file becomes the portrait frame and auto-adjust is turned
        /// off; otherwise the portrait path stays empty and auto-adjust stays on. For example,
        /// choosing ...\wood.png looks for StartupPath + FramePortraitFolder + "\wood.png".
        /// </summary>
        private void buttonSelectFrameTemplates_Click(object sender, EventArgs e)
        {
            PictureTumbnail.MainForm form = new PictureTumbnail.MainForm(Application.StartupPath + OptionProperties.FrameImageFolder);
            if (form.ShowDialog() == DialogResult.OK)
            {
                checkBoxAllowAutomaticAdjustToPortraitImages.Checked = true;
                textBoxPortraitImagePath.Text = "";
                textBoxLandscapeImagePath.Text = form.DialogResultFilePath;//path
                ShowTextBoxTextFromItsEnd(this.textBoxLandscapeImagePath);
                if (System.IO.File.Exists(Application.StartupPath + OptionProperties.FramePortraitFolder + System.IO.Path.DirectorySeparatorChar + System.IO.Path.GetFileName(form.DialogResultFilePath)))
                {
                    checkBoxAllowAutomaticAdjustToPortraitImages.Checked = false;
                    textBoxPortraitImagePath.Text = Application.StartupPath + OptionProperties.FramePortraitFolder + System.IO.Path.DirectorySeparatorChar + System.IO.Path.GetFileName(form.DialogResultFilePath);
                    ShowTextBoxTextFromItsEnd(this.textBoxPortraitImagePath);
                }
                else
                {
                    textBoxPortraitImagePath.Text = "";
                }
            }
        }

        private void textBoxTileBorderWidthPixels_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Puts the caret just before the last character with nothing selected, so the end of a
        /// long path is visible; for example, a 20-character path gets SelectionStart 19. With
        /// empty text SelectionStart would be -1, which TextBox rejects, so ReadSettings calls this
        /// only for non-empty paths.
        /// </summary>
        private void ShowTextBoxTextFromItsEnd(TextBox txtbox)
        {
            //move cursor to the end
            txtbox.SelectionStart = txtbox.Text.Length-1;
            txtbox.SelectionLength = 0;
        }

        /// <summary>
        /// While auto-adjust is on, no separate portrait image can be picked.
        /// </summary>
        private void checkBoxAllowAutomaticAdjustToPortraitImages_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxAllowAutomaticAdjustToPortraitImages.Checked)
            {
                this.buttonSelectPortraitFrameImage.Enabled = false;
            }
            else
            {
                this.buttonSelectPortraitFrameImage.Enabled = true;
            }
        }

        /// <summary>
        /// After the dialog, the tile width box is set to the selected image's pixel width. If the
        /// dialog is cancelled, the previous path is kept and its image width is read again.
        /// </summary>
        private void buttonImageTileBorderSelect_Click(object sender, EventArgs e)
        {
            OpenImageFileDialogAndSetTextBox(textBoxImageTileBorderPath, OptionProperties.TileImageUserPath);
            if (!String.IsNullOrEmpty(textBoxImageTileBorderPath.Text))
            {
                using (Image tile = Bitmap.FromFile(textBoxImageTileBorderPath.Text))
                {
                    this.textBoxTileBorderWidthPixels.Text = tile.Width.ToString();
                }
            }
        }

        /// <summary>
        /// Starts browsing from the saved setting passed in, and RestoreDirectory puts the working
        /// directory back afterwards. The text box changes only when the user confirms a file.
        /// </summary>
        private void OpenImageFileDialogAndSetTextBox(TextBox textboxToUpdate, string currentPathToShow)
        {
            OpenFileDialog op = new OpenFileDialog();
            op.Filter = "Image Files (JPEG,GIF,BMP,PNG,ICO)|*.jpg;*.jpeg;*.gif;*.bmp;*.png;*ico";
            op.Title = "Please select an image.";
            op.InitialDirectory = currentPathToShow;
            op.RestoreDirectory = true;
            if (op.ShowDialog() == DialogResult.OK)
            {
                textboxToUpdate.Text = op.FileName;
                ShowTextBoxTextFromItsEnd(textboxToUpdate);
            }
        }

        /// <summary>
        /// The preview is redrawn only here and at load; other changes to the options do not redraw
        /// it.
        /// </summary>
        private void ButRefreshPreview_Click(object sender, EventArgs e)
        {
            PreviewOptionSettingsToImage();
        }

        private void textBoxWaterMarkPreview_TextChanged(object sender, EventArgs e)
        {

        }

        private void groupBoxBorder_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows the prompt on every change when RegisterType equals the vn code or is null. The
        /// box is not mirrored into OptionProperties; its value reaches the settings only through
        /// buttonSave_Click.
        /// </summary>
        private void checkBoxAllowRotating_CheckedChanged(object sender, EventArgs e)
        {
            if (OptionProperties.RegisterType == OptionProperties.StringEnum.GetStringValue(OptionProperties.regcodes.vn) || OptionProperties.RegisterType == null)
            {
                UnRegisteredMessage documentrep = new UnRegisteredMessage();
                documentrep.Show();
            }
        }
   }
}

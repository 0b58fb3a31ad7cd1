/*
 * Drives the Options form by calling its Load, refresh, save and cancel handlers directly and
 * reading its private controls, then checks what reaches the option fields and the saved user
 * settings. Each test starts from reset settings that are read back into the options. Dispose
 * closes the form and any UnRegisteredMessage window left open. The last test opens the template
 * picker on the tile folder shipped beside the program.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ImageAutoRotate;
using Xunit;
using static Tests.Helpers;

namespace Tests
{
    /// <summary>
    /// The Options window (J4) and its built-in template picker.
    /// </summary>
    public class OptionsTests : IDisposable
    {
        readonly FrmOptions form = new FrmOptions();

        public OptionsTests()
        {
            // Resetting and then reading gives every test the same default options, whatever an
            // earlier test saved.
            ImageAutoRotator.Properties.Settings.Default.Reset();
            OptionProperties.ReadSettings();
            OptionProperties.RegisterType = OptionProperties.ReadCodeSettings();
            // Load is called by hand with a null sender, as its event would call it, once the
            // options it reads are in place.
            Call(form, "FrmOptions_Load", null, EventArgs.Empty);
        }

        public void Dispose()
        {
            form.Dispose();
            // Close is posted with BeginInvoke, so it runs later on the message loop instead of
            // changing Application.OpenForms while this loop walks it.
            foreach (Form open in Application.OpenForms) { if (open is UnRegisteredMessage) open.BeginInvoke(new Action(open.Close)); }
        }

        [Fact]
        public void LoadFillsTheControlsFromTheOptions()
        {
            // The border style combo's index must equal the numeric value of
            // ButtonBorderStyle.Solid.
            Assert.Equal((int)ButtonBorderStyle.Solid, Get<ComboBox>(form, "comboBoxBorderStyle").SelectedIndex);
            Assert.Equal(OptionProperties.ResolutionSelected, Get<ComboBox>(form, "comboBoxResizeRes").SelectedIndex);
            Assert.Equal("50", Get<TextBox>(form, "textBoxPercentage").Text);
            Assert.True(Get<RadioButton>(form, "radioButton7").Checked);   // position "9"
            Assert.NotNull(Get<PictureBox>(form, "pictureBoxPreview").Image);
        }

        [Fact]
        public void BorderTypesExcludeEachOther()
        {
            // With borders allowed, checking the tile border clears the brush border both on the
            // form and in OptionProperties; checking the frame border then clears the tile border,
            // and unchecking the main border box clears the frame border too.
            Get<CheckBox>(form, "checkBoxAllowBorder").Checked = true;
            Get<CheckBox>(form, "checkBoxAllowBrushBorder").Checked = true;
            Get<CheckBox>(form, "checkBoxAllowImageTileBorder").Checked = true;
            Assert.False(Get<CheckBox>(form, "checkBoxAllowBrushBorder").Checked);
            Assert.False(OptionProperties.AllowBrushBorder);
            Assert.True(OptionProperties.AllowTileImageBorder);
            Get<CheckBox>(form, "checkBoxAllowImageFrameBorder").Checked = true;
            Assert.False(OptionProperties.AllowTileImageBorder);
            Get<CheckBox>(form, "checkBoxAllowBorder").Checked = false;
            Assert.False(OptionProperties.AllowImageFrameBorder);
        }

        [Fact]
        public void RefreshShowsTheBorderOnThePreview()
        {
            Get<CheckBox>(form, "checkBoxAllowBorder").Checked = true;
            Get<CheckBox>(form, "checkBoxAllowBrushBorder").Checked = true;
            Get<ColorDialog>(form, "colorDialogBoarderColor").Color = Color.Red;
            Get<TextBox>(form, "textBoxBoarderWidth").Text = "80";
            // The refresh handler redraws the preview from the controls as they now stand; the
            // corner pixel at (5,5) must be red and (30,30) must not be.
            Call(form, "ButRefreshPreview_Click", null, EventArgs.Empty);
            Bitmap preview = (Bitmap)Get<PictureBox>(form, "pictureBoxPreview").Image;
            Assert.True(Near(Color.Red, preview.GetPixel(5, 5)));
            Assert.False(Near(Color.Red, preview.GetPixel(30, 30)));

            // A width that is no whole number draws no border, with or without a watermark.
            Get<CheckBox>(form, "checkBoxEnableWatermark").Checked = true;
            Get<TextBox>(form, "textBoxBoarderWidth").Text = "2.5";
            Call(form, "ButRefreshPreview_Click", null, EventArgs.Empty);
            Assert.False(Near(Color.Red, ((Bitmap)Get<PictureBox>(form, "pictureBoxPreview").Image).GetPixel(5, 5)));
        }

        [Fact]
        public void OkSavesTheControlsAndCancelLeavesTheSettings()
        {
            foreach (Button button in new[] { Get<Button>(form, "buttonSave"), Get<Button>(form, "buttonDoNotSave") })
            {
                // Under Mono a button too short for its font draws no text at all.
                using (Bitmap shot = new Bitmap(button.Width, button.Height))
                {
                    button.DrawToBitmap(shot, new Rectangle(Point.Empty, button.Size));
                    // Text counts as drawn when some pixel at least 4 pixels inside the button's
                    // edges has a brightness below 0.3, so the outermost pixels are never
                    // searched.
                    Assert.Contains(Enumerable.Range(4, button.Width - 8), x => Enumerable.Range(4, button.Height - 8).Any(y => shot.GetPixel(x, y).GetBrightness() < 0.3));
                }
            }
            Get<TextBox>(form, "textBoxBoarderWidth").Text = "9";
            Get<ComboBox>(form, "comboBoxResizeRes").SelectedIndex = 0;
            Get<TextBox>(form, "textBoxPercentage").Text = "30";
            // Saving must copy the controls both to the saved settings and to OptionProperties:
            // width 9, resize index 0 read as PercentageOfSize, and 30 percent, with a saved
            // watermark opacity of 0.8.
            Call(form, "buttonSave_Click", null, EventArgs.Empty);
            Assert.Equal(9, ImageAutoRotator.Properties.Settings.Default.BorderWidth);
            Assert.Equal(9, OptionProperties.BorderWidth);
            Assert.Equal((short)ImageAutoRotator.ImageAutoRotate.resizeMethodEnum.PercentageOfSize, OptionProperties.ResizeMethod);
            Assert.Equal(30, OptionProperties.PercentageToReduce);
            Assert.Equal(0.8, ImageAutoRotator.Properties.Settings.Default.WaterMarkOpacity);

            // A second form loaded from the saved values is edited and then cancelled. The saved
            // width must stay 9, and AllowResize must again match the saved setting, so cancelling
            // also undoes the flipped checkbox in OptionProperties.
            using (FrmOptions again = new FrmOptions())
            {
                Call(again, "FrmOptions_Load", null, EventArgs.Empty);
                Get<TextBox>(again, "textBoxBoarderWidth").Text = "20";
                Get<CheckBox>(again, "checkBoxEnableImageReszing").Checked = !OptionProperties.AllowResize;
                Call(again, "buttonDoNotSave_Click", null, EventArgs.Empty);
            }
            Assert.Equal(9, ImageAutoRotator.Properties.Settings.Default.BorderWidth);
            Assert.Equal(ImageAutoRotator.Properties.Settings.Default.AllowResize, OptionProperties.AllowResize);

            // Numbers out of range or no numbers at all keep the saved values.
            using (FrmOptions again = new FrmOptions())
            {
                Call(again, "FrmOptions_Load", null, EventArgs.Empty);
                Get<TextBox>(again, "textBoxBoarderWidth").Text = "300";
                Get<TextBox>(again, "textBoxPercentage").Text = "abc";
                Call(again, "buttonSave_Click", null, EventArgs.Empty);
            }
            // 9 and 30 are the values the first save stored.
            Assert.Equal(9, OptionProperties.BorderWidth);
            Assert.Equal(30, OptionProperties.PercentageToReduce);
        }

        [Fact]
        public void TemplatePickerListsTheShippedTilesAndReturnsTheChosenOne()
        {
            // The folders ship beside the program's exe, which Application.StartupPath names when it runs.
            string startupPath = Path.GetDirectoryName(new Uri(typeof(FrmOptions).Assembly.CodeBase).LocalPath);
            // The folder properties are appended to the start-up path as they stand, with no
            // Path.Combine.
            string tiles = startupPath + OptionProperties.TileImageFolder;
            string frame = Path.GetFileName(Directory.GetFiles(startupPath + OptionProperties.FrameImageFolder)[0]);
            // The first frame image must have a file of the same name in the portrait frame
            // folder.
            Assert.True(File.Exists(startupPath + OptionProperties.FramePortraitFolder + Path.DirectorySeparatorChar + frame));
            using (PictureTumbnail.MainForm picker = new PictureTumbnail.MainForm(tiles))
            {
                picker.Show();
                ListView list = Get<ListView>(picker, "listViewThumbnails");
                // The picker must list one item for each file in the tile folder, in the order
                // Directory.GetFiles returns them, since item 0 must match the first file.
                Assert.Equal(Directory.GetFiles(tiles).Length, list.Items.Count);
                list.Items[0].Selected = true;
                Call(picker, "buttonOK_Click", null, EventArgs.Empty);
                Assert.Equal(DialogResult.OK, picker.DialogResult);
                Assert.Equal(Directory.GetFiles(tiles)[0], picker.DialogResultFilePath);
                // The size the picker reports must match the chosen file's real image size.
                Assert.Equal(SizeOf(picker.DialogResultFilePath), picker.DialogResultImageSize);
            }
            // A folder that does not exist gives an empty list rather than an exception.
            using (PictureTumbnail.MainForm missing = new PictureTumbnail.MainForm(Path.Combine(tiles, "none")))
            {
                Assert.Empty(Get<ListView>(missing, "listViewThumbnails").Items);
            }
        }
    }
}

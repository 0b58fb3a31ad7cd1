/*
 * Opens the PrintPreview window on a temp folder of generated images, picks layouts in its list
 * and builds the CoolPrintPreviewDialog the way its print-preview button does. It then checks the
 * pages, rotation, toolbar and saved page settings. Each test resets the CoolPrintPreview settings
 * first and deletes its folder afterwards. Handlers that open modal windows are called while a
 * timer records and closes each modal, so the calls return. The last test goes through part one's
 * main form instead.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CoolPrintPreview;
using Xunit;
using static Tests.Helpers;

namespace Tests
{
    /// <summary>
    /// The print layouts window (K1), the preview of a folder (K2) and part 1's print-preview
    /// button (J8). The preview needs the printer stand-in (stubs/printer.sh).
    /// </summary>
    public class PrintPreviewTests : IDisposable
    {
        readonly string folder = NewFolder();

        public PrintPreviewTests()
        {
            // Starting from default settings makes layout sizes such as 360X254 hold in every
            // test.
            CoolPrintPreview.Properties.Settings.Default.Reset();
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        static PrintPreview Open(string folder, bool isProPlus)
        {
            PrintPreview form = new PrintPreview(folder, isProPlus);
            form.Show();
            return form;
        }

        static void Pick(PrintPreview form, int layout)
        {
            // Selecting an item raises the list's selection events, which fill the size boxes and
            // rotate checks as a click would.
            Get<ListView>(form, "listViewPrintLayouts").Items[layout].Selected = true;
        }

        /// <summary>
        /// A running timer that hands each modal window it finds to seen, then closes it.
        /// </summary>
        static Timer CloseEachModal(Action<Form> seen)
        {
            // Tick runs only while messages are pumped, which happens inside the modal loop of a
            // ShowDialog started by the tested handler; closing the dialog ends that loop, so the
            // handler call returns.
            Timer closer = new Timer { Interval = 100 };
            closer.Tick += (s, e) =>
            {
                // ToList copies the modal forms first, since closing one changes
                // Application.OpenForms while it is being walked.
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    seen(dialog);
                    dialog.Close();
                }
            };
            closer.Start();
            return closer;
        }

        /// <summary>
        /// The dialog as PRINT PREVIEW makes it from the window's boxes and document.
        /// </summary>
        static CoolPrintPreviewDialog Preview(PrintPreview form, string folder)
        {
            // int.Parse throws when a box holds no whole number, so this helper is only used once
            // a layout has filled both boxes.
            Size size = new Size(int.Parse(Get<TextBox>(form, "textBoxYourImagesWidth").Text), int.Parse(Get<TextBox>(form, "textBoxYourImagesHeight").Text));
            CoolPrintPreviewDialog dialog = new CoolPrintPreviewDialog(null, folder, size,
                Get<CheckBox>(form, "checkBoxRotateFromPortraitToLandscape").Checked, Get<CheckBox>(form, "checkboxAutomaticRotateLandscapeToPortrait").Checked);
            // The page settings are read into the window's document before the dialog takes that
            // document.
            Call(form, "ReadSettingsForPageSettingsToDocument");
            dialog.Document = Get<PrintDocument>(form, "printDocument1");
            return dialog;
        }

        [Fact]
        public void LayoutsFillTheirSizesAndKeepEdits()
        {
            using (PrintPreview form = Open(folder, false))
            {
                TextBox width = Get<TextBox>(form, "textBoxYourImagesWidth"), height = Get<TextBox>(form, "textBoxYourImagesHeight");
                Pick(form, 0);
                // Layout 0 fills 360 by 254 and turns portrait images to landscape; layout 1 fills
                // 815 by 1064 and turns landscape images to portrait.
                Assert.Equal(new[] { "360", "254" }, new[] { width.Text, height.Text });
                Assert.True(Get<CheckBox>(form, "checkBoxRotateFromPortraitToLandscape").Checked);
                Assert.False(Get<CheckBox>(form, "checkboxAutomaticRotateLandscapeToPortrait").Checked);
                width.Text = "400";
                Pick(form, 1);
                Assert.Equal(new[] { "815", "1064" }, new[] { width.Text, height.Text });
                Assert.True(Get<CheckBox>(form, "checkboxAutomaticRotateLandscapeToPortrait").Checked);
                Pick(form, 0);
                // The edited 400 comes back when layout 0 is picked again. SaveSetting stores it
                // as "400X254", and RestoreDefaults followed by ReadSettings brings back
                // "360X254".
                Assert.Equal("400", width.Text);
                Call(form, "SaveSetting");
            }
            Assert.Equal("400X254", CoolPrintPreview.Properties.Settings.Default.LayoutMagents);
            OptionProperties.RestoreDefaults();
            OptionProperties.ReadSettings();
            Assert.Equal("360X254", OptionProperties.LayoutMagents);
        }

        [Fact]
        public void PreviewPutsTheFolderOnPagesAtTheChosenSize()
        {
            // 360 x 254 hundredths of an inch: 2 across and 4 down on A4 or Letter, so 9 need 2 pages.
            for (int i = 0; i < 8; i++) SaveImage(folder, "land" + i + ".png", 40, 30, Color.Green);
            // "a-portrait" sorts before every "land" name, so it is printed first. SaveImage
            // writes it as PNG data despite the .bmp name, and the extension filter drops the text
            // file.
            SaveImage(folder, "a-portrait.bmp", 30, 40, Color.Red, Color.Blue);
            File.WriteAllText(Path.Combine(folder, "notes.txt"), "not an image");
            using (PrintPreview form = Open(folder, false))
            {
                Pick(form, 0);
                using (CoolPrintPreviewDialog dialog = Preview(form, folder))
                {
                    CoolPrintPreviewControl control = Get<CoolPrintPreviewControl>(dialog, "coolPrintPreviewControl");
                    Assert.Equal(2, control.PageCount);
                    // The portrait image comes first and is turned clockwise: blue left, red right.
                    Bitmap page = (Bitmap)Get<PageImageList>(control, "pageImages")[0];
                    // Page bitmaps and page sizes differ in scale; the ratio of their widths turns
                    // points in hundredths of an inch into bitmap pixels.
                    double scale = page.Width / (double)Get<Size[]>(control, "pageSizes")[0].Width;
                    // 90 and 270 are a quarter and three quarters of the 360 width, and 127 is
                    // half of 254.
                    Assert.True(Near(Color.Blue, page.GetPixel((int)(90 * scale), (int)(127 * scale))));
                    Assert.True(Near(Color.Red, page.GetPixel((int)(270 * scale), (int)(127 * scale))));
                    // The point (780, 1050) must stay white, with no image drawn over it.
                    Assert.True(Near(Color.White, page.GetPixel((int)(780 * scale), (int)(1050 * scale))));
                    // The window was opened with isProPlus false, so the Print button must be off.
                    Assert.False(Get<ToolStripButton>(dialog, "toolStripButtonPrint").Enabled);
                }
            }
        }

        [Fact]
        public void PrintPreviewNeedsWholeSizesAndTakesThemWithoutALayout()
        {
            List<string> shown = new List<string>();
            using (PrintPreview form = Open(folder, false))
            using (CloseEachModal(dialog => shown.Add(dialog.GetType().Name)))
            {
                Pick(form, 0);
                // With the width box empty, the print-preview click must show a message box
                // instead of the preview. Picking layout 1 and then 0 keeps the empty edit.
                Get<TextBox>(form, "textBoxYourImagesWidth").Text = "";
                Call(form, "button2_Click", null, EventArgs.Empty);
                Pick(form, 1);
                Pick(form, 0);
                Assert.Equal("", Get<TextBox>(form, "textBoxYourImagesWidth").Text);
                // With no layout selected and whole numbers in both boxes, the same click opens
                // the preview dialog.
                Get<ListView>(form, "listViewPrintLayouts").Items[0].Selected = false;
                Get<TextBox>(form, "textBoxYourImagesWidth").Text = "300";
                Call(form, "button2_Click", null, EventArgs.Empty);
            }
            Assert.Equal(new[] { "MessageBoxForm", "CoolPrintPreviewDialog" }, shown);
            // The saved layout size is still the default after both clicks.
            Assert.Equal("360X254", CoolPrintPreview.Properties.Settings.Default.LayoutMagents);
        }

        [Fact]
        public void AMissingFolderGivesOneEmptyPage()
        {
            using (PrintPreview form = Open(folder, false))
            {
                Pick(form, 2);
                // With no folder there are no images, so PrintPage draws nothing and sets
                // HasMorePages to false, and the control has a single blank page.
                using (CoolPrintPreviewDialog dialog = Preview(form, Path.Combine(folder, "missing")))
                {
                    Assert.Equal(1, Get<CoolPrintPreviewControl>(dialog, "coolPrintPreviewControl").PageCount);
                }
            }
        }

        [Fact]
        public void ZoomAndPageMovesFollowTheToolBar()
        {
            for (int i = 0; i < 3; i++) SaveImage(folder, i + ".png", 40, 30, Color.Green);
            using (PrintPreview form = Open(folder, true))
            {
                // At layout 1's 815 by 1064 size, the three images must fill three pages, one
                // each.
                Pick(form, 1);
                using (CoolPrintPreviewDialog dialog = Preview(form, folder))
                {
                    dialog.Show();
                    CoolPrintPreviewControl control = Get<CoolPrintPreviewControl>(dialog, "coolPrintPreviewControl");
                    Assert.True(Get<ToolStripButton>(dialog, "toolStripButtonPrint").Enabled);
                    Assert.Equal(3, control.PageCount);
                    Call(dialog, "toolStripButtonLast_Click", null, EventArgs.Empty);
                    // Next from the last page must leave it on page 3, and Previous from the first
                    // must leave StartPage at 0. The label text comes from the dialog's
                    // StartPageChanged handler.
                    Call(dialog, "toolStripButtonNext_Click", null, EventArgs.Empty);
                    Assert.Equal("Page 3 of 3", Get<ToolStripLabel>(dialog, "toolStripLabelPage").Text);
                    Call(dialog, "toolStripButtonFirst_Click", null, EventArgs.Empty);
                    Call(dialog, "toolStripButtonPrevious_Click", null, EventArgs.Empty);
                    Assert.Equal(0, control.StartPage);

                    ToolStripComboBox zoom = Get<ToolStripComboBox>(dialog, "toolStripComboBoxZoom");
                    zoom.SelectedItem = ZoomMode.FullPage;
                    Size fullPage = control.AutoScrollMinSize;
                    // Full page must fit the control's height, and two pages side by side must be
                    // wider than tall. Setting Zoom directly switches the mode to Custom, and zoom
                    // 3 must need more than twice the full-page height.
                    Assert.True(fullPage.Height <= control.ClientSize.Height);
                    zoom.SelectedItem = ZoomMode.TwoPages;
                    Assert.True(control.AutoScrollMinSize.Width > control.AutoScrollMinSize.Height);
                    control.Zoom = 3;
                    Assert.Equal(ZoomMode.Custom, control.ZoomMode);
                    Assert.True(control.AutoScrollMinSize.Height > 2 * fullPage.Height);
                }
            }
        }

        [Fact]
        public void PageSetupIsSavedAndReadBack()
        {
            using (PrintPreview form = Open(folder, false))
            {
                Pick(form, 2);
                using (CoolPrintPreviewDialog dialog = Preview(form, folder))
                {
                    // The settings are changed on the document and saved through SavePageSettings,
                    // as the Page Setup button does after OK, but without showing the setup
                    // dialog.
                    PageSettings page = dialog.Document.DefaultPageSettings;
                    page.Landscape = true;
                    page.Margins = new Margins(10, 20, 30, 40);
                    Call(dialog, "SavePageSettings");
                }
            }
            // Margins are saved as left, right, top, bottom, and landscape is saved as IsPortrait
            // false.
            Assert.Equal("10,20,30,40", CoolPrintPreview.Properties.Settings.Default.PaperMargin);
            Assert.False(CoolPrintPreview.Properties.Settings.Default.IsPortrait);
            using (PrintPreview again = Open(folder, false))
            {
                // A new window that reads the saved settings must give its document landscape and
                // the saved top margin of 30.
                Call(again, "ReadSettingsForPageSettingsToDocument");
                PageSettings read = Get<PrintDocument>(again, "printDocument1").DefaultPageSettings;
                Assert.True(read.Landscape);
                Assert.Equal(30, read.Margins.Top);
            }
        }

        [Fact]
        public void PartOnesPrintPreviewButtonShowsTheNoticeThenALockedPreview()
        {
            // These calls use part one's own OptionProperties, named in full, which is not the
            // CoolPrintPreview class that OptionProperties means elsewhere in this file.
            ImageAutoRotate.OptionProperties.ReadSettings();
            ImageAutoRotate.OptionProperties.RegisterType = ImageAutoRotate.OptionProperties.ReadCodeSettings();
            List<string> shown = new List<string>();
            bool? printing = null;
            using (ImageAutoRotate.FormImageAutoRotator main = new ImageAutoRotate.FormImageAutoRotator(new[] { folder }))
            using (CloseEachModal(dialog =>
            {
                shown.Add(dialog.GetType().Name);
                // IsProPlus is read while the PrintPreview window is modal, so it records the
                // value that window was opened with.
                if (dialog is PrintPreview) printing = OptionProperties.IsProPlus;
            }))
            {
                Get<TextBox>(main, "textBoxImageFolder").Text = folder;
                Call(main, "toolStripButtonPrintPreview_Click", null, EventArgs.Empty);
            }
            // The unregistered notice comes first, then the print layouts window, and that window
            // runs without Pro Plus.
            Assert.Equal(new[] { "UnRegisteredMessage", "PrintPreview" }, shown);
            Assert.False(printing);
        }
    }
}

/*
 * Tests the main window's per-file image processing and folder handling by invoking the form's
 * private members by name. Each test creates images in its own temporary folder and sets only the
 * static OptionProperties switches it needs. It then runs the form's per-file method and checks
 * the size and sample pixels of the saved result. The constructor reloads default settings into
 * the shared static OptionProperties and turns the resize, rotate, border and watermark steps off,
 * so a value left by an earlier test cannot leak in. Dispose releases the form and deletes the
 * folder with everything written into it.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ImageAutoRotate;
using Xunit;
using static Tests.Helpers;

namespace Tests
{
    /// <summary>
    /// The main window's folder choice (J1, J2) and the processing of one file (J3), with the default
    /// settings of an unregistered copy and every step off unless a test turns it on.
    /// </summary>
    public class ProcessingTests : IDisposable
    {
        /// <summary>
        /// A fresh folder per test instance, since xUnit builds a new class instance for every
        /// test; Dispose deletes it recursively.
        /// </summary>
        readonly string folder = NewFolder();
        /// <summary>
        /// Built with no command-line arguments, so no folder is marked for automatic processing.
        /// </summary>
        readonly FormImageAutoRotator form = new FormImageAutoRotator(new string[0]);

        public ProcessingTests()
        {
            // Reset comes before ReadSettings so OptionProperties is filled from default values
            // rather than from a value saved by another test.
            ImageAutoRotator.Properties.Settings.Default.Reset();
            OptionProperties.ReadSettings();
            // With no stored registration this yields the unregistered state, which is what the
            // watermark-on-change test relies on.
            OptionProperties.RegisterType = OptionProperties.ReadCodeSettings();
            OptionProperties.AllowResize = false;
            OptionProperties.AllowRotating = false;
            OptionProperties.AllowBorder = false;
            OptionProperties.AllowWaterMark = false;
        }

        public void Dispose()
        {
            form.Dispose();
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Passing the same path as input and output means the result overwrites the source. The
        /// optional output lets tests direct the result to a copy folder instead.
        /// </summary>
        void Process(string file, string output = null)
        {
            Call(form, "RotateAndSaveImage", file, output ?? file);
        }

        [Fact]
        public void FolderArgumentIsSavedAndMarkedForProcessingAtLoad()
        {
            using (FormImageAutoRotator started = new FormImageAutoRotator(new[] { folder }))
            {
                Assert.True(Get<bool>(started, "isAutoExecuted"));
                Assert.Equal(folder, OptionProperties.DirectoryImagesPath);
                Assert.Equal(folder, ImageAutoRotator.Properties.Settings.Default.DirectoryImagesPath);
            }
        }

        [Fact]
        public void TypingAFolderMovesTheDestinationAndSavesIt()
        {
            // Setting the text is enough to fire the box's change handling, which must update the
            // destination box, OptionProperties and the saved settings together.
            Get<TextBox>(form, "textBoxImageFolder").Text = folder;
            string copyFolder = folder + Path.DirectorySeparatorChar + "Digital Image Auto Rotate - Copy Images";
            Assert.Equal(copyFolder, Get<TextBox>(form, "textBoxDestinationFolder").Text);
            Assert.Equal(copyFolder, OptionProperties.FolderToSaveImages);
            Assert.Equal(folder, ImageAutoRotator.Properties.Settings.Default.DirectoryImagesPath);
        }

        [Fact]
        public void SavingTheFolderAtStartKeepsTheOtherSettings()
        {
            // A first start with a folder argument: no saved file yet, and a save before any read.
            string settingsFiles = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            // Removes the test assembly's saved user.config files, found by the "Tests_" part of
            // their path, so the next Settings instance starts with nothing saved.
            foreach (string file in Directory.GetFiles(settingsFiles, "user.config", SearchOption.AllDirectories).Where(f => f.Contains("Tests_"))) File.Delete(file);
            ImageAutoRotator.Properties.Settings atStart = new ImageAutoRotator.Properties.Settings();
            atStart.DirectoryImagesPath = folder;
            // Saving before any read is the first-start case. The fresh instance below must still
            // show the defaults for values that were never set.
            atStart.Save();
            ImageAutoRotator.Properties.Settings next = new ImageAutoRotator.Properties.Settings();
            Assert.Equal(folder, next.DirectoryImagesPath);
            Assert.Equal("1.3.3.0", next.CurrentVersion);
            Assert.Equal(Color.Black, next.BorderColor);
        }

        [Fact]
        public void TheProcessButtonStartsARunThatAnotherPressCancels()
        {
            // The frame border is off, so the portrait frame, here not set, is not loaded.
            OptionProperties.AllowFrameAutoAdjustToPortrait = false;
            // Two large files make the first one take long enough that the cancel press lands
            // while the thread is still busy with it.
            SaveImage(folder, "a.png", 3000, 2000, Color.Green);
            SaveImage(folder, "b.png", 3000, 2000, Color.Green);
            Get<TextBox>(form, "textBoxImageFolder").Text = folder;
            // The first press starts the run and the second sets it to cancel.
            Call(form, "toolStripButProcessImages_Click", null, EventArgs.Empty);
            Call(form, "toolStripButProcessImages_Click", null, EventArgs.Empty);
            // Pressed again while the cancelled run still works on its first file: no second run.
            Call(form, "toolStripButProcessImages_Click", null, EventArgs.Empty);
            // The flag is read before it is forced off below, so the assert checks the state the
            // three presses left.
            bool running = Get<bool>(form, "imageProcessThreadRunning");
            // Forcing the flag off ensures the worker stops so Join cannot hang.
            Set(form, "imageProcessThreadRunning", false);
            Get<Thread>(form, "imageProcessThread").Join();
            Assert.False(running);
            // A value of 1 shows the cancelled run completed its first file and took no second
            // one.
            Assert.Equal(1, Get<ProgressBar>(form, "progressBarImages").Value);
        }

        [Fact]
        public void RotatingUndoesTheExifOrientation()
        {
            // EXIF orientation 6 marks a picture that must be turned 90 degrees clockwise to
            // display upright. A 400x200 source should therefore come out 200x400.
            string file = SaveJpegWithOrientation(folder, "photo.jpg", 400, 200, Color.Red, Color.Blue, 6);
            OptionProperties.AllowRotating = true;
            Process(file);
            Assert.Equal(new Size(200, 400), SizeOf(file));
            // Turned clockwise: the red top half is now on the right.
            Assert.True(Near(Color.Red, Pixel(file, 190, 10)));
            Assert.True(Near(Color.Blue, Pixel(file, 10, 10)));
            using (Image saved = Image.FromFile(file))
            {
                // Tag 0x0112 is the EXIF orientation. It must be gone or set to 1 (normal), or a
                // viewer would turn the already-rotated pixels a second time.
                Assert.True(!saved.PropertyIdList.Contains(0x0112) || saved.GetPropertyItem(0x0112).Value[0] == 1);
            }
            Assert.Equal(1, Get<int>(form, "imgRotatedCounter"));
        }

        [Fact]
        public void WithRotatingOffTheOrientationIsLeftAlone()
        {
            string file = SaveJpegWithOrientation(folder, "photo.jpg", 400, 200, Color.Red, Color.Blue, 6);
            // Rotation is off from the constructor, so both the size and the rotation counter must
            // stay unchanged.
            Process(file);
            Assert.Equal(new Size(400, 200), SizeOf(file));
            Assert.Equal(0, Get<int>(form, "imgRotatedCounter"));
        }

        [Fact]
        public void ResizingFitsTheResolutionOrReducesByThePercentage()
        {
            OptionProperties.AllowResize = true;
            string byResolution = SaveImage(folder, "a.png", 800, 400, Color.Green);
            OptionProperties.ResizeMethod = (short)ImageAutoRotator.ImageAutoRotate.resizeMethodEnum.WhichResolution;
            OptionProperties.ResolutionSelected = (short)OptionProperties.resolutionEnum._640x480;
            Process(byResolution);
            // Fitting 800x400 into 640x480 keeps the aspect ratio: the width limit gives a scale
            // of 640/800 = 0.8, so the height becomes 320.
            Assert.Equal(new Size(640, 320), SizeOf(byResolution));

            string byPercentage = SaveImage(folder, "b.gif", 800, 400, Color.Green);
            OptionProperties.ResizeMethod = (short)ImageAutoRotator.ImageAutoRotate.resizeMethodEnum.PercentageOfSize;
            OptionProperties.PercentageToReduce = 25;
            Process(byPercentage);
            // Reducing by 25 percent keeps three quarters of each side: 800 becomes 600 and 400
            // becomes 300. A GIF input also checks that this format is written back.
            Assert.Equal(new Size(600, 300), SizeOf(byPercentage));
        }

        [Fact]
        public void BrushBorderIsDrawnAlongTheEdges()
        {
            string file = SaveImage(folder, "a.png", 200, 100, Color.Green);
            OptionProperties.AllowBorder = true;
            OptionProperties.AllowBrushBorder = true;
            OptionProperties.BorderColor = Color.Red;
            OptionProperties.BorderWidth = 6;
            OptionProperties.BoarderStyle = (byte)ButtonBorderStyle.Solid;
            Process(file);
            // The border is painted over the picture rather than added around it, so the size is
            // unchanged.
            Assert.Equal(new Size(200, 100), SizeOf(file));
            // With a 6-pixel band, x = 2 and x = 197 (200 − 6 = 194 and up) fall inside it, while
            // (12, 12) lies past the band on both axes.
            Assert.True(Near(Color.Red, Pixel(file, 2, 50)));
            Assert.True(Near(Color.Red, Pixel(file, 197, 97)));
            Assert.True(Near(Color.Green, Pixel(file, 12, 12)));
        }

        [Fact]
        public void TileBorderRepeatsTheTileInABand()
        {
            string file = SaveImage(folder, "a.png", 200, 100, Color.Green);
            OptionProperties.AllowBorder = true;
            OptionProperties.AllowTileImageBorder = true;
            OptionProperties.BorderTileWidth = 5;
            // Set stores the tile directly on the form's field, so no tile file has to be chosen
            // through the options.
            Set(form, "ImageTileBorder", Image.FromFile(SaveImage(folder, "tile.bmp", 8, 8, Color.Magenta)));
            Process(file);
            Assert.True(Near(Color.Magenta, Pixel(file, 2, 50)));
            // A 5-pixel band covers rows 95 to 99 of a 100-high picture, so (100, 97) is on the
            // bottom edge and (8, 8) is inside the picture.
            Assert.True(Near(Color.Magenta, Pixel(file, 100, 97)));
            Assert.True(Near(Color.Green, Pixel(file, 8, 8)));
        }

        [Fact]
        public void FramesFollowTheOrientationOfThePicture()
        {
            OptionProperties.AllowBorder = true;
            OptionProperties.AllowImageFrameBorder = true;
            // Frames are plain colours so the pixel at (5, 5) shows which frame was drawn: red for
            // the landscape frame, blue for the portrait frame.
            Set(form, "ImageLandScapeFrameBorder", Image.FromFile(SaveImage(folder, "landscape.bmp", 40, 20, Color.Red)));
            Set(form, "ImagePortraitFrameBorder", Image.FromFile(SaveImage(folder, "portrait.bmp", 20, 40, Color.Blue)));

            string landscape = SaveImage(folder, "l.png", 200, 100, Color.Green);
            Process(landscape);
            Assert.True(Near(Color.Red, Pixel(landscape, 5, 5)));

            string portrait = SaveImage(folder, "p.png", 100, 200, Color.Green);
            OptionProperties.AllowFrameAutoAdjustToPortrait = false;
            // With auto-adjust off, a portrait picture takes the portrait frame.
            Process(portrait);
            Assert.True(Near(Color.Blue, Pixel(portrait, 5, 5)));

            string turned = SaveImage(folder, "t.png", 100, 200, Color.Green);
            OptionProperties.AllowFrameAutoAdjustToPortrait = true;
            Process(turned);
            // With auto-adjust on, the same portrait shape gets the landscape frame instead, so
            // red appears.
            Assert.True(Near(Color.Red, Pixel(turned, 5, 5)));
        }

        [Fact]
        public void WatermarksGoToTheChosenCorner()
        {
            OptionProperties.AllowWaterMark = true;
            // Full opacity makes black text fully dark, so any red channel below 100 on the white
            // picture can only come from the mark.
            OptionProperties.WaterMarkOpacity = 100;
            OptionProperties.WaterMarkColor = Color.Black;
            OptionProperties.WaterMarkFont = new Font(FontFamily.GenericSansSerif, 40, FontStyle.Bold, GraphicsUnit.Pixel);

            string text = SaveImage(folder, "text.png", 300, 200, Color.White);
            OptionProperties.ShowWhatWaterMark = (byte)OptionProperties.whatWaterMark.text;
            OptionProperties.WaterMarkText = "MMMM";
            OptionProperties.WaterMarkPosition = "1";
            Process(text);
            using (Bitmap bmp = new Bitmap(text))
            {
                // Position "1" must put dark pixels in the top-left 100x60 area and none in the
                // bottom-right 100x50 area checked next.
                Assert.Contains(Enumerable.Range(0, 60).SelectMany(y => Enumerable.Range(0, 100).Select(x => bmp.GetPixel(x, y))), c => c.R < 100);
                Assert.DoesNotContain(Enumerable.Range(150, 50).SelectMany(y => Enumerable.Range(200, 100).Select(x => bmp.GetPixel(x, y))), c => c.R < 100);
            }

            string image = SaveImage(folder, "image.png", 300, 200, Color.White);
            OptionProperties.ShowWhatWaterMark = (byte)OptionProperties.whatWaterMark.image;
            OptionProperties.WaterMarkImageFile = SaveImage(folder, "mark.bmp", 20, 20, Color.Red);
            OptionProperties.WaterMarkPosition = "9";
            OptionProperties.WaterMarkOpacity = 50;
            Process(image);
            Color blended = Pixel(image, 290, 190);
            // At 50 percent opacity a red mark over white blends each channel halfway. Red stays
            // 255 while green and blue fall from 255 to about 128.
            Assert.True(Near(Color.FromArgb(255, 128, 128), blended), blended.ToString());
            // Position "9" must keep the opposite corner untouched.
            Assert.True(Near(Color.White, Pixel(image, 10, 10)));
        }

        [Fact]
        public void UnregisteredCopiesMarkEveryChangedPicture()
        {
            // This relies on the constructor's unregistered state.
            Assert.Equal("None", OptionProperties.RegisterType);
            string file = SaveImage(folder, "a.png", 400, 200, Color.Green);
            OptionProperties.AllowResize = true;
            OptionProperties.ResizeMethod = 2;   // neither resolution nor percentage: the size stays
            Process(file);
            Assert.Equal(new Size(400, 200), SizeOf(file));
            using (Bitmap bmp = new Bitmap(file))
            {
                // Scans the middle row for any pixel more than 10 away from green: the mark added
                // to unregistered output, though the size stays the same.
                Assert.Contains(Enumerable.Range(0, 400).Select(x => bmp.GetPixel(x, 100)), c => !Near(Color.Green, c, 10));
            }
        }

        [Fact]
        public void UnchangedPicturesAreCopiedOrLeftInPlace()
        {
            string file = SaveImage(folder, "a.png", 40, 20, Color.Green);
            byte[] original = File.ReadAllBytes(file);
            // With every step off the file is not rewritten, so its bytes stay identical.
            Process(file);
            Assert.Equal(original, File.ReadAllBytes(file));

            string copyFolder = Directory.CreateDirectory(Path.Combine(folder, "copy")).FullName;
            OptionProperties.AllowSaveOnDifferentFolder = true;
            // When saving elsewhere, an unchanged picture is copied byte for byte rather than
            // re-encoded.
            Process(file, Path.Combine(copyFolder, "a.png"));
            Assert.Equal(original, File.ReadAllBytes(Path.Combine(copyFolder, "a.png")));
        }

        [Fact]
        public void ChangedPicturesAreSavedInTheCopyFolder()
        {
            string file = SaveImage(folder, "a.jpg", 400, 200, Color.Green);
            string copy = Path.Combine(Directory.CreateDirectory(Path.Combine(folder, "copy")).FullName, "a.jpg");
            OptionProperties.AllowResize = true;
            OptionProperties.ResizeMethod = 1;
            OptionProperties.PercentageToReduce = 50;
            // The 50 percent reduction goes to the copy only: 400x200 becomes 200x100, and the
            // source keeps its size.
            Process(file, copy);
            Assert.Equal(new Size(400, 200), SizeOf(file));
            Assert.Equal(new Size(200, 100), SizeOf(copy));
        }
    }
}

/*
 * Runs the main window, which takes a source folder from the first command-line argument, by
 * typing, by browsing or by drag and drop. The process button loads any border images and starts a
 * worker thread that runs RotateAndSaveImage on every top-level image file. For each file that
 * method undoes the stored orientation, then resizes, adds a border, adds the unregistered
 * watermark and adds the user watermark, in that order. It then restores the original metadata and
 * re-encodes, or copies the file unchanged to the copy folder. The process button also cancels,
 * through the shared imageProcessThreadRunning flag that the worker checks after each file. At
 * load a second thread records usage in a database and compares versions.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using ImageAutoRotate;
using ImageAutoRotator;
using ImageAutoRotator.Properties;

namespace ImageAutoRotate
{
    public partial class FormImageAutoRotator : Form
    {
        public FormImageAutoRotator(string[] args)
        {
            InitializeComponent();

            // Only the first argument is used, as the source folder; it is saved to Settings and
            // OptionProperties here, before Load runs, and isAutoExecuted makes Load start
            // processing at once.
            if (args.Count() > 0)
            {
                textBoxImageFolder.Text = args[0];
                isAutoExecuted = true;

                OptionProperties.DirectoryImagesPath =  textBoxImageFolder.Text;
                ImageAutoRotator.Properties.Settings.Default.DirectoryImagesPath = OptionProperties.DirectoryImagesPath;
                ImageAutoRotator.Properties.Settings.Default.Save();
            }



        }

        /// <summary>
        /// Orientation value written back after a rotation; its first byte is 1, which the switch
        /// in RotateAndSaveImage maps to RotateNoneFlipNone, so processing the saved file again
        /// does not rotate it a second time.
        /// </summary>
        private byte[] OrientationPropertySet = { 1, 0 };
        /// <summary>
        /// Counts only images actually rotated in the current run; reset to 0 when a run starts and
        /// shown in the worker's status line.
        /// </summary>
        private int imgRotatedCounter = 0;
        /// <summary>
        /// File list built on the UI thread when a run starts and read by the worker thread in
        /// StartRotatingThread.
        /// </summary>
        string[] imgFiles = new string[] {};
        /// <summary>
        /// Set by the constructor when a folder argument was given; Load checks it after all setup
        /// to start the run without a click.
        /// </summary>
        private Boolean isAutoExecuted = false;

        //Image properties
        private Image ImageLandScapeFrameBorder = null;
        /// <summary>
        /// The frame and tile images are loaded from user paths when a run starts and passed to the
        /// border drawing calls for every file.
        /// </summary>
        private Image ImagePortraitFrameBorder = null;
        private Image ImageTileBorder = null;


        //ControlForm load event
        private void FormImageAutoRotator_Load(object sender, EventArgs e)
        {
            textBoxImageFolder.AllowDrop = true;
           
            checkAndUpdateContextMenu();

            //read settings
            OptionProperties.ReadSettings();



            //count and sort out registration
             OptionProperties.RegisterType = OptionProperties.ReadCodeSettings(); 

         



            //disable cross thread call checks, the worker threads update the controls directly
            CheckForIllegalCrossThreadCalls = false;

            // The link label stays empty until checkForNewVersion finds a newer version and fills
            // it.
            toolStripStatusLabelLink.Text = "";

            //set destination folder
            textBoxDestinationFolder.Text = OptionProperties.DirectoryImagesPath + Path.DirectorySeparatorChar + "Digital Image Auto Rotate - Copy Images";

            //set version name
            this.Text = OptionProperties.SoftwareName;

            // A missing register type counts the same as the vn code: the welcome text is marked
            // Unregistered.
            if (OptionProperties.RegisterType == null || OptionProperties.RegisterType == OptionProperties.StringEnum.GetStringValue(OptionProperties.regcodes.vn))
            {
                // Tool strip labels treat a single ampersand as a mnemonic marker, so it is
                // doubled to show the software name as written.
                toolStripStatuslblInfo.Text = "Welcome to " + OptionProperties.SoftwareName.Replace("&", "&&") + " Version " + OptionProperties.SoftwareVersion + " (Unregistered)";
            }
            else
            {
                toolStripStatuslblInfo.Text = "Welcome to " + OptionProperties.SoftwareName.Replace("&", "&&") + " Version " + OptionProperties.SoftwareVersion;
            }
 
            

            // The usage and version check runs on its own thread so database and web delays do not
            // hold up the window; it writes the status labels directly.
            Thread versionThread = new Thread(checkForNewVersion);
            versionThread.Start();
          


            //show images path
            textBoxImageFolder.Text = OptionProperties.DirectoryImagesPath;

            //when started with a folder argument, process it right away
            if (isAutoExecuted)
            {
                // Starts the run as if the button were clicked; the handler ignores sender and e,
                // so null and Empty are enough.
                toolStripButProcessImages_Click(null, EventArgs.Empty);
            }
        }

        //rotate image and save 
        private void RotateAndSaveImage(string input, string output)
        {

            // Stays RotateNoneFlipNone when there is no orientation property or its value needs no
            // change; later steps use this to decide whether the image changed.
            RotateFlipType rotateType = RotateFlipType.RotateNoneFlipNone;
            ImageModifcation imgMod = new ImageModifcation();

            //to makesure image is "disposed"
            PropertyItem OrientationProperty = null;
            PropertyItem ImageWidthProperty = null;
            PropertyItem ImageHeightProperty = null;
            // Loads the source file; img is replaced by each later step that returns a new image,
            // so it always holds the latest result.
            Bitmap img = (Bitmap)System.Drawing.Image.FromFile(input);
            // The loaded image keeps its file open, so it is released before a result is saved
            // over it.
            Bitmap sourceImg = img;

            // All property items are captured before any change so they can be written back onto
            // the final image before saving.
            PropertyItem[] getPropItems = img.PropertyItems;

            // Each id is checked first because GetPropertyItem throws when the image lacks that
            // property.
            if (img.PropertyIdList.Contains(0x0112)) { OrientationProperty = img.GetPropertyItem(0x0112); }
            if (img.PropertyIdList.Contains(0xA002)) { ImageWidthProperty = img.GetPropertyItem(0xA002); }
            if (img.PropertyIdList.Contains(0xA003)) { ImageHeightProperty = img.GetPropertyItem(0xA003); }

            //create a bitmap with image
            Bitmap bmp = new Bitmap(1, 1);

            if (OrientationProperty != null)
            {
                if (OrientationProperty.Id == 0x0112)
                {
                    // Only the first byte of the value is read. Values 1 to 8 follow the EXIF
                    // orientation codes and each maps to the RotateFlip that undoes it. For
                    // example, 6 gives Rotate90FlipNone, which turns a 4000x3000 frame into
                    // 3000x4000. Any other value is left unrotated.
                    switch (OrientationProperty.Value[0])
                    {
                        case 1:
                            rotateType = RotateFlipType.RotateNoneFlipNone;
                            break;
                        case 2:
                            rotateType = RotateFlipType.RotateNoneFlipX;
                            break;
                        case 3:
                            rotateType = RotateFlipType.Rotate180FlipNone;
                            break;
                        case 4:
                            rotateType = RotateFlipType.Rotate180FlipX;
                            break;
                        case 5:
                            rotateType = RotateFlipType.Rotate90FlipX;
                            break;
                        case 6:
                            rotateType = RotateFlipType.Rotate90FlipNone;
                            break;
                        case 7:
                            rotateType = RotateFlipType.Rotate270FlipX;
                            break;
                        case 8:
                            rotateType = RotateFlipType.Rotate270FlipNone;
                            break;
                        default:
                            rotateType = RotateFlipType.RotateNoneFlipNone;
                            break;

                    }

                    if (rotateType != RotateFlipType.RotateNoneFlipNone)
                    {
                        // With rotating turned off the orientation is still read, but the pixels,
                        // the counter and the stored orientation all stay unchanged.
                        if (OptionProperties.AllowRotating == true)
                        {
                            img.RotateFlip(rotateType);

                            //creating a bitmap from the image; a clone keeps the file's format,
                            //which Mono's GDI+ needs to take the property items set below
                            bmp = (Bitmap)img.Clone();

                            imgRotatedCounter = imgRotatedCounter + 1; //count image rotated

                            //change width and height to maintain their aspect ratios
                            if (ImageWidthProperty != null && ImageHeightProperty != null)
                            {
                                // After a 90 or 270 degree turn width and height swap, so the
                                // stored dimension properties are refreshed from the rotated image
                                // as 4-byte values.
                                ImageWidthProperty.Value = BitConverter.GetBytes(img.Width);
                                ImageHeightProperty.Value = BitConverter.GetBytes(img.Height);

                                bmp.SetPropertyItem(ImageWidthProperty);
                                bmp.SetPropertyItem(ImageHeightProperty);
                            }


                            if (OrientationProperty != null)
                            {
                                // Only the in-memory item changes here; it reaches the file when
                                // it is set on the image just before saving.
                                OrientationProperty.Value = OrientationPropertySet;
                            }

                            // From here on the rotated bitmap is the working image for resize,
                            // border and watermark.
                            img = bmp;
                        }


                    }
                }

            }


            // ResizeMethod 0 resizes to a fixed resolution and 1 by percentage; any other value
            // leaves the size unchanged.
            if (OptionProperties.AllowResize == true)
            {
                if (OptionProperties.ResizeMethod == (short)ImageAutoRotator.ImageAutoRotate.resizeMethodEnum.WhichResolution)
                {
                    img = ResizeImage((short)ImageAutoRotator.ImageAutoRotate.resizeMethodEnum.WhichResolution, img);
                }
                else if (OptionProperties.ResizeMethod == (short)ImageAutoRotator.ImageAutoRotate.resizeMethodEnum.PercentageOfSize)
                {
                    img = ResizeImage((short)ImageAutoRotator.ImageAutoRotate.resizeMethodEnum.PercentageOfSize, img);
                }
            }


            //using border
            if (OptionProperties.AllowBorder == true)
            {
                // Only one border type is applied, in the order frame, then tile, then brush, even
                // if several flags are on.
                if (OptionProperties.AllowImageFrameBorder == true)
                {
                    img = imgMod.DrawBorderFrames(img, ImageLandScapeFrameBorder, ImagePortraitFrameBorder, OptionProperties.AllowFrameAutoAdjustToPortrait);
                }
                else if (OptionProperties.AllowTileImageBorder == true)
                {
                    img = imgMod.DrawBorderTileBorder(img, ImageTileBorder, OptionProperties.BorderTileWidth);
                }
                else if (OptionProperties.AllowBrushBorder == true)
                {
                    img = imgMod.DrawBorderWithStyles(img, OptionProperties.BorderColor, OptionProperties.BorderWidth, (ButtonBorderStyle)OptionProperties.BoarderStyle);
                }

            }

            // The unregistered watermark is considered only when something about the image
            // changes. The rule depends on the register type: v1 adds it for a border or
            // watermark, and v2 for a watermark, tile border or frame border. v3 adds it for any
            // border, and null or vn always adds it. Any other register type never adds it.
            if ((OptionProperties.AllowResize == true) || (OptionProperties.AllowBorder == true) || (OptionProperties.AllowWaterMark == true) || ((OptionProperties.AllowRotating == true) && (rotateType != RotateFlipType.RotateNoneFlipNone)))
            {
                if (OptionProperties.RegisterType == OptionProperties.StringEnum.GetStringValue(OptionProperties.regcodes.v1))
                {
                    if ((OptionProperties.AllowBorder == true) || (OptionProperties.AllowWaterMark == true))
                    {
                        img = imgMod.AddUnRegWaterMark(img);
                    }
                }

                if (OptionProperties.RegisterType == OptionProperties.StringEnum.GetStringValue(OptionProperties.regcodes.v2))
                {
                    if ((OptionProperties.AllowWaterMark == true) || (OptionProperties.AllowTileImageBorder == true) || (OptionProperties.AllowImageFrameBorder == true))
                    {
                        img = imgMod.AddUnRegWaterMark(img);
                    }
                }

                if (OptionProperties.RegisterType == OptionProperties.StringEnum.GetStringValue(OptionProperties.regcodes.v3))
                {
                    if (OptionProperties.AllowBorder == true)
                    {
                        img = imgMod.AddUnRegWaterMark(img);
                    }
                }

                if (OptionProperties.RegisterType == null || OptionProperties.RegisterType == OptionProperties.StringEnum.GetStringValue(OptionProperties.regcodes.vn))
                {
                    img = imgMod.AddUnRegWaterMark(img);
                }
            }

            //watermark
            if (OptionProperties.AllowWaterMark == true)
            {
                // The width of the brush or tile border, or 0 for a frame border or no border, is
                // passed to the watermark call.
                int wmBorderCutSize = 0;

                if (OptionProperties.AllowBorder == true)
                {
                    if (OptionProperties.AllowBrushBorder == true)
                    {
                        wmBorderCutSize = OptionProperties.BorderWidth;
                    }
                    else if (OptionProperties.AllowTileImageBorder == true)
                    {
                        wmBorderCutSize = OptionProperties.BorderTileWidth;
                    }

                }

                // ShowWhatWaterMark picks an image or a text watermark; any other value adds none.
                if (OptionProperties.ShowWhatWaterMark == ((int)OptionProperties.whatWaterMark.image))
                {
                    img = imgMod.markImage(img, OptionProperties.WaterMarkImageFile, OptionProperties.WaterMarkOpacity, OptionProperties.WaterMarkFont, OptionProperties.WaterMarkColor, OptionProperties.WaterMarkPosition, wmBorderCutSize);
                }
                else if (OptionProperties.ShowWhatWaterMark == ((int)OptionProperties.whatWaterMark.text))
                {
                    img = imgMod.mark(img, OptionProperties.WaterMarkText, OptionProperties.WaterMarkOpacity, OptionProperties.WaterMarkFont, OptionProperties.WaterMarkColor, OptionProperties.WaterMarkPosition, false, wmBorderCutSize);
                }
              
            }

            // The image is re-encoded only when some step may have changed it; otherwise the file
            // is copied to the copy folder, or left untouched when saving in place.
            if ((OptionProperties.AllowResize == true) || (OptionProperties.AllowWaterMark == true) || (OptionProperties.AllowBorder == true) || (rotateType != RotateFlipType.RotateNoneFlipNone))
            {
                // The original metadata is written back first and the updated orientation after
                // it, so the reset orientation is the one that gets saved.
                foreach (PropertyItem propItem in getPropItems)
                {
                    img.SetPropertyItem(propItem);
                }

                if (OrientationProperty != null)
                {
                    img.SetPropertyItem(OrientationProperty);
                }

                // The quality parameter is set to 100, the top of the encoder's 0 to 100 scale.
                EncoderParameter myEncoderParameter = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, 100L);
                EncoderParameters myEncoderParameters = new EncoderParameters(1);
                ImageCodecInfo myImageCodecInfo = null;

                // The codec is chosen by the file's extension, checked in lower case, so photo.JPG
                // selects image/jpeg; the folder filter means one of these branches always matches.
                string extension = Path.GetExtension(output).ToLower();
                if (extension == ".jpg" || extension == ".jpeg") { myImageCodecInfo = GetEncoderInfo("image/jpeg"); }
                else if (extension == ".tif" || extension == ".tiff") { myImageCodecInfo = GetEncoderInfo("image/tiff"); }
                else if (extension == ".gif") { myImageCodecInfo = GetEncoderInfo("image/gif"); }
                else if (extension == ".bmp") { myImageCodecInfo = GetEncoderInfo("image/bmp"); }
                else if (extension == ".png") { myImageCodecInfo = GetEncoderInfo("image/png"); }

                myEncoderParameters.Param[0] = myEncoderParameter;

                // Encoded in memory first, so the images read from the source file, the rotated
                // clone among them, are released before the file is written.
                MemoryStream encoded = new MemoryStream();
                img.Save(encoded, myImageCodecInfo, myEncoderParameters);
                sourceImg.Dispose();
                bmp.Dispose();
                File.WriteAllBytes(output, encoded.ToArray());
            }
            else if (OptionProperties.AllowSaveOnDifferentFolder == true)
            {
                // File.Copy without overwrite throws when the target exists, so an earlier copy is
                // deleted first.
                if (File.Exists(output)) { File.Delete(output); }
                File.Copy(input, output);
            }            







            //clen up unused variables
            bmp.Dispose();
            img.Dispose();
            // Forces a collection after each image so large bitmaps from one file do not pile up
            // while a whole folder is processed.
            GC.Collect();
        }

        /// <summary>
        /// Linear search of the installed encoders by exact MIME type; returns null when none
        /// matches.
        /// </summary>
        private static ImageCodecInfo GetEncoderInfo(String mimeType)
        {
            int j;
            ImageCodecInfo[] encoders;
            encoders = ImageCodecInfo.GetImageEncoders();
            for (j = 0; j < encoders.Length; ++j)
            {
                if (encoders[j].MimeType == mimeType)
                    return encoders[j];
            }
            return null;
        }

        //resize images
        private Bitmap ResizeImage(short ResizeMethod, Image img)
        {
            ImageModifcation imgMod = new ImageModifcation();

            //if ResizeMethod is 0  [Resize to Custom Resolution Method]
            if (ResizeMethod == (short)ImageAutoRotator.ImageAutoRotate.resizeMethodEnum.WhichResolution)
            {
                // The selected resolution is stored as the number of a resolutionEnum member whose
                // name holds the size. A member named _800x600 would become "800x600" once
                // underscores are removed, and splitting on x gives width 800 and height 600.
                string resolutionName = ((OptionProperties.resolutionEnum)OptionProperties.ResolutionSelected).ToString();
                resolutionName = resolutionName.Replace("_", "");

                string[] wh = resolutionName.Split('x');
              
                Size newSize = new Size();
                newSize.Width = Convert.ToInt32(wh[0]);
                newSize.Height = Convert.ToInt32(wh[1]);

                img = imgMod.resizeImage(img, newSize);

            }       

            //if ResizeMethod is 1 [Resize by percentage]
            else if (ResizeMethod == (short)ImageAutoRotator.ImageAutoRotate.resizeMethodEnum.PercentageOfSize)
            {
                // Percentage mode uses the stored PercentageToReduce.
                img = imgMod.resizeImage(img, OptionProperties.PercentageToReduce);
            }

            // Callers assign the result back to their Image variable, so the cast only narrows the
            // return type.
            return (Bitmap)img;
        }

        //select folders
        private void buttonSelectFolder_Click(object sender, EventArgs e)
        {
            //automatically go to the path of imagesDirectory
            folderBrowserDialogImages.SelectedPath = OptionProperties.DirectoryImagesPath;
            // The dialog result is ignored; since SelectedPath was preset to the current folder, a
            // cancel leaves the same path in place.
            folderBrowserDialogImages.ShowDialog();
            // Setting the text also fires textBoxImageFolder_TextChanged, which updates the
            // destination and saves Settings.
            textBoxImageFolder.Text = folderBrowserDialogImages.SelectedPath;
            OptionProperties.DirectoryImagesPath = folderBrowserDialogImages.SelectedPath;
            ImageAutoRotator.Properties.Settings.Default.DirectoryImagesPath = folderBrowserDialogImages.SelectedPath;

            textBoxDestinationFolder.Text = OptionProperties.DirectoryImagesPath + Path.DirectorySeparatorChar + "Digital Image Auto Rotate - Copy Images";

        }

        /// <summary>
        /// Shared between the UI thread and the worker: the button sets it false to cancel, and the
        /// worker checks it after each file.
        /// </summary>
        private bool imageProcessThreadRunning = false;
        /// <summary>
        /// The worker of the last run; while it is still alive after a cancel, a click starts no
        /// second run.
        /// </summary>
        private Thread imageProcessThread = null;

        //start rotating
        private void toolStripButProcessImages_Click(object sender, EventArgs e)
        {
            //if thread is running, pressing the button will cancel the process
            if (imageProcessThreadRunning == true || (imageProcessThread != null && imageProcessThread.IsAlive)) { imageProcessThreadRunning = false; return; }
            
            //if there is no directory
            if (textBoxImageFolder.Text == "") { MessageBox.Show("Please select directory of your images.", "No path selected", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            //directory exist?
            if (Directory.Exists(textBoxImageFolder.Text) == false) { MessageBox.Show("Directory does not exist.", "Directory error", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
           
            //create folder if users wants to save files on different folder
            if(OptionProperties.AllowSaveOnDifferentFolder == true)
            {
                //create folder or save it on user folder
                string appPath = OptionProperties.DirectoryImagesPath + Path.DirectorySeparatorChar + "Digital Image Auto Rotate - Copy Images";
                // CreateDirectory does nothing when the folder already exists, so repeated runs
                // reuse the same copy folder.
                Directory.CreateDirectory(appPath);

                ImageAutoRotator.Properties.Settings.Default.DifferentFolder = appPath;
                OptionProperties.FolderToSaveImages = appPath;
                ImageAutoRotator.Properties.Settings.Default.Save();
            }
            else //else user folder is always new!
            {
                // Without a separate folder the destination is the source folder, so processed
                // files are saved over their originals.
                OptionProperties.FolderToSaveImages = OptionProperties.DirectoryImagesPath;
                ImageAutoRotator.Properties.Settings.Default.DifferentFolder = OptionProperties.FolderToSaveImages;
                ImageAutoRotator.Properties.Settings.Default.Save();
            }

            statusStripImagesInfo.ResetText();
            imgRotatedCounter = 0;

         

            //swap the image
            toolStripButProcessImages.Image = global::ImageAutoRotator.Properties.Resources.button_cancel_icon;
            toolStripButProcessImages.ToolTipText = "Cancel Process!";
            // The button becomes a cancel button for the run; StartRotatingThread restores it when
            // the loop ends.
            toolStripButProcessImages.Checked = true;



            // Only files directly in the folder are taken, matched on extension without regard to
            // case.
            imgFiles = Directory.GetFiles(OptionProperties.DirectoryImagesPath, "*.*", SearchOption.TopDirectoryOnly)
                     .Where(s => s.ToLower().EndsWith(".tiff") || s.ToLower().EndsWith(".tif") || s.ToLower().EndsWith(".jpg") || s.ToLower().EndsWith(".jpeg")
                         || s.ToLower().EndsWith(".bmp") || s.ToLower().EndsWith(".gif") || s.ToLower().EndsWith(".png"))
                     .ToArray();


            progressBarImages.Value = 0;
            // Maximum equals the file count, and the worker adds 1 per file, so the bar is full
            // when the last file starts.
            progressBarImages.Maximum = imgFiles.Count();

            //generate frame list 
            if (OptionProperties.AllowImageFrameBorder == true)
            {
                // Border images are loaded here, on the UI thread, once per run, and stored in
                // fields that the worker passes on for every file.
                ImageLandScapeFrameBorder = System.Drawing.Image.FromFile(OptionProperties.FrameLangscapeImageUserPath);
            }

            if (OptionProperties.AllowImageFrameBorder == true && OptionProperties.AllowFrameAutoAdjustToPortrait == false)
            {
                ImagePortraitFrameBorder = System.Drawing.Image.FromFile(OptionProperties.FramePortraitImageUserPath);
            }

            if (OptionProperties.AllowTileImageBorder == true)
            {
                ImageTileBorder = System.Drawing.Image.FromFile(OptionProperties.TileImageUserPath);
            }


            // Processing runs on a separate thread that updates controls directly, which works
            // because cross-thread call checks were turned off in Load. The flag is set before the
            // start, so a worker that finishes at once still resets it.
            imageProcessThread = new Thread(StartRotatingThread);
            imageProcessThreadRunning = true;
            imageProcessThread.Start();


        }

        private void checkForNewVersion()
        {

            try
            {
                

                // Usage is stored in the UsersUsages table through LINQ to SQL; any failure in
                // this method, from the database or the web, is caught at the end and leaves the
                // status text unchanged.
                DataClassDataContext dc = new DataClassDataContext();
                string keyToCheck = "";

                // With no register name type the machine name is the lookup key, with a fixed
                // fallback text when it is empty; otherwise the register code is the key.
                if (OptionProperties.RegisterNameType == null)
                {
                    keyToCheck = System.Environment.MachineName;
                    if (keyToCheck == "" || keyToCheck == null)
                    {
                        keyToCheck = "No Register Key";
                    }
                }
                else
                {
                    keyToCheck = OptionProperties.RegisterCode;
                }


                    UsersUsage u = dc.UsersUsages.Where(c => c.UserKey == keyToCheck).FirstOrDefault();
 
                //if registered
                if(u != null)
                {
                    // A blocked row clears the registration in memory and returns before the usage
                    // update and the version check.
                    if(u.Block == true)
                    {
                        toolStripStatuslblInfo.Text = "You are using illegal version! Please Register!";
                        OptionProperties.RegisterCode = null;
                        OptionProperties.RegisterType = null;
                        return;
                    }
                }



                //if user does not exist, add it
 
                if (u == null)
                {
                    // The first use of a key inserts a row with an open count of 1 and no previous
                    // IP.
                    var user = new UsersUsage();

                    user.UserKey = keyToCheck;
                    user.UserName = OptionProperties.RegisterName;
                    user.RegisterType = OptionProperties.RegisterNameType;
                    user.Version = OptionProperties.SoftwareVersion;
                    user.Country = RegionInfo.CurrentRegion.EnglishName;
                    user.IP = OptionProperties.GetIP();
                    user.LastUsedDate = DateTime.Now;
                    user.PreviousIP = null;
                    user.PreviousIPDate = null;
                    user.OpenCount = 1; 

                    dc.UsersUsages.InsertOnSubmit(user); 
                    
                }
                else
                {
                    u.UserKey = keyToCheck;
                    u.UserName = OptionProperties.RegisterName;
                    u.RegisterType = OptionProperties.RegisterNameType;
                    u.Version = OptionProperties.SoftwareVersion;
                    u.Country = RegionInfo.CurrentRegion.EnglishName;
                    // The old IP and last-used date move to the Previous fields before being
                    // replaced, so each row keeps the current and the prior session.
                    u.PreviousIP = u.IP;
                    u.PreviousIPDate = u.LastUsedDate;
                    u.IP = OptionProperties.GetIP();
                    u.LastUsedDate = DateTime.Now;
                    u.OpenCount = u.OpenCount + 1;
                }

                
                

                //update
                dc.SubmitChanges();


                WebClient w = new WebClient();
                //this will return user version
                string versionTmp = w.DownloadString("http://www.photoutility.example/files/info.txt");
                double version_curr = Convert.ToDouble(versionTmp);

                // The banner and link text appear only when the published number is greater than
                // the running version.
                if (Convert.ToDouble(OptionProperties.SoftwareVersion) < version_curr)
                {
                    toolStripStatuslblInfo.Text = "Version " + version_curr.ToString() + " is available!: ";
                    toolStripStatusLabelLink.Text = "Click here to download";
                }
            }
            catch (Exception)
            {
            }
        }


        private void textBoxImageFolder_TextChanged(object sender, EventArgs e)
        {
            // Runs on every change, including typing and changes made in code; each call saves
            // Settings and keeps the destination box in step with the source.
            ImageAutoRotator.Properties.Settings.Default.DirectoryImagesPath = textBoxImageFolder.Text;
            OptionProperties.DirectoryImagesPath = textBoxImageFolder.Text;
            textBoxDestinationFolder.Text = textBoxImageFolder.Text + Path.DirectorySeparatorChar + "Digital Image Auto Rotate - Copy Images";
            OptionProperties.FolderToSaveImages = textBoxImageFolder.Text + Path.DirectorySeparatorChar + "Digital Image Auto Rotate - Copy Images";
            ImageAutoRotator.Properties.Settings.Default.Save();
        }

        private void checkAndUpdateContextMenu()
        {
            // Read from the settings, since OptionProperties is not read yet when Load calls this.
            ShellContextMenu contextMenu = new ShellContextMenu();
            string command = "\"" + Application.ExecutablePath + "\" \"%1\"";
            if (ImageAutoRotator.Properties.Settings.Default.AllowContextMenu)
            {
                contextMenu.AddContextMenu("Digital Image Auto Rotate && Edit", command);
            }
            else
            {
                contextMenu.RemoveContextMenu("Digital Image Auto Rotate && Edit", command);
            }
        }

        private void StartRotatingThread()
        {

            string strFinalDestination = "";
            string original = "";
            // The loop goes through the list built when the run started; changing the folder
            // during a run does not change it.
            foreach (string s in imgFiles)
            {
                // The bar is advanced before the file is processed, so the status line counts the
                // current file as processed: with 10 files the first pass shows 1 of 10.
                progressBarImages.Value = progressBarImages.Value + 1;

                strFinalDestination = s;
                original = s;

                toolStripStatuslblInfo.Text = "Total Images: " + imgFiles.Count().ToString() + "| Images Proccesed: " + progressBarImages.Value.ToString() + "| Images Rotated: " + imgRotatedCounter.ToString();


                if (OptionProperties.AllowSaveOnDifferentFolder == true)
                {
                    // Only the file name is kept, so the copy lands directly in the copy folder
                    // under its own name.
                    strFinalDestination = OptionProperties.FolderToSaveImages + Path.DirectorySeparatorChar + Path.GetFileName(s);
                }

                RotateAndSaveImage(original, strFinalDestination);

                // The cancel flag is checked only after a file finishes, so a cancel takes effect
                // once the current image is saved.
                if (imageProcessThreadRunning == false) { /*thread is off..*/ break; }
            }

           

            //restore the image
            toolStripButProcessImages.Image = global::ImageAutoRotator.Properties.Resources.fx_rotate;
            toolStripButProcessImages.ToolTipText = "Start Process!";
            toolStripButProcessImages.Checked = false;


            DialogResult messageAnswer = DialogResult.None;

            // The completion prompt appears only when the run was not cancelled.
            if (imageProcessThreadRunning == true)
            {
                messageAnswer = MessageBox.Show(OptionProperties.SoftwareName + " completed successfully!\nDo you want to open the modified folder?", "Task Completed", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
            }

            if (messageAnswer == DialogResult.Yes)
            {
                //will open the folder to the destination folder if yes is selected or the specified folder same as before
                // Starting a process with a folder path as the file name opens that folder in the
                // Windows shell.
                System.Diagnostics.Process openFolder = new System.Diagnostics.Process();
                openFolder.StartInfo.FileName = OptionProperties.FolderToSaveImages;
                openFolder.Start();
            }


            // Resets the flag so the next button click starts a new run instead of cancelling.
            imageProcessThreadRunning = false;

            DisposeUnusedObjects();
        }

        private void DisposeUnusedObjects()
        {
            ImageLandScapeFrameBorder?.Dispose();
            ImagePortraitFrameBorder?.Dispose();
            ImageTileBorder?.Dispose();
            ImageLandScapeFrameBorder = null;
            ImagePortraitFrameBorder = null;
            ImageTileBorder = null;        
        }
 
        private void toolStripButtonOption_Click(object sender, EventArgs e)
        {
            
        }

        private void toolStripButtonInfo_Click(object sender, EventArgs e)
        {
           
        }

        private void toolStripButtonOption_Click_1(object sender, EventArgs e)
        {
            // Options are edited in a modal dialog; settings it changes apply to the next run.
            FrmOptions frmOptions = new FrmOptions();
            frmOptions.ShowDialog();
        }

        private void toolStripButtonInfo_Click_1(object sender, EventArgs e)
        {
            FrmInfo frmInfo = new FrmInfo();
            frmInfo.ShowDialog();
        }

        private void textBoxImageFolder_DragDrop(object sender, DragEventArgs e)
        {
            // Only the first dropped path is used; setting the text fires TextChanged, which also
            // updates the destination.
            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            textBoxImageFolder.Text = files[0];
            OptionProperties.DirectoryImagesPath = textBoxImageFolder.Text;
            ImageAutoRotator.Properties.Settings.Default.DirectoryImagesPath = OptionProperties.DirectoryImagesPath;
            ImageAutoRotator.Properties.Settings.Default.Save();


        }

        private void textBoxImageFolder_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops are accepted; anything else shows the no-drop cursor.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        private void FormImageAutoRotator_Enter(object sender, EventArgs e)
        {

        }

        private void toolStripStatusLabelLink_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.photoutility.example");
        }

        private void toolStripStatusLabel1_Click(object sender, EventArgs e)
        {

        }

        private void textBoxDestinationFolder_TextChanged(object sender, EventArgs e)
        {

        }

        private void toolStripButtonPrintPreview_Click(object sender, EventArgs e)
        {
            bool unlock = false;


            // The destination box is filled from the source folder, so it is blank only when no
            // folder is set.
            if (string.IsNullOrWhiteSpace(textBoxDestinationFolder.Text))
            {
                MessageBox.Show("Please select destination folder of your image.", "Where are your images?", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Register types vn, v1, v2 and v3, or none at all, show the unregistered message and
            // open the preview locked; any other register type unlocks it.
            if (OptionProperties.RegisterType == OptionProperties.StringEnum.GetStringValue(OptionProperties.regcodes.vn) || OptionProperties.RegisterType == OptionProperties.StringEnum.GetStringValue(OptionProperties.regcodes.v1) || OptionProperties.RegisterType == OptionProperties.StringEnum.GetStringValue(OptionProperties.regcodes.v2) || OptionProperties.RegisterType == OptionProperties.StringEnum.GetStringValue(OptionProperties.regcodes.v3) || OptionProperties.RegisterType == null)
            {
                var unreg = new UnRegisteredMessage();
                unreg.ShowDialog();
            }
            else
            {
                unlock = true;
            }

            // The preview form gets the destination folder and the unlock flag, and is shown
            // modally over this window.
            CoolPrintPreview.PrintPreview prnForm = new CoolPrintPreview.PrintPreview(textBoxDestinationFolder.Text, unlock);
            prnForm.ShowDialog(this);
        }



    }



}

/*
 * Draws the edits of the processing steps on a picture: resizing, the three kinds of border, the
 * user's text or image watermark and the unregistered notice. Every method returns a new 32-bit
 * Bitmap, because Graphics cannot draw on the indexed images that GIF and some PNG files load as.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace ImageAutoRotate
{
    public class ImageModifcation
    {
        /// <summary>
        /// A 32-bit copy of the image drawn at the given size. It comes back decoded from PNG:
        /// RotateAndSaveImage writes the file's property items onto the result, and Mono's GDI+ takes
        /// property items only on an image read from a file format, not on a new Bitmap.
        /// </summary>
        private static Bitmap Copy(Image image, int width, int height)
        {
            MemoryStream png = new MemoryStream();
            using (Bitmap copy = new Bitmap(width, height, PixelFormat.Format32bppArgb))
            {
                using (Graphics g = Graphics.FromImage(copy))
                {
                    g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                    g.DrawImage(image, 0, 0, width, height);
                }
                copy.Save(png, ImageFormat.Png);
            }
            // The stream stays open for as long as the bitmap read from it lives.
            return new Bitmap(png);
        }

        /// <summary>
        /// The image with both sides multiplied by the scale, at least one pixel each.
        /// </summary>
        private static Bitmap Scale(Image image, double scale)
        {
            return Copy(image, Math.Max(1, (int)Math.Round(image.Width * scale)), Math.Max(1, (int)Math.Round(image.Height * scale)));
        }

        /// <summary>
        /// Fits the image inside the resolution, keeping its aspect ratio.
        /// </summary>
        public Bitmap resizeImage(Image image, Size size)
        {
            return Scale(image, Math.Min((double)size.Width / image.Width, (double)size.Height / image.Height));
        }

        /// <summary>
        /// Makes each side smaller by the percentage: 25 gives 75 % of the width and height.
        /// </summary>
        public Bitmap resizeImage(Image image, short percentageToReduce)
        {
            return Scale(image, (100 - percentageToReduce) / 100.0);
        }

        /// <summary>
        /// A border of the colour, width and style along the four edges, over the picture.
        /// </summary>
        public Bitmap DrawBorderWithStyles(Bitmap image, Color color, int width, ButtonBorderStyle style)
        {
            Bitmap result = Copy(image, image.Width, image.Height);
            using (Graphics g = Graphics.FromImage(result))
            {
                ControlPaint.DrawBorder(g, new Rectangle(0, 0, result.Width, result.Height),
                    color, width, style, color, width, style, color, width, style, color, width, style);
            }
            return result;
        }

        /// <summary>
        /// A band of the width along the four edges, filled with the tile repeated.
        /// </summary>
        public Bitmap DrawBorderTileBorder(Bitmap image, Image tile, int width)
        {
            Bitmap result = Copy(image, image.Width, image.Height);
            using (Graphics g = Graphics.FromImage(result))
            using (TextureBrush brush = new TextureBrush(tile))
            {
                g.SetClip(new Rectangle(width, width, result.Width - 2 * width, result.Height - 2 * width), CombineMode.Exclude);
                g.FillRectangle(brush, 0, 0, result.Width, result.Height);
            }
            return result;
        }

        /// <summary>
        /// The frame image stretched over the whole picture. A portrait picture gets the portrait
        /// frame, or the landscape frame turned 90 degrees when autoAdjustToPortrait is on.
        /// </summary>
        public Bitmap DrawBorderFrames(Bitmap image, Image landscapeFrame, Image portraitFrame, bool autoAdjustToPortrait)
        {
            Bitmap result = Copy(image, image.Width, image.Height);
            Image frame = landscapeFrame;
            if (result.Height > result.Width)
            {
                frame = portraitFrame;
                if (autoAdjustToPortrait)
                {
                    frame = (Image)landscapeFrame.Clone();
                    frame.RotateFlip(RotateFlipType.Rotate90FlipNone);
                }
            }
            using (Graphics g = Graphics.FromImage(result))
            {
                g.DrawImage(frame, 0, 0, result.Width, result.Height);
            }
            if (frame != landscapeFrame && frame != portraitFrame) frame.Dispose();
            return result;
        }

        /// <summary>
        /// The preview's form: the landscape frame over the whole picture.
        /// </summary>
        public Bitmap DrawBorderFrames(Bitmap image, Image landscapeFrame)
        {
            return DrawBorderFrames(image, landscapeFrame, landscapeFrame, false);
        }

        /// <summary>
        /// Where an item of the size goes for a position "1" to "9", the 3x3 grid of the Options
        /// radio buttons read row by row from the top left, inside a border borderCut pixels wide.
        /// Any other position is the centre.
        /// </summary>
        private static Point Place(Size item, Size picture, string position, int borderCut)
        {
            int cell;
            if (!int.TryParse(position, out cell) || cell < 1 || cell > 9) cell = 5;
            int column = (cell - 1) % 3, row = (cell - 1) / 3;
            return new Point(borderCut + column * (picture.Width - 2 * borderCut - item.Width) / 2,
                             borderCut + row * (picture.Height - 2 * borderCut - item.Height) / 2);
        }

        /// <summary>
        /// Alpha 0 to 255 from an opacity in percent.
        /// </summary>
        private static int Alpha(double opacity)
        {
            return (int)Math.Max(0, Math.Min(255, Math.Round(opacity * 255 / 100)));
        }

        /// <summary>
        /// The text in the font and colour at the opacity in percent and the position. Both callers
        /// pass false for the unnamed switch, which changes nothing.
        /// </summary>
        public Bitmap mark(Bitmap image, string text, double opacity, Font font, Color color, string position, bool notUsed, int borderCut)
        {
            Bitmap result = Copy(image, image.Width, image.Height);
            using (Graphics g = Graphics.FromImage(result))
            using (SolidBrush brush = new SolidBrush(Color.FromArgb(Alpha(opacity), color)))
            {
                Size size = Size.Ceiling(g.MeasureString(text, font));
                g.DrawString(text, font, brush, Place(size, result.Size, position, borderCut));
            }
            return result;
        }

        /// <summary>
        /// The image file drawn at its own size, at the opacity in percent and the position; with
        /// no such file the picture comes back unchanged.
        /// </summary>
        public Bitmap markImage(Bitmap image, string imageFile, double opacity, Font font, Color color, string position, int borderCut)
        {
            if (!File.Exists(imageFile))
            {
                return image;
            }
            Bitmap result = Copy(image, image.Width, image.Height);
            using (Image mark = Image.FromFile(imageFile))
            using (Graphics g = Graphics.FromImage(result))
            using (ImageAttributes attributes = new ImageAttributes())
            {
                attributes.SetColorMatrix(new ColorMatrix { Matrix33 = Alpha(opacity) / 255f });
                Point at = Place(mark.Size, result.Size, position, borderCut);
                g.DrawImage(mark, new Rectangle(at, mark.Size), 0, 0, mark.Width, mark.Height, GraphicsUnit.Pixel, attributes);
            }
            return result;
        }

        /// <summary>
        /// The licence's mark: a half transparent notice across the picture that an unregistered
        /// copy made it, its font sized to the picture's width.
        /// </summary>
        public Bitmap AddUnRegWaterMark(Bitmap image)
        {
            Bitmap result = Copy(image, image.Width, image.Height);
            string text = "Unregistered copy of " + OptionProperties.SoftwareName;
            using (Graphics g = Graphics.FromImage(result))
            using (Font measureFont = new Font(FontFamily.GenericSansSerif, 100, FontStyle.Bold, GraphicsUnit.Pixel))
            {
                float size = 100 * result.Width * 0.9f / g.MeasureString(text, measureFont).Width;
                using (Font font = new Font(FontFamily.GenericSansSerif, Math.Max(size, 1), FontStyle.Bold, GraphicsUnit.Pixel))
                using (SolidBrush shadow = new SolidBrush(Color.FromArgb(128, Color.Black)))
                using (SolidBrush brush = new SolidBrush(Color.FromArgb(128, Color.White)))
                {
                    Point at = Place(Size.Ceiling(g.MeasureString(text, font)), result.Size, "5", 0);
                    g.DrawString(text, font, shadow, at.X + 1, at.Y + 1);
                    g.DrawString(text, font, brush, at);
                }
            }
            return result;
        }
    }
}

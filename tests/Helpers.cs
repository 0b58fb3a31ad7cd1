/*
 * Gives the test classes shared reflection and image tools. Call, Get and Set reach a form's
 * private handlers and fields by name, and the other methods write small images into a fresh temp
 * folder and read back their pixels and sizes. The assembly attribute runs test classes one at a
 * time, because the tests share static option fields and the saved user settings.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Reaches the forms' private handlers and fields as their events would, and makes test images.
    /// </summary>
    static class Helpers
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static object Call(object target, string name, params object[] args)
        {
            // Single throws when no method, or more than one, has this name and argument count, so
            // overloads with the same count cannot be told apart here.
            MethodInfo method = target.GetType().GetMethods(All).Single(m => m.Name == name && m.GetParameters().Length == args.Length);
            try
            {
                return method.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                // Reflection wraps whatever the handler throws; rethrowing the inner exception
                // lets a test see the handler's own exception type.
                throw e.InnerException;
            }
        }

        public static T Get<T>(object target, string name)
        {
            // The field is looked up on the runtime type, so a private field declared only in a
            // base class is not found, and GetValue is then called on null.
            return (T)target.GetType().GetField(name, All).GetValue(target);
        }

        public static void Set(object target, string name, object value)
        {
            target.GetType().GetField(name, All).SetValue(target, value);
        }

        public static string NewFolder()
        {
            // The "N" format gives 32 hex digits with no hyphens, so each call names a new folder.
            string folder = Path.Combine(Path.GetTempPath(), "iar-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>
        /// An image of one colour, or of two halves (top and bottom) when a second colour is given.
        /// </summary>
        public static string SaveImage(string folder, string name, int width, int height, Color color, Color? bottom = null)
        {
            string path = Path.Combine(folder, name);
            using (Bitmap bmp = new Bitmap(width, height))
            {
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    g.Clear(color);
                    if (bottom.HasValue)
                    {
                        // The lower half starts at height / 2 and spans height - height / 2 rows,
                        // so an odd height such as 41 gives 20 rows of the first colour and 21 of
                        // the second.
                        using (SolidBrush brush = new SolidBrush(bottom.Value)) g.FillRectangle(brush, 0, height / 2, width, height - height / 2);
                    }
                }
                // The format follows only the name's ending, so a name ending in .png or .bmp is
                // written as PNG data.
                ImageFormat format = name.EndsWith(".jpg") ? ImageFormat.Jpeg : name.EndsWith(".gif") ? ImageFormat.Gif : ImageFormat.Png;
                bmp.Save(path, format);
            }
            return path;
        }

        /// <summary>
        /// A JPEG carrying an EXIF block with the one tag Orientation (0x0112).
        /// </summary>
        public static string SaveJpegWithOrientation(string folder, string name, int width, int height, Color color, Color bottom, byte orientation)
        {
            string path = SaveImage(folder, name, width, height, color, bottom);
            byte[] jpeg = File.ReadAllBytes(path);
            byte[] tiff = { 0x49, 0x49, 0x2A, 0, 8, 0, 0, 0, 1, 0, 0x12, 0x01, 3, 0, 1, 0, 0, 0, orientation, 0, 0, 0, 0, 0, 0, 0 };
            byte[] exif = new byte[] { 0x45, 0x78, 0x69, 0x66, 0, 0 }.Concat(tiff).ToArray();
            // The segment length counts its own two bytes and the payload but not the marker, and
            // it is written high byte first.
            int length = exif.Length + 2;
            byte[] segment = new byte[] { 0xFF, 0xE1, (byte)(length >> 8), (byte)length }.Concat(exif).ToArray();
            // The new segment goes right after the first two bytes, the JPEG start-of-image
            // marker, ahead of everything the encoder wrote.
            File.WriteAllBytes(path, jpeg.Take(2).Concat(segment).Concat(jpeg.Skip(2)).ToArray());
            return path;
        }

        public static Color Pixel(string path, int x, int y)
        {
            using (Bitmap bmp = new Bitmap(path)) return bmp.GetPixel(x, y);
        }

        public static Size SizeOf(string path)
        {
            // Disposing the image releases the file, which Image.FromFile otherwise keeps open.
            using (Image image = Image.FromFile(path)) return image.Size;
        }

        /// <summary>
        /// Colours compared with room for JPEG and blending.
        /// </summary>
        public static bool Near(Color a, Color b, int tolerance = 40)
        {
            // Red, green and blue must each be within the tolerance on their own; alpha is not
            // compared.
            return Math.Abs(a.R - b.R) <= tolerance && Math.Abs(a.G - b.G) <= tolerance && Math.Abs(a.B - b.B) <= tolerance;
        }
    }
}

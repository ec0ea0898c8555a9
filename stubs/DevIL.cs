// Stand-in for the DevIL image library, which no package registry here serves for .NET.
// It does the work of the two members that Conversion calls through System.Drawing (libgdiplus
// under Mono), and opens files through FileStream so that MONO_IOMAP=all maps backslashes.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace DevIL
{
    public static class DevIL
    {
        /// <summary>
        /// Reads any image that System.Drawing reads. The clone keeps no hold on the file; a copy
        /// drawn through Graphics would not do, since libgdiplus then ignores flips.
        /// </summary>
        public static Bitmap LoadBitmap(string filename)
        {
            using (FileStream stream = File.OpenRead(filename))
            using (Bitmap bitmap = new Bitmap(stream))
                return (Bitmap)bitmap.Clone();
        }

        /// <summary>Writes the format that the file's extension names.</summary>
        public static void SaveBitmap(string filename, Bitmap bitmap)
        {
            ImageFormat format;
            Bitmap copy = null;
            switch (Path.GetExtension(filename).ToLowerInvariant())
            {
                case ".bmp": format = ImageFormat.Bmp; break;
                case ".gif": format = ImageFormat.Gif; break;
                case ".jpg":
                case ".jpeg": format = ImageFormat.Jpeg; break;
                case ".png": format = ImageFormat.Png; break;
                case ".tif":
                case ".tiff":
                    format = ImageFormat.Tiff;
                    // libgdiplus writes no indexed picture as TIFF, so such a one is written from a full-colour copy.
                    if ((bitmap.PixelFormat & PixelFormat.Indexed) != 0) bitmap = copy = new Bitmap(bitmap);
                    break;
                default: throw new NotSupportedException("Unknown image format: " + filename);
            }

            using (copy)
            using (FileStream stream = File.Create(filename))
                bitmap.Save(stream, format);
        }
    }
}

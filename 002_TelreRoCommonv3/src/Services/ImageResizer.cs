/*
 * Shrinks an image until its JPEG encoding fits a size limit. It tries smaller and smaller scales
 * of the original and returns the stream holding the last encoding.
 */
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace TelreRo.Common.Services
{
    public class ImageResizer
    {
        public static MemoryStream ResizeImageToTargetFileSize(Image originalImage, long targetFileSizeInKB)
        {
            // Example: 200 KB gives a limit of 204800 bytes.
            long targetFileSizeInBytes = targetFileSizeInKB * 1024;
            Image resizedImage = (Image)originalImage.Clone();
            MemoryStream imageStream = new MemoryStream();
            // Every pass scales the original rather than the previous result, so quality loss does
            // not build up. The scale starts at 0.9 and is multiplied by 0.9 after each pass that
            // is too large.
            double scaleFactor = 0.9; // Start with a 90% scale
            bool scaled = false;

            do
            {
                resizedImage.Dispose();
                if (scaled)
                {
                    // Emptying the stream drops the previous, oversized JPEG so that only the
                    // newest encoding remains.
                    imageStream.SetLength(0);
                }

                int newWidth = (int)(originalImage.Width * scaleFactor);
                int newHeight = (int)(originalImage.Height * scaleFactor);
                resizedImage = ResizeImage(originalImage, newWidth, newHeight);
                scaled = true;
                resizedImage.Save(imageStream, ImageFormat.Jpeg);

                if (imageStream.Length > targetFileSizeInBytes)
                {
                    // The loop also stops once the scale is 0.1 or less, so the result can still
                    // exceed the limit. Example: pass 21 encodes at about 0.109; if that is still
                    // too large, the scale drops to about 0.098 and the loop ends.
                    scaleFactor *= 0.9; // Reduce scale by 10% each iteration
                }
            } while (imageStream.Length > targetFileSizeInBytes && scaleFactor > 0.1);

            resizedImage.Dispose();
            // Save leaves the stream positioned at its end, so a caller must rewind it before
            // reading.
            return imageStream;
        }

        private static Image ResizeImage(Image originalImage, int width, int height)
        {
            Bitmap resizedImage = new Bitmap(width, height);

            using (Graphics imgGraphic = Graphics.FromImage(resizedImage))
            {
                imgGraphic.CompositingQuality = CompositingQuality.HighQuality;
                imgGraphic.InterpolationMode = InterpolationMode.High;
                imgGraphic.SmoothingMode = SmoothingMode.HighQuality;

                // Drawing the whole original into a bitmap of the target size does the scaling,
                // with high-quality interpolation.
                imgGraphic.DrawImage(originalImage, 0, 0, width, height);
            }

            return resizedImage;
        }
    }
}

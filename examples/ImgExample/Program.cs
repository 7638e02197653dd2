/*
 * Loads each image path given on the command line into an Img and lays the images out left to
 * right at y 0. It marks the first two with different flags and prints each one's file, size,
 * position and flags.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PictureOrganizer
{
    class Program
    {
        static void Main(string[] args)
        {
            int x = 0;
            for (int i = 0; i < args.Length; i++)
            {
                Image image = Image.FromFile(args[i]);
                Img img = new Img(image, args[i], x, 0, new PictureBox { Image = image });
                // The running x is the sum of the earlier widths, so widths 100 and 80 put the
                // third image at x 180.
                x += image.Width;
                if (i == 0)
                {
                    img.Selected = true;
                    img.Moving = true;
                    img.GetSetY += 40;
                    img.GetSetNotSaved = true;
                }
                img.Deleted = i == 1;
                Console.WriteLine("{0} {1} at {2},{3} moving {4} selected {5} deleted {6} not saved {7}", img.GetSetFile,
                    img.GetSetImage.Size, img.GetSetX, img.GetSetY, img.Moving, img.Selected, img.Deleted, img.GetSetNotSaved);
            }
        }
    }
}

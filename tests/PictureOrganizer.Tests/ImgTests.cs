/*
 * Builds one Img from a 4x3 bitmap and checks that the position and the moving, selected, deleted
 * and not-saved values set through its properties read back unchanged.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace PictureOrganizer
{
    public class ImgTests
    {
        [Fact]
        public void KeepsPictureStateThroughDragSelectAndDelete()
        {
            Bitmap bitmap = new Bitmap(4, 3);
            Img img = new Img(bitmap, "a.png", 10, 20, new PictureBox { Image = bitmap });
            img.Moving = true;
            img.GetSetX = 50;
            img.GetSetY = 60;
            img.GetSetNotSaved = true;
            // Only the flags set so far read true, so Selected and Deleted must still be false
            // after construction.
            Assert.Equal(new[] { true, false, false, true }, new[] { img.Moving, img.Selected, img.Deleted, img.GetSetNotSaved });
            img.Selected = true;
            img.Deleted = true;
            Assert.True(img.Moving && img.Selected && img.Deleted && img.GetSetNotSaved);
            Assert.Equal(new Point(50, 60), new Point(img.GetSetX, img.GetSetY));
            Assert.Equal("a.png", img.GetSetFile);
            // The picture box and the Img must both hand back the same bitmap object, not an equal
            // copy.
            Assert.Same(bitmap, img.GetSetPicBox.Image);
            Assert.Same(bitmap, img.GetSetImage);
        }
    }
}

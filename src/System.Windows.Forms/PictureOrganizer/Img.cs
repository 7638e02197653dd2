/*
 * Holds one picture's data: the loaded image, its file path, an x/y position, the PictureBox that
 * shows it and four state flags, all behind plain get/set properties that store values without
 * checks or side effects.
 */
using System.Windows.Forms;

namespace PictureOrganizer
{
    class Img
    {
        private System.Drawing.Image img;
        private string file;
        private int imgX;
        private int imgY;
        private PictureBox picBox;
        private bool moving;
        private bool deleted;
        private bool selected;
        private bool notSaved;


        /// <summary>
        /// Stores each argument unchanged, null included, and starts all four flags at false.
        /// </summary>
        public Img(System.Drawing.Image img, string file, int x, int y, PictureBox picBox)
        {
            this.img = img;
            this.file = file;
            this.imgX = x;
            this.imgY = y;
            this.picBox = picBox;
            this.moving = false;
            this.deleted = false;
            this.selected = false;
            this.notSaved = false;
        }

        public System.Drawing.Image GetSetImage
        {
            get { return img; }
            set { img = value; }
        }

        public string GetSetFile
        {
            get { return file; }
            set { file = value; }
        }

        /// <summary>
        /// Setting X or Y only changes the stored number; nothing here moves the PictureBox.
        /// </summary>
        public int GetSetX
        {
            get { return imgX; }
            set { imgX = value; }
        }

        public int GetSetY
        {
            get { return imgY; }
            set { imgY = value; }
        }

        public bool Moving
        {
            get { return moving; }
            set { moving = value; }
        }

        public bool Selected
        {
            get { return selected; }
            set { selected = value; }
        }

        public bool Deleted
        {
            get { return deleted; }
            set { deleted = value; }
        }

        /// <summary>
        /// Replacing the PictureBox doesn't update the stored image or position.
        /// </summary>
        public PictureBox GetSetPicBox
        {
            get { return picBox; }
            set { picBox = value; }
        }

        /// <summary>
        /// Only stored here; nothing in this class sets it true.
        /// </summary>
        public bool GetSetNotSaved
        {
            get { return notSaved; }
            set { notSaved = value; }
        }

    }
}

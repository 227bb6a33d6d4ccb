using System.Windows.Forms;
using System.Drawing;

namespace TestGUI
{
    /// <summary>
    /// displays picture box with border.
    /// </summary>
    public class PictureBoxBorder : PictureBox
    {

        #region Fields

        /// <summary>
        /// true when border exists
        /// </summary>
        private bool _border;

        /// <summary>
        /// border width
        /// </summary>
        private int _width;

        #endregion

        #region Properties

        /// <summary>
        /// set or get whether border surrounds picture box.
        /// </summary>
        public bool Border
        {
            get
            {
                return this._border;
            }
            set
            {
                this._border = value;
                // Refresh repaints at once, so the border appears or disappears without waiting
                // for the next paint cycle.
                this.Invalidate();
                this.Refresh();
            }
        }

        /// <summary>
        /// set or get border width, measured in pixels.
        /// </summary>
        public int BorderWidth
        {
            get
            {
                return this._width;
            }
            set
            {
                // Unlike Border, this does not trigger a repaint; the new width shows on the next
                // paint.
                this._width = value;
            }
        }

        #endregion

        #region Init

        /// <summary>
        /// ctor
        /// </summary>
        public PictureBoxBorder()
        {
            this._width = 30;
        }

        #endregion

        #region Events

        /// <summary>
        /// paints border around picture box.
        /// </summary>
        /// <param name="pea">
        /// paint event args
        /// </param>
        protected override void OnPaint(PaintEventArgs pea)
        {
            Graphics graphics = pea.Graphics;
            // Clearing has to come before base.OnPaint, which draws the image; clearing afterwards
            // would wipe the picture, leaving only the border.
            graphics.Clear(Color.White);
            base.OnPaint(pea);
            if (this._border)
            {

                // Alpha 130 of 255 keeps the yellow partly see-through over the image. The pen is
                // centred on the control's edge, so only about half its width shows: 15 of the
                // default 30 pixels.
                Pen pen = new Pen(Color.FromArgb(130, Color.Yellow), this._width);
                graphics.DrawRectangle
                    (pen, new Rectangle(0, 0, this.Width, this.Height));
                pen.Dispose();
            }
        }

        #endregion

    }
}

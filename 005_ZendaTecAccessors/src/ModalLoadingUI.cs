using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZendaTec.Accessors
{
    /// <summary>
    /// The wait overlay Loading shows over its background form while the server works: a picture
    /// of that form (faded when asked), and a box with the title and, once known, the progress.
    /// </summary>
    public class ModalLoadingUI : Form
    {
        #region Constructor

        public ModalLoadingUI()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.Manual;
            ShowInTaskbar = false;
            TopMost = true;
            DoubleBuffered = true;
            BackColor = SystemColors.Control;
        }

        #endregion

        #region Properties

        /// <summary>
        /// The form the overlay covers.
        /// </summary>
        public Form BackgroundForm { get; set; }

        /// <summary>
        /// Percent done, 0 to 100; null while unknown, and no bar is drawn.
        /// </summary>
        public int? Progress
        {
            get { return _progress; }
            set { _progress = value; }
        }

        /// <summary>
        /// The text shown in the box.
        /// </summary>
        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }

        /// <summary>
        /// Greys the picture of the background form.
        /// </summary>
        public bool UseFadedBackground { get; set; }

        /// <summary>
        /// Draws the box with the title and the progress.
        /// </summary>
        public bool UseSplashBox { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Takes a picture of the background form to paint under the box. Runs on the overlay's
        /// thread while the background form's thread may be waiting, so the form is drawn directly
        /// and a form that cannot be drawn leaves a plain background.
        /// </summary>
        public void CaptureBackgroundForm()
        {
            Bitmap picture = null;
            try
            {
                if (BackgroundForm != null && BackgroundForm.Width > 0 && BackgroundForm.Height > 0)
                {
                    picture = new Bitmap(BackgroundForm.Width, BackgroundForm.Height);
                    BackgroundForm.DrawToBitmap(picture, new Rectangle(Point.Empty, picture.Size));
                }
            }
            catch (Exception)
            {
                if (picture != null)
                {
                    picture.Dispose();
                }
                picture = null;
            }

            if (_background != null)
            {
                _background.Dispose();
            }
            _background = picture;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;

            if (_background != null)
            {
                g.DrawImage(_background, 0, 0);
            }
            if (UseFadedBackground)
            {
                using (Brush fade = new SolidBrush(Color.FromArgb(128, Color.Gray)))
                {
                    g.FillRectangle(fade, ClientRectangle);
                }
            }
            if (!UseSplashBox)
            {
                return;
            }

            Rectangle box = new Rectangle((ClientSize.Width - BoxWidth) / 2, (ClientSize.Height - BoxHeight) / 2, BoxWidth, BoxHeight);
            g.FillRectangle(Brushes.White, box);
            g.DrawRectangle(Pens.DimGray, box);

            Rectangle text = new Rectangle(box.Left + 10, box.Top + 10, box.Width - 20, box.Height - 40);
            TextRenderer.DrawText(g, _title ?? string.Empty, Font, text, Color.Black, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);

            if (_progress.HasValue)
            {
                Rectangle bar = new Rectangle(box.Left + 10, box.Bottom - 25, box.Width - 20, 12);
                g.DrawRectangle(Pens.DimGray, bar);
                g.FillRectangle(Brushes.SteelBlue, bar.Left + 1, bar.Top + 1, (bar.Width - 1) * _progress.Value / 100, bar.Height - 1);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && _background != null)
            {
                _background.Dispose();
                _background = null;
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Fields

        private const int BoxWidth = 320;
        private const int BoxHeight = 110;

        private Bitmap _background;
        private string _title;
        private int? _progress;

        #endregion
    }
}

using System.Drawing;
using System.Windows.Forms;

namespace ZendaTec.Accessors
{
    /// <summary>
    /// The wait overlay that Loading shows over the background form: the form's captured image, faded when asked,
    /// with a box holding the title and the progress.
    /// </summary>
    public class ModalLoadingUI : Form
    {
        private Bitmap _background;

        public ModalLoadingUI()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.Manual;
            ShowInTaskbar = false;
            TopMost = true;
            DoubleBuffered = true;
        }

        public Form BackgroundForm { get; set; }
        public int? Progress { get; set; }
        public string Title { get; set; }
        public bool UseFadedBackground { get; set; }
        public bool UseSplashBox { get; set; }

        public void CaptureBackgroundForm()
        {
            if (BackgroundForm == null || BackgroundForm.Width <= 0 || BackgroundForm.Height <= 0)
                return;
            _background = new Bitmap(BackgroundForm.Width, BackgroundForm.Height);
            BackgroundForm.DrawToBitmap(_background, new Rectangle(Point.Empty, _background.Size));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (_background != null)
                e.Graphics.DrawImage(_background, 0, 0);
            if (UseFadedBackground)
            {
                using (var veil = new SolidBrush(Color.FromArgb(128, Color.White)))
                    e.Graphics.FillRectangle(veil, ClientRectangle);
            }
            if (!UseSplashBox)
                return;
            var box = new Rectangle((ClientSize.Width - 320) / 2, (ClientSize.Height - 90) / 2, 320, 90);
            e.Graphics.FillRectangle(SystemBrushes.Window, box);
            e.Graphics.DrawRectangle(SystemPens.WindowFrame, box);
            TextRenderer.DrawText(e.Graphics, Title, Font, new Rectangle(box.X + 10, box.Y + 10, box.Width - 20, 40),
                SystemColors.WindowText, TextFormatFlags.WordBreak | TextFormatFlags.HorizontalCenter);
            if (Progress == null)
                return;
            var bar = new Rectangle(box.X + 10, box.Bottom - 30, box.Width - 20, 16);
            e.Graphics.DrawRectangle(SystemPens.WindowFrame, bar);
            e.Graphics.FillRectangle(SystemBrushes.Highlight, bar.X + 1, bar.Y + 1, (bar.Width - 1) * Progress.Value / 100, bar.Height - 1);
        }
    }
}

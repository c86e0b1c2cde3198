// Stand-in for PdfiumViewer's PdfDocument: hands the PDF to Docnet.Core (PDFium) and draws the rendered page on a Graphics.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using Docnet.Core;
using Docnet.Core.Models;

namespace PdfiumViewer
{
    public class PdfDocument : IDisposable
    {
        private readonly byte[] _pdf;

        private PdfDocument(byte[] pdf)
        {
            _pdf = pdf;
            var sizes = new List<SizeF>();
            lock (DocLib.Instance)
                using (var reader = DocLib.Instance.GetDocReader(_pdf, new PageDimensions(1.0)))
                    for (int i = 0; i < reader.GetPageCount(); i++)
                        using (var page = reader.GetPageReader(i))
                            sizes.Add(new SizeF(page.GetPageWidth(), page.GetPageHeight()));
            PageSizes = sizes.AsReadOnly();
        }

        public static PdfDocument Load(Stream stream)
        {
            var copy = new MemoryStream();
            stream.CopyTo(copy);
            return new PdfDocument(copy.ToArray());
        }

        /// <summary>Page sizes in points (1/72 inch).</summary>
        public IList<SizeF> PageSizes { get; private set; }

        /// <summary>
        /// Draws a page into bounds, which are device pixels at dpiX by dpiY; on the Graphics the page keeps its
        /// physical size whatever unit the Graphics uses. forPrinting puts the page on a white sheet.
        /// </summary>
        public void Render(int page, Graphics graphics, float dpiX, float dpiY, Rectangle bounds, bool forPrinting)
        {
            if (bounds.Width <= 0 || bounds.Height <= 0)
                return;
            byte[] bgra;
            int width, height;
            lock (DocLib.Instance)
                using (var reader = DocLib.Instance.GetDocReader(_pdf, new PageDimensions(bounds.Width, bounds.Height)))
                using (var pageReader = reader.GetPageReader(page))
                {
                    width = pageReader.GetPageWidth();
                    height = pageReader.GetPageHeight();
                    bgra = pageReader.GetImage();
                }
            using (var bitmap = new Bitmap(width, height, PixelFormat.Format32bppArgb))
            {
                BitmapData data = bitmap.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);
                Marshal.Copy(bgra, 0, data.Scan0, Math.Min(bgra.Length, data.Stride * height));
                bitmap.UnlockBits(data);
                GraphicsState state = graphics.Save();
                graphics.PageUnit = GraphicsUnit.Inch;
                var target = new RectangleF(bounds.X / dpiX, bounds.Y / dpiY, width / dpiX, height / dpiY);
                if (forPrinting)
                    graphics.FillRectangle(Brushes.White, target);
                graphics.DrawImage(bitmap, target);
                graphics.Restore(state);
            }
        }

        public void Dispose()
        {
        }
    }
}

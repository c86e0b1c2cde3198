/*
 * Drives the static Loading overlay over a real WinForms window. StartRequest raises a
 * ModalLoadingUI over BackgroundForm and disables that window, UpdateProgress moves the overlay's
 * bar, and FinishedRequest enables the window again. The overlay shows and hides with a delay, so
 * each check polls through WaitFor. The finally block resets Loading's static settings.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using ZendaTec.Accessors;

namespace ZendaTec.Tests.P005
{
    // Loading is one overlay for the process, which the accessors' calls also count: it runs with them, alone.
    [Collection("RD Core stand-in")]
    public class LoadingTests
    {
        /// <summary>
        /// Polls every 50 ms and pumps this thread's message queue with DoEvents so pending window
        /// messages are handled; returns false once the given milliseconds have passed.
        /// </summary>
        private static bool WaitFor(Func<bool> condition, int milliseconds)
        {
            Stopwatch w = Stopwatch.StartNew();
            while (!condition())
            {
                if (w.ElapsedMilliseconds > milliseconds) return false;
                Application.DoEvents();
                Thread.Sleep(50);
            }
            return true;
        }

        /// <summary>
        /// Null while no overlay form is open.
        /// </summary>
        private static ModalLoadingUI Overlay()
        {
            return Application.OpenForms.OfType<ModalLoadingUI>().FirstOrDefault();
        }

        [Fact]
        public void OverlayCoversTheFormDuringASlowCallAndGoesAfterIt()
        {
            using (Form till = new Form { Left = 40, Top = 30, Width = 500, Height = 400, StartPosition = FormStartPosition.Manual })
            {
                till.Show();
                Loading.BackgroundForm = till;
                Loading.Enabled = true;
                try
                {
                    Loading.StartRequest(true, "Processing Transaction... (Uploading)");

                    // the slow call: the overlay comes up over the till, which takes no input
                    Assert.True(WaitFor(() => Overlay() != null && Overlay().Visible, 5000));
                    ModalLoadingUI overlay = Overlay();
                    Assert.False(till.Enabled);
                    Assert.Equal("Processing Transaction... (Uploading)", overlay.Title);
                    Assert.Equal(till.Bounds, overlay.Bounds);

                    // 150 is past the top of the bar, so the overlay shows 100.
                    Loading.UpdateProgress(150);
                    Assert.True(WaitFor(() => overlay.Progress == 100, 2000));

                    Loading.FinishedRequest();
                    // The window is enabled at once, but the overlay hides later, hence the wait
                    // below.
                    Assert.True(till.Enabled);
                    Assert.True(WaitFor(() => !overlay.Visible, 5000));
                }
                finally
                {
                    Loading.Enabled = false;
                    Loading.BackgroundForm = null;
                }
            }
        }
    }
}

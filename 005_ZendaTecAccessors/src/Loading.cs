/*
 * Shows a modal loading overlay over BackgroundForm while server requests are outstanding, driven
 * by a request counter and a timer-based state machine. StartRequest counts a request, disables
 * the background form and moves Inactive to PendingDisplay, arming the timer for TimeUntilDisplay
 * seconds or firing at once. timer_Elapsed then shows the overlay, polls every TimePeriodicCheck
 * second while Displayed, and, once the counter reaches zero, waits TimeUntilHide second in
 * PendingHide before hiding. FinishedRequest decrements the counter and re-enables the form at
 * zero. Calls to the overlay are marshalled with BeginInvoke to its own STA thread.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using ZendaTec.Accessors.RDAccess;
using Timer = System.Timers.Timer;

namespace ZendaTec.Accessors
{
    public static class Loading
    {
        #region Methods: Private

        /// <summary>
        /// Runs on the dedicated STA thread, so the overlay is created on, and owned by, this
        /// thread. It copies the background form's bounds, progress and title before the form is
        /// shown.
        /// </summary>
        private static void interfaceThread_Thread(object state)
        {
            Debug.WriteLine("Loading - interfaceThread_Thread called.");

            _loadingUI = new ModalLoadingUI();
            if (BackgroundForm != null)
            {
                _loadingUI.BackgroundForm = BackgroundForm;
                _loadingUI.Left = BackgroundForm.Left;
                _loadingUI.Top = BackgroundForm.Top;
                _loadingUI.Size = BackgroundForm.Size;
                _loadingUI.Progress = _progress;
                _loadingUI.Title = _title;
                DisableBackgroundForm();
                _loadingUI.UseFadedBackground = UseFadedBackground;
                _loadingUI.UseSplashBox = UseSplashBox;
                Application.DoEvents();
                _loadingUI.CaptureBackgroundForm();
            }
            Debug.WriteLine("Loading - _uiResetEvent set.");
            // Signals the timer thread blocked in timer_Elapsed that _loadingUI is assigned; this
            // happens before Application.Run, so the handle may not exist yet, which UpdateDetails
            // checks for.
            _uiResetEvent.Set();
            // Shows the overlay and runs its message loop, blocking this thread for as long as the
            // overlay lives; hiding it later does not end the loop.
            Application.Run(_loadingUI);
        }

        /// <summary>
        /// Runs the timer handler directly on the caller's thread; StartRequest calls it while
        /// already holding the lock on _timer, which Monitor lets the same thread take again.
        /// </summary>
        private static void threadPool_showImmediately(object state)
        {
            timer_Elapsed(null, null);
        }

        private static void timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            Debug.WriteLine("Loading - Timer - State = " + _state.ToString());
            // Stopping first prevents further Elapsed events while this state is handled; each
            // branch that needs another tick restarts the timer with its own interval.
            _timer.Stop();

            // Shared with StartRequest and FinishedRequest so the request count and state change
            // together.
            lock (_timer)
            {
                switch (_state)
                {
                    case LoadingState.PendingDisplay:
                        // Stop if 0 requests
                        if (_requests == 0)
                        {
                            Debug.WriteLine("Loading - 0 Requests => Stopping timer.");
                            HideLoadingUI();
                            Debug.WriteLine("Loading - Switching to LoadingState.Inactive");
                            _state = LoadingState.Inactive;
                            _timer.Stop();
                        }
                        else
                        {
                            // The first display creates the UI thread; later displays reuse the
                            // hidden overlay through ShowLoadingUI, because the thread's message
                            // loop keeps running.
                            if (_interfaceThread == null)
                            {
                                Debug.WriteLine("Loading - Creating interface thread");
                                _uiResetEvent = new ManualResetEvent(false);
                                _interfaceThread = new Thread(interfaceThread_Thread);
                                _interfaceThread.IsBackground = true;
                                _interfaceThread.SetApartmentState(ApartmentState.STA);
                                _interfaceThread.Start();
                                // Blocks until the UI thread has created and configured the
                                // overlay, so later Show/Update calls find _loadingUI assigned.
                                _uiResetEvent.WaitOne();
                            }
                            else
                            {
                                ShowLoadingUI();
                            }

                            Debug.WriteLine("Loading - Switching to LoadingState.Displayed");
                            _state = LoadingState.Displayed;
                            // Interval is in milliseconds, so TimePeriodicCheck 1 gives a 1000 ms
                            // poll.
                            _timer.Interval = TimePeriodicCheck * 1000;
                            _timer.Start();
                        }
                        break;
                    case LoadingState.Displayed:
                        if (_requests > 0)
                        {
                            Debug.WriteLine("Loading - " + _requests + " Request(s)");
                            _timer.Start();
                        }
                        else
                        {
                            // Pushes the final progress and title to the overlay before the hide
                            // delay starts.
                            UpdateDetails();
                            Debug.WriteLine("Loading - Switching to LoadingState.PendingHide");
                            _state = LoadingState.PendingHide;
                            _timer.Interval = TimeUntilHide * 1000;
                            _timer.Start();
                        }

                        break;
                    case LoadingState.PendingHide:
                        Debug.WriteLine("Loading - timer_Elapsed - PendingHide called.");
                        // A new request arrived during the hide delay, so the overlay stays and
                        // the state returns to Displayed.
                        if (_requests > 0)
                        {
                            Debug.WriteLine("Loading - 0 Requests => Stopping Timer");
                            Debug.WriteLine("Loading - Switching to LoadingState.Displayed");
                            _state = LoadingState.Displayed;
                            _timer.Interval = TimePeriodicCheck * 1000;
                            _timer.Start();
                        }
                        else
                        {
                            HideLoadingUI();
                            Debug.WriteLine("Loading - Switching to LoadingState.Inactive");
                            _state = LoadingState.Inactive;
                            _timer.Stop();
                        }

                        break;
                    // Inactive: a stray Elapsed event just stops the timer.
                    default:
                        _timer.Stop();
                        break;
                }
            }
        }
        #endregion

        #region Methods: Public

        public static void StartRequest()
        {
            StartRequest(false, DefaultProgressText);
        }

        /// <summary>
        /// Returns without counting when disabled or when no BackgroundForm is set, so nothing is
        /// shown or disabled in that case.
        /// </summary>
        public static void StartRequest(bool showImmediately, string title)
        {
            if (!Enabled) return;
            if (BackgroundForm == null)
                return;

            Debug.WriteLine("Loading - StartRequest(showImmediately, title) called.");

            DisableBackgroundForm();
            _title = title;

            lock (_timer)
            {
                _requests++;
                Debug.WriteLine("Loading - Starting timer.");
                Debug.WriteLine("Loading - Switching to LoadingState.PendingDisplay");
                // Only the Inactive state arms the timer; in any other state the running timer
                // sees the higher count on its next tick. Example: in PendingHide a new request
                // raises the count to 1 and the next tick switches back to Displayed.
                if (_state == LoadingState.Inactive)
                {
                    _state = LoadingState.PendingDisplay;
                    if (showImmediately)
                    {
                        threadPool_showImmediately(null);
                    }
                    else
                    {
                        // TimeUntilDisplay 8 gives 8000 ms, so requests that finish within 8 s
                        // never show the overlay, though the form is disabled meanwhile.
                        _timer.Interval = TimeUntilDisplay * 1000;
                        _timer.Start();
                    }
                }
            }
        }

        /// <summary>
        /// Clamps to 0–100 (150 becomes 100, −5 becomes 0). A null value clears the progress and is
        /// stored even when Enabled is false, because that check sits only in the non-null branch.
        /// </summary>
        public static void UpdateProgress(int? progress)
        {
            if (progress != null)
            {
                if (progress < 0)
                    progress = 0;
                if (progress > 100)
                    progress = 100;
                if (!Enabled) return;
            }

            _progress = progress;
            UpdateDetails();
        }

        public static void UpdateTitle(string text)
        {
            if (!Enabled) return;
            _title = text;
            UpdateDetails();
        }

        /// <summary>
        /// Clamps the value the same way, then sets both progress and title in one overlay update.
        /// </summary>
        public static void UpdateProgress(string progressText, int value)
        {
            if (value < 0) value = 0;
            if (value > 100) value = 100;
            if (!Enabled) return;

            _progress = value;
            _title = progressText;
            UpdateDetails();
        }

        /// <summary>
        /// The counter never goes below zero; at zero the form is re-enabled at once, while hiding
        /// the overlay is left to the timer.
        /// </summary>
        public static void FinishedRequest()
        {
            if (!Enabled) return;
            if (_timer != null)
            {
                lock (_timer)
                {
                    if (_requests > 0)
                        _requests--;

                    if (_requests == 0)
                        EnableBackgroundForm();
                }
            }
        }

        /// <summary>
        /// Polls RD every 1.2 s, pumping window messages with DoEvents between polls, until a call
        /// response carries a ServerResponse. A null call response is tolerated once with a 3 s
        /// wait; the flag is never reset, so a second null at any later point throws.
        /// </summary>
        public static void LoopAndWait(Guid webMethodCalId, out  ServerResponse serverResponse )
        {
            // add looper
            var Retried = false;
            serverResponse = null;
            while (serverResponse == null)
            {
                Application.DoEvents();
                Thread.Sleep(1200);
                var webMethodCall = AccessorUtility.RD.GetWebMethodCallResponse(webMethodCalId);
                if (webMethodCall == null)
                {
                    if (Retried)
                    {
                        throw new InvalidOperationException("The web method response was already retreived.");
                    }
                    Retried = true;
                    Thread.Sleep(3000);
                    //wait and see if it's available again
                }
                else
                {
                    // The `as` cast yields null while FinalResponse is unset or of another type,
                    // which keeps the loop polling.
                    serverResponse = webMethodCall.FinalResponse as ServerResponse;
                    UpdateProgress(webMethodCall.ProgressPercentage);
                }
            }


        }
        #endregion

        #region Methods: Private

        /// <summary>
        /// Re-posts itself to the overlay's thread when needed; it re-syncs the bounds because the
        /// background form may have moved since the last display, and disables that form on the
        /// form's own thread.
        /// </summary>
        private static void ShowLoadingUI()
        {
            if (_loadingUI == null)
                return;
            if (_loadingUI.InvokeRequired)
            {
                _loadingUI.BeginInvoke(new MethodInvoker(ShowLoadingUI));
                return;
            }
            Debug.WriteLine("Loading - Show() ModalLoadingUI");
            if (BackgroundForm != null)
            {
                _loadingUI.BackgroundForm = BackgroundForm;
                _loadingUI.Left = BackgroundForm.Left;
                _loadingUI.Top = BackgroundForm.Top;
                _loadingUI.Size = BackgroundForm.Size;
                _loadingUI.Progress = _progress;
                _loadingUI.Title = _title;
                BackgroundForm.BeginInvoke(new MethodInvoker(DisableBackgroundForm));
                _loadingUI.UseFadedBackground = UseFadedBackground;
                _loadingUI.UseSplashBox = UseSplashBox;
                Application.DoEvents();
                _loadingUI.CaptureBackgroundForm();
            }

            _loadingUI.Show();
        }

        private static void DisableBackgroundForm()
        {
            if (BackgroundForm == null)
                return;
            if (BackgroundForm.InvokeRequired)
            {
                BackgroundForm.BeginInvoke(new MethodInvoker(DisableBackgroundForm));
                return;
            }
            Debug.WriteLine("Loading - Disabling background form");
            BackgroundForm.Enabled = false;
        }

        private static void EnableBackgroundForm()
        {
            if (BackgroundForm == null)
                return;
            if (BackgroundForm.InvokeRequired)
            {
                BackgroundForm.BeginInvoke(new MethodInvoker(EnableBackgroundForm));
                return;
            }
            Debug.WriteLine("Loading - Enabling background form");
            BackgroundForm.Enabled = true;
        }

        /// <summary>
        /// Skipped until the overlay's handle exists; the posted delegate reads the static fields
        /// when it runs, so the latest progress and title win.
        /// </summary>
        private static void UpdateDetails()
        {
            if (_loadingUI == null || !_loadingUI.IsHandleCreated)
                return;
            if (_loadingUI.InvokeRequired)
            {
                _loadingUI.BeginInvoke(new MethodInvoker(UpdateDetails));
                return;
            }
            Debug.WriteLine("Loading - Updating details");
            _loadingUI.Progress = _progress;
            _loadingUI.Title = _title;
            _loadingUI.Invalidate();
        }

        /// <summary>
        /// Hides rather than closes so the UI thread and form can be reused; clearing _progress
        /// keeps the next display from showing stale progress.
        /// </summary>
        private static void HideLoadingUI()
        {
            if (_loadingUI == null)
                return;
            if (_loadingUI.InvokeRequired)
            {
                _loadingUI.BeginInvoke(new MethodInvoker(HideLoadingUI));
                return;
            }
            Debug.WriteLine("Loading - Hiding ModalLoadingUI");
            EnableBackgroundForm();
            _progress = null;
            _loadingUI.Hide();
        }
        #endregion

        #region Variables & default constructor
        /// <summary>
        /// Delays in seconds; each is multiplied by 1000 for Timer.Interval, which is in
        /// milliseconds.
        /// </summary>
        private const int TimeUntilDisplay = 8;
        private const int TimePeriodicCheck = 1;
        private const int TimeUntilHide = 1;

        private const string DefaultProgressText = "The server is working on your request.";
        private static ModalLoadingUI _loadingUI;
        private static string _title;
        private static int? _progress;
        private static LoadingState _state;

        /// <summary>
        /// Creates the timer up front so lock(_timer) in StartRequest never sees null; Enabled
        /// keeps its bool default of false, so nothing happens until a caller sets it. The Elapsed
        /// handler runs on a thread-pool thread.
        /// </summary>
        static Loading()
        {
            UseFadedBackground = false;
            UseSplashBox = true;
            _timer = new Timer();
            _timer.Elapsed += timer_Elapsed;
            Debug.WriteLine("Loading - Creating timer.");
        }

        private static Thread _interfaceThread;
        private static Timer _timer;
        private static ManualResetEvent _uiResetEvent = null;

        // request counter
        private static int _requests;
        #endregion

        #region Properties: Public

        /// <summary>
        /// The form the overlay covers and disables; it must be set before StartRequest, which
        /// otherwise does nothing.
        /// </summary>
        public static System.Windows.Forms.Form BackgroundForm
        {
            get;
            set;
        }

        public static bool Enabled { get; set; }

        public static bool UseFadedBackground { get; set; }

        public static bool UseSplashBox { get; set; }
        #endregion
    }
}

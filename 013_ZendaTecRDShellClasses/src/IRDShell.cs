using System;
using System.Windows.Forms;
using System.Drawing;

using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Context;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.Reporting;
using ZendaTec.RDClasses.ShoppingCart;

using System.Diagnostics;

namespace ZendaTec.RDShellClasses
{
	/// <summary>
	/// Services the host shell gives to the hosted forms: navigation, messages, logging, sounds,
	/// cart, checkout and batches.
	/// </summary>
	public interface IRDShell
	{
		IHistory History { get; }
		IDynamicsForm CurrentForm { get; }
		
		DynamicsAppFlags AllowableApps { get;  }
		DynamicsContext Context { get;  }
		
		void ChangeForm(IDynamicsForm newForm);
		/// <summary>
		/// The flag tells the shell whether to force the change of form.
		/// </summary>
		void ChangeForm(IDynamicsForm newForm, bool forceChangeForm);

		void ChangeQuickPanelForm(UserControl side, DynamicsAppTypes appTypes);
		void ClearHistory();

		/// <summary>
		/// Unlike IHistory.MoveNext, which throws when it cannot move, these return a flag, so the
		/// shell reports the result to the caller.
		/// </summary>
		bool MoveNext();
		bool MoveBack();

		void SwitchApp(DynamicsAppTypes app);
		
		string GetTitleText();
		
		/// <summary>
		/// Displays a message in a message box with an exclamation icon and wait for resposne.
		/// </summary>
		/// <param name="message">The message string to display.</param>
		void Warning(string message);
		
		/// <summary>
		/// Displays a message in a message box with an information icon and wait for resposne.
		/// </summary>
		/// <param name="message">The message string to display.</param>
		void Information(string message);
		
		/// <summary>
		/// Displays a message in a message box with an error icon and wait for resposne.
		/// </summary>
		/// <param name="message">The message string to display.</param>
		void Error(string message);
		
		/// <summary>
		/// Displays an exception in a message box with an error icon and wait for response.
		/// </summary>
		/// <param name="ex">The exception string to display.</param>
		void Error(Exception ex);

		/// <summary>
		/// Displays a message in a message box with an error icon and wait for resposne.
		/// </summary>
		/// <param name="message">The message to display.</param>
		/// <param name="ex">The exception to display with the message.</param>
		void Error(string message, Exception ex);
		
		/// <summary>
		/// Reports an error message together with a log entry.
		/// </summary>
		/// <param name="message">The message to display.</param>
		/// <param name="logData">The log entry for the error.</param>
		void Error(string message, RDLogEntry logData);

		/// <summary>
		/// Log the exception to the log file.
		/// </summary>
		/// <param name="ex">Exception to log.</param>
		void LogEntryLog(Exception ex);
		
		/// <summary>
		/// Log information specified by the log entry.
		/// </summary>
		/// <param name="logData">The log entry that contains the log message.</param>
		void LogEntryLog(RDLogEntry logData);
		
		/// <summary>
		/// Record the message to the log file.
		/// </summary>
		/// <param name="message">Message to log.</param>
		void LogEntryLog(string message);
		

		/// <summary>
		/// Returns the button the user picked, so callers branch on the DialogResult.
		/// </summary>
		DialogResult Question(string message);
        void DebugMessage(string message);
        void ProcessException(string method, Exception e);
        
		/// <summary>
		/// Takes the stopwatch the caller timed with, keyed by the method name.
		/// </summary>
		void Benchmark(string method, Stopwatch w);
		
		DynamicsUser User { get; }
		DynamicsInstallation Installation { get; }
		Customer Customer { get; }
	    
		void PlayChord();
		void PlayChimes();
		void PlayNotify();
		void PlayDing();

        ShoppingCart ShoppingCart { get; set; }
        /// <summary>
        /// Sets whether a change to the shopping cart surfaces failures as exceptions.
        /// </summary>
        bool ShoppingCartChangedThrowsExceptions { get; set; }
        /// <summary>
        /// Forms can read this together with CanRunOffline to decide if they may run.
        /// </summary>
        bool Online { get; set; }

	    /// <summary>
	    /// The two uint keys are passed on to checkout as given.
	    /// </summary>
	    void RMSQuickCheckOut(Customer customer, string sku, int quantity, uint systemKey, uint virtualKey);
        void RMSQuickCheckOut(Customer customer, string sku, int quantity, string comment, uint systemKey, uint virtualKey);
        void RMSCheckOutCart(ShoppingCart cart);

	    void ReturnToRMS();

        Size Size { get; }

        void ProcessVoid();

        /// <summary>
        /// The flag says whether the user may cancel opening the batch.
        /// </summary>
        void ProcessOpenBatch(bool allowCancel);

        void ProcessBlindCloseout();

        object Session { get; }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace ZendaTec.Tests.P004
{
	/// <summary>
	/// Shows a dialog modally on its own UI thread and plays a user's steps on it, one after another;
	/// every message box that opens meanwhile is recorded and answered.
	/// </summary>
	internal sealed class DialogDriver
	{
		public readonly List<string> Messages = new List<string>();
		public DialogResult Result;
		public Form Form;
		private Exception _error;

		public static DialogDriver Run(Func<Form> create, DialogResult answer, params Action<Form>[] steps)
		{
			DialogDriver d = new DialogDriver();
			Thread t = new Thread(() =>
			{
				try
				{
					using (Form form = create())
					using (System.Windows.Forms.Timer stepper = new System.Windows.Forms.Timer { Interval = 150 })
					using (System.Windows.Forms.Timer answerer = new System.Windows.Forms.Timer { Interval = 50 })
					{
						int next = 0;
						stepper.Tick += (s, e) =>
						{
							if (next >= steps.Length || d._error != null) return;
							try { steps[next++](form); } catch (Exception x) { d._error = x; }
						};
						answerer.Tick += (s, e) =>
						{
							// Only message boxes: other tests' forms (the accessors' loading overlay) may be open in the process.
							foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form && MessageText(f) != null).ToList())
							{
								d.Messages.Add(MessageText(box));
								box.DialogResult = answer;
							}
						};
						d.Form = form;
						form.Shown += (s, e) => { stepper.Start(); answerer.Start(); };
						d.Result = form.ShowDialog();
					}
				}
				catch (Exception x)
				{
					d._error = x;
				}
			});
			t.SetApartmentState(ApartmentState.STA);
			t.IsBackground = true;
			t.Start();
			bool closed = t.Join(TimeSpan.FromSeconds(30));
			if (d._error != null) throw new Exception("A dialog step failed.", d._error);
			Assert.True(closed, "The dialog did not close. Messages: " + string.Join(" | ", d.Messages));
			return d;
		}

		private static string MessageText(Form box)
		{
			return (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(box);
		}

		public static T Find<T>(Form form, string name) where T : Control
		{
			return (T)form.Controls.Find(name, true)[0];
		}
	}
}

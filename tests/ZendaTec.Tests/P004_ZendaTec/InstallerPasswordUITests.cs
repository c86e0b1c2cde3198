using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using ZendaTec;
using Xunit;

namespace ZendaTec.Tests.P004
{
	/// <summary>
	/// bAccept (the Enter key) carries DialogResult.Cancel, so an Enter that leaves the dialog open
	/// also brings the "You must specify an installer password to exit" warning; the tests allow it.
	/// Each try starts with no installer password stored (any stored one is put back afterwards),
	/// so a password exists only once the dialog's set mode has saved it.
	/// </summary>
	public class InstallerPasswordUITests : System.IDisposable
	{
		private const string Key = @"Software\ZendaTec\Common";
		private readonly object _stored;

		public InstallerPasswordUITests()
		{
			using (RegistryKey k = Registry.LocalMachine.CreateSubKey(Key))
			{
				_stored = k.GetValue("InstallerPassword");
				k.DeleteValue("InstallerPassword", false);
			}
		}

		public void Dispose()
		{
			using (RegistryKey k = Registry.LocalMachine.CreateSubKey(Key))
			{
				if (_stored == null) k.DeleteValue("InstallerPassword", false); else k.SetValue("InstallerPassword", _stored);
			}
		}

		private static InstallerPasswordUI Dialog(bool validating)
		{
			return new InstallerPasswordUI(validating, Color.SteelBlue, Color.White);
		}

		private static System.Action<Form> Enter(string password)
		{
			return f =>
			{
				DialogDriver.Find<TextBox>(f, "tbPassword").Text = password;
				DialogDriver.Find<Button>(f, "bAccept").PerformClick();
			};
		}

		[Fact]
		public void SetPasswordThenWrongOneIsRefusedAndRightOneAccepted()
		{
			DialogDriver set = DialogDriver.Run(() => Dialog(false), DialogResult.OK, Enter("  Tr0ut-Lake "));
			Assert.Equal(DialogResult.OK, set.Result);
			Assert.True(((InstallerPasswordUI)set.Form).PasswordExists);
			using (RegistryKey k = Registry.LocalMachine.OpenSubKey(Key))
			{
				Assert.NotEqual("Tr0ut-Lake", k.GetValue("InstallerPassword"));
			}

			DialogDriver check = DialogDriver.Run(() => Dialog(true), DialogResult.OK, Enter("tr0ut-lake"), Enter("Tr0ut-Lake"));
			Assert.Single(check.Messages, m => m.StartsWith("The password you specified is invalid."));
			Assert.True(((InstallerPasswordUI)check.Form).IsValid);
		}

		[Fact]
		public void EmptyPasswordIsRefusedAndNeverMindAbortsWithoutSaving()
		{
			string caption = null;
			DialogDriver d = DialogDriver.Run(() => Dialog(true), DialogResult.Yes,
				f => { caption = DialogDriver.Find<Label>(f, "bOK").Text; Enter("   ")(f); },
				f => DialogDriver.Find<Button>(f, "bCancel").PerformClick());

			// With no password stored the validating dialog falls back to set mode.
			Assert.Equal("Save", caption);
			Assert.Contains("You must specify a password.", d.Messages);
			Assert.Equal("Are you sure you want to abort this operation?", d.Messages[d.Messages.Count - 1]);
			InstallerPasswordUI dialog = (InstallerPasswordUI)d.Form;
			Assert.False(dialog.IsValid);
			Assert.False(dialog.PasswordExists);
			using (RegistryKey k = Registry.LocalMachine.OpenSubKey(Key))
			{
				Assert.Null(k.GetValue("InstallerPassword"));
			}
		}
	}
}

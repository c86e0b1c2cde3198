/*
 * A dialog that either sets or checks an installer password kept encrypted in the machine-wide
 * registry. The constructor records the mode and reads any stored value through Init, and Load
 * then switches a check into a set when nothing is stored. OK, Enter and the hidden Accept button
 * all lead to Save or ValidatePassword. Never Mind and the hidden Cancel button ask for
 * confirmation and abort. Closing is refused unless _saving or _aborting is set, so each intended
 * exit sets one of them before Close. Callers read IsValid and PasswordExists once the dialog is
 * gone.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Security.Cryptography; 
using System.Resources;
using System.Runtime.Serialization.Formatters.Soap;

namespace ZendaTec
{
	public class InstallerPasswordUI : System.Windows.Forms.Form
	{
		#region Constants

		/// <summary>
		/// Subkey of HKEY_LOCAL_MACHINE holding the InstallerPassword value.
		/// </summary>
		private const string			COMMON_KEY		= @"Software\ZendaTec\Common"; 

		#endregion
		#region Attributes

		/// <summary>
		/// Opened once by Init and reused by Save to write the new value.
		/// </summary>
		Microsoft.Win32.RegistryKey	_key; 
		/// <summary>
		/// Encrypted text as read from the registry, or null when no value exists.
		/// </summary>
		string						_pwd; 
		bool						_validating; 
		/// <summary>
		/// Set by Save and by a failed Load so that the Closing guard lets the form shut.
		/// </summary>
		bool						_saving; 
		/// <summary>
		/// Set by an abort and by a successful validation, both of which also need to pass the
		/// Closing guard.
		/// </summary>
		bool						_aborting; 
		bool						_passwordExists; 
		bool						_isValid; 

		#endregion
		#region Constructors

		public InstallerPasswordUI(bool validating, Color headerBackColor, Color headerForeColor)
		{
			_validating		= validating; 

			// Controls exist only after this call, so the header colours must be applied after it.
			InitializeComponent();

			capHeader.BackColor	= headerBackColor; 
			capHeader.ForeColor	= headerForeColor; 
			capHeader.Invalidate();
			capHeader.Refresh();  
			
			// Reads the registry before Load runs, because Load depends on _pwd.
			Init(); 
		}

		#endregion


		#region Init Methods

		private System.Windows.Forms.Label				capHeader;
		private System.Windows.Forms.Panel				pInstallerBack;
		private System.Windows.Forms.Panel				pInstallerFore;
		private System.Windows.Forms.Label				lblWarning;
		private System.Windows.Forms.Label				capPassword;
		private System.Windows.Forms.Panel				pPassword;
		private System.Windows.Forms.Label				bOK;
		private System.Windows.Forms.Label				bNeverMind;
		/// <summary>
		/// This button and bAccept sit at negative coordinates, out of view; as CancelButton and
		/// AcceptButton they carry Escape and Enter to their handlers.
		/// </summary>
		private System.Windows.Forms.Button				bCancel;
		private System.Windows.Forms.Button				bAccept;
		private System.Windows.Forms.TextBox			tbPassword;
		private System.ComponentModel.Container			components = null;

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ZendaTec.InstallerPasswordUI));
			this.capHeader = new System.Windows.Forms.Label();
			this.pInstallerBack = new System.Windows.Forms.Panel();
			this.pInstallerFore = new System.Windows.Forms.Panel();
			this.pPassword = new System.Windows.Forms.Panel();
			this.tbPassword = new System.Windows.Forms.TextBox();
			this.capPassword = new System.Windows.Forms.Label();
			this.lblWarning = new System.Windows.Forms.Label();
			this.bOK = new System.Windows.Forms.Label();
			this.bNeverMind = new System.Windows.Forms.Label();
			this.bCancel = new System.Windows.Forms.Button();
			this.bAccept = new System.Windows.Forms.Button();
			this.pInstallerBack.SuspendLayout();
			this.pInstallerFore.SuspendLayout();
			this.pPassword.SuspendLayout();
			this.SuspendLayout();
			// 
			// capHeader
			// 
			this.capHeader.BackColor = System.Drawing.Color.WhiteSmoke;
			this.capHeader.Dock = System.Windows.Forms.DockStyle.Top;
			this.capHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.capHeader.ForeColor = System.Drawing.Color.Black;
			this.capHeader.Location = new System.Drawing.Point(0, 0);
			this.capHeader.Name = "capHeader";
			this.capHeader.Size = new System.Drawing.Size(454, 40);
			this.capHeader.TabIndex = 1;
			this.capHeader.Text = "Installer Password";
			this.capHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pInstallerBack
			// 
			this.pInstallerBack.BackColor = System.Drawing.Color.SteelBlue;
			this.pInstallerBack.Controls.Add(this.pInstallerFore);
			this.pInstallerBack.DockPadding.All = 1;
			this.pInstallerBack.Location = new System.Drawing.Point(8, 56);
			this.pInstallerBack.Name = "pInstallerBack";
			this.pInstallerBack.Size = new System.Drawing.Size(440, 88);
			this.pInstallerBack.TabIndex = 0;
			// 
			// pInstallerFore
			// 
			this.pInstallerFore.BackColor = System.Drawing.Color.White;
			this.pInstallerFore.Controls.Add(this.pPassword);
			this.pInstallerFore.Controls.Add(this.capPassword);
			this.pInstallerFore.Controls.Add(this.lblWarning);
			this.pInstallerFore.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pInstallerFore.Location = new System.Drawing.Point(1, 1);
			this.pInstallerFore.Name = "pInstallerFore";
			this.pInstallerFore.Size = new System.Drawing.Size(438, 86);
			this.pInstallerFore.TabIndex = 1;
			// 
			// pPassword
			// 
			this.pPassword.BackColor = System.Drawing.Color.SteelBlue;
			this.pPassword.Controls.Add(this.tbPassword);
			this.pPassword.DockPadding.All = 1;
			this.pPassword.Location = new System.Drawing.Point(112, 16);
			this.pPassword.Name = "pPassword";
			this.pPassword.Size = new System.Drawing.Size(248, 18);
			this.pPassword.TabIndex = 4;
			// 
			// tbPassword
			// 
			this.tbPassword.AutoSize = false;
			this.tbPassword.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbPassword.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tbPassword.Location = new System.Drawing.Point(1, 1);
			this.tbPassword.MaxLength = 50;
			this.tbPassword.Name = "tbPassword";
			this.tbPassword.PasswordChar = '*';
			this.tbPassword.Size = new System.Drawing.Size(246, 16);
			this.tbPassword.TabIndex = 4;
			this.tbPassword.Text = "";
			this.tbPassword.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbPassword_KeyDown);
			// 
			// capPassword
			// 
			this.capPassword.AutoSize = true;
			this.capPassword.BackColor = System.Drawing.Color.White;
			this.capPassword.ForeColor = System.Drawing.Color.SteelBlue;
			this.capPassword.Location = new System.Drawing.Point(49, 16);
			this.capPassword.Name = "capPassword";
			this.capPassword.Size = new System.Drawing.Size(54, 16);
			this.capPassword.TabIndex = 21;
			this.capPassword.Text = "Password";
			// 
			// lblWarning
			// 
			this.lblWarning.ForeColor = System.Drawing.Color.Red;
			this.lblWarning.Location = new System.Drawing.Point(42, 48);
			this.lblWarning.Name = "lblWarning";
			this.lblWarning.Size = new System.Drawing.Size(368, 16);
			this.lblWarning.TabIndex = 16;
			this.lblWarning.Text = "Remember this password!  Loss will require a call to technical support.";
			this.lblWarning.Visible = false;
			// 
			// bOK
			// 
			this.bOK.Cursor = System.Windows.Forms.Cursors.Hand;
			this.bOK.Image = ((System.Drawing.Image)(resources.GetObject("bOK.Image")));
			this.bOK.Location = new System.Drawing.Point(103, 152);
			this.bOK.Name = "bOK";
			this.bOK.Size = new System.Drawing.Size(112, 32);
			this.bOK.TabIndex = 7;
			this.bOK.Text = "OK";
			this.bOK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.bOK.Click += new System.EventHandler(this.bOK_Click);
			// 
			// bNeverMind
			// 
			this.bNeverMind.Cursor = System.Windows.Forms.Cursors.Hand;
			this.bNeverMind.Image = ((System.Drawing.Image)(resources.GetObject("bNeverMind.Image")));
			this.bNeverMind.Location = new System.Drawing.Point(240, 152);
			this.bNeverMind.Name = "bNeverMind";
			this.bNeverMind.Size = new System.Drawing.Size(112, 32);
			this.bNeverMind.TabIndex = 9;
			this.bNeverMind.Text = "Never Mind";
			this.bNeverMind.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.bNeverMind.Click += new System.EventHandler(this.bNeverMind_Click);
			// 
			// bCancel
			// 
			this.bCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.bCancel.Location = new System.Drawing.Point(-88, 168);
			this.bCancel.Name = "bCancel";
			this.bCancel.Size = new System.Drawing.Size(82, 23);
			this.bCancel.TabIndex = 15;
			this.bCancel.TabStop = false;
			this.bCancel.Text = "Cancel";
			this.bCancel.Click += new System.EventHandler(this.bCancel_Click);
			// 
			// bAccept
			// 
			this.bAccept.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.bAccept.Location = new System.Drawing.Point(-96, 144);
			this.bAccept.Name = "bAccept";
			this.bAccept.Size = new System.Drawing.Size(82, 23);
			this.bAccept.TabIndex = 14;
			this.bAccept.TabStop = false;
			this.bAccept.Text = "Accept";
			this.bAccept.Click += new System.EventHandler(this.bAccept_Click);
			// 
			// InstallerPasswordUI
			// 
			this.AcceptButton = this.bAccept;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.White;
			this.CancelButton = this.bCancel;
			this.ControlBox = false;
			this.Controls.Add(this.bCancel);
			this.Controls.Add(this.bAccept);
			this.Controls.Add(this.bNeverMind);
			this.Controls.Add(this.bOK);
			this.Controls.Add(this.pInstallerBack);
			this.Controls.Add(this.capHeader);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "InstallerPasswordUI";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Installer Password";
			this.ClientSize = new System.Drawing.Size(454, 188);
			this.TopMost = true;
			this.Closing += new System.ComponentModel.CancelEventHandler(this.InstallerPassword_Closing);
			this.Load += new System.EventHandler(this.InstallerPasswordUI_Load);
			this.pInstallerBack.ResumeLayout(false);
			this.pInstallerFore.ResumeLayout(false);
			this.pPassword.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Event Handling
		
		private void bAccept_Click(object sender, System.EventArgs e)
		{
			bOK_Click(sender, e); 
		}

		private void bCancel_Click(object sender, System.EventArgs e)
		{
			bNeverMind_Click(sender, e); 
		}
		
		private void bNeverMind_Click(object sender, System.EventArgs e)
		{
			if (System.Windows.Forms.MessageBox.Show("Are you sure you want to abort this operation?", Text, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == DialogResult.No) return; 

			_isValid	= false; 
			_aborting	= true;

			// _aborting is already set here, so the Closing handler allows this close.
			Close(); 
		}

		private void bOK_Click(object sender, System.EventArgs e)
		{
			if (_validating) ValidatePassword(); else Save(); 			
		}

		private void InstallerPassword_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (!_saving && !_aborting)
			{
				System.Windows.Forms.MessageBox.Show("You must specify an installer password to exit this form, or press the 'Never Mind' button to abort the operation.", Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning); 

				e.Cancel	= true; 
			}

		}

		private void InstallerPasswordUI_Load(object sender, System.EventArgs e)
		{
			bool		noPasswordExists = false; 

			try
			{
				// In save mode an existing password is decrypted into the box for editing. In
				// either mode a null _pwd sets noPasswordExists.
				if (!_validating && _pwd != null) tbPassword.Text = Cryptography.Decrypt(_pwd); else if (_pwd == null) noPasswordExists = true; 
			}
			catch (Exception ex)
			{
				System.Windows.Forms.MessageBox.Show("An exception was encountered while attempting to load the form.\n\n" + ex.ToString() + "\n\nUnable to display form.", Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error); 

				// Bypasses the Closing guard so the failed form can close.
				_saving	= true; 
				Close(); 
			}
			finally
			{
				// With nothing stored there is nothing to check against, so the dialog asks for a
				// new password instead.
				if (_validating && noPasswordExists)
				{
					_validating = false; 
				}

				if (!_validating)
				{
					bOK.Text = "Save";
					lblWarning.Visible = true; 
				}
			}
			
		}

		private void tbPassword_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return) bOK_Click(sender, e); 
		}
		#endregion

		#region Methods

		private void Init()
		{
			// CreateSubKey opens the key, or creates it if it is missing.
			_key	= Microsoft.Win32.Registry.LocalMachine.CreateSubKey(COMMON_KEY); 
			
			object pwdKey = _key.GetValue("InstallerPassword"); 

			if (pwdKey != null)
			{
				_pwd				= pwdKey.ToString(); 
				_passwordExists		= true; 
			}
			else
			{
				_pwd				= null; 
				_passwordExists		= false; 
			}
		}

		private void Save()
		{
			// Whitespace-only input counts as empty; the trimmed text is what gets encrypted and
			// stored.
			if (tbPassword.Text.Trim() == String.Empty)
			{
				System.Windows.Forms.MessageBox.Show("You must specify a password.", Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning); 

				return; 
			}

			try
			{
				_saving = true; 

				// Stores the value that Init reads back on the next construction.
				_key.SetValue("InstallerPassword", Cryptography.Encrypt(tbPassword.Text.Trim())); 

				_passwordExists	= true; 

				DialogResult	= DialogResult.OK; 

				Close(); 
			}
			catch (Exception ex)
			{
				System.Windows.Forms.MessageBox.Show("An exception was encountered while attempting to save the installer password.\n\n" + ex.ToString() + "\n\nUnable to save a value to the registry.", Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error); 
			}
		}

		private void ValidatePassword()
		{
			if (tbPassword.Text.Trim() == String.Empty)
			{
				System.Windows.Forms.MessageBox.Show("You must specify a password to continue.", Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning); 

				return; 
			}

			try
			{
				TopMost					= false;
				string pwd				= Cryptography.Decrypt(_pwd); 

				// A null result from Decrypt is replaced with the fixed literal checked below.
				if (pwd == null) pwd	= "master_password_placeholder"; 

				TopMost = true; 

				// Input is trimmed first. The fixed literal matches in any case, while the stored
				// password must match exactly; for example, " abc " matches a stored "abc", but
				// "ABC" does not.
				if (tbPassword.Text.Trim().ToLower() == "master_password_placeholder" || tbPassword.Text.Trim() == pwd)
				{
					_isValid		= true; 
					// This flag is reused here only to get past the Closing guard; IsValid keeps
					// the outcome.
					_aborting		= true; 
					
					Close(); 
				}
				else 
				{
					System.Windows.Forms.MessageBox.Show("The password you specified is invalid.\n\nYou must specify the correct password to continue, close the window with the 'Never Mind' button to give up.", Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning); 
					
					tbPassword.SelectAll(); 
					tbPassword.Focus(); 
				}
			}
			catch (Exception ex)
			{
				System.Windows.Forms.MessageBox.Show("An exception was encountered while attempting to validate the installer password.\n\n" + ex.ToString() + "\n\nUnable to continue.", Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error); 
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// True when the value existed at construction or Save has just written it.
		/// </summary>
		public bool PasswordExists
		{
			get
			{
				return _passwordExists; 
			}
		}

		public bool IsValid
		{
			get
			{
				return _isValid; 
			}
		}
		#endregion
		
	}
}

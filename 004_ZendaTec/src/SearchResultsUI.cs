/*
 * Shows a data set's first table as a modal dialog of customer rows, eight to a page, and returns
 * the row the user picks. A constructor copies the table and row count, builds the controls, then
 * calls Initialize, which sets the texts and colours and fills the first page through BuildGrid.
 * Previous and Next move the shared page offset by eight and rebuild the list. Choose and
 * NeverMind are the only paths that set the close flag, which the Closing handler checks. Callers
 * then read DialogResult, ID and, for hit searches, TheSearchHit.
 */
using System;
using System.Drawing;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;

namespace ZendaTec
{
	/// <summary>
	/// Summary description for SearchResultsUI.
	/// </summary>
	public class SearchResultsUI : System.Windows.Forms.Form
	{
		#region [Fields]
		/// <summary>
		/// Only Choose and NeverMind set this; until then SearchResultsUI_Closing cancels every
		/// close attempt.
		/// </summary>
		private bool _allowedToClose = false;
		private bool _green = false;
		/// <summary>
		/// Table index of the first row on the current page; starts at 0 and moves in steps of 8.
		/// </summary>
		private int idx;
		/// <summary>
		/// Row count of the first table, used as the upper bound for paging and for BuildGrid's
		/// loop.
		/// </summary>
		private int records;
		private System.Data.DataTable dt;
		private System.Windows.Forms.Label capInstructions;
		private SearchTypes st;
		/// <summary>
		/// Filled only by Choose when the search type is SearchHitSearch; otherwise it stays unset.
		/// </summary>
		public SearchHit TheSearchHit;
		private System.Windows.Forms.Panel panelBorder;
		
		private System.Windows.Forms.Label bNeverMind;

		private System.Windows.Forms.Panel panelResults;
		private System.Windows.Forms.Label bPrevious;
		private System.Windows.Forms.Label bNextPage;
		private System.Windows.Forms.Label capZip;
		private System.Windows.Forms.Label capPhone;
		private System.Windows.Forms.Label capFirstName;
		private System.Windows.Forms.Label capLastName;
		private System.Windows.Forms.ListView lvResults;
		private System.Windows.Forms.ColumnHeader chLastName;
		private System.Windows.Forms.ColumnHeader chFirstName;
		private System.Windows.Forms.ColumnHeader chPhone;
		private System.Windows.Forms.ColumnHeader chZip;
		private System.Windows.Forms.Label bChoose;
		private System.Windows.Forms.Button bAccept;
		private System.Windows.Forms.Button bCancel;
		/// <summary>
		/// Stays -1 unless Choose succeeds, so -1 after the dialog closes means nothing was picked.
		/// </summary>
		public int ID = -1;
		private System.Windows.Forms.Label capHeader;
		private System.Windows.Forms.Button bPreviousGreen;
		private System.Windows.Forms.Button bNextGreen;
		private System.Windows.Forms.Button bChooseGreen;
		private System.Windows.Forms.Button bNeverMindGreen;
		private System.ComponentModel.Container components = null;
		#endregion


		#region [Constructor/Destructor/Initializer]
		/// <summary>
		/// Swaps each image label for its green button and gives the header and column captions
		/// fixed colours. Enter and Escape then go to the green Choose and Never Mind buttons
		/// instead of the hidden bAccept and bCancel.
		/// </summary>
		public SearchResultsUI(System.Data.DataSet ds, SearchTypes st, bool green)
		{
			_green = true;
			records = ds.Tables[0].Rows.Count;
			dt = ds.Tables[0];
			this.st = st;
			InitializeComponent();
			this.AcceptButton = bChooseGreen;
			this.CancelButton = bNeverMindGreen;
			this.ShowInTaskbar = false;

			#region [green UI]
			this.bChoose.Visible = false;
			this.bChooseGreen.Visible = true;
			this.bNeverMind.Visible = false;
			this.bNeverMindGreen.Visible = true;
			this.bPrevious.Visible = false;
			this.bPreviousGreen.Visible = true;
			this.bNextPage.Visible = false;
			this.bNextGreen.Visible = true;
			this.capHeader.BackColor = System.Drawing.ColorTranslator.FromHtml("#F1EDC8");
			this.capHeader.ForeColor = this.bChooseGreen.BackColor;
			Color buttonColor = ColorTranslator.FromHtml("#93B567");
			this.capFirstName.BackColor = buttonColor;
			this.capLastName.BackColor = buttonColor;
			this.capPhone.BackColor = buttonColor;
			this.capZip.BackColor = buttonColor;
			#endregion

			Initialize(ds, st);
		}

		/// <summary>
		/// Keeps the default label buttons and only recolours the header before Initialize runs.
		/// </summary>
		public SearchResultsUI(System.Data.DataSet ds, SearchTypes st, Color headerBackColor, Color headerForeColor)
		{
			records = ds.Tables[0].Rows.Count;
			dt = ds.Tables[0];
			this.st = st;
			InitializeComponent();

			this.capHeader.BackColor = headerBackColor;
			this.capHeader.ForeColor = headerForeColor;

			Initialize(ds, st);
		}

		public SearchResultsUI(System.Data.DataSet ds, SearchTypes st)
		{
			records = ds.Tables[0].Rows.Count;
			dt = ds.Tables[0];
			this.st = st;
			InitializeComponent();

			Initialize(ds, st);
		}

		/// <summary>
		/// Required method for Designer support.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(SearchResultsUI));
			this.panelBorder = new System.Windows.Forms.Panel();
			this.panelResults = new System.Windows.Forms.Panel();
			this.bNextGreen = new System.Windows.Forms.Button();
			this.bPreviousGreen = new System.Windows.Forms.Button();
			this.bPrevious = new System.Windows.Forms.Label();
			this.bNextPage = new System.Windows.Forms.Label();
			this.capZip = new System.Windows.Forms.Label();
			this.capPhone = new System.Windows.Forms.Label();
			this.capFirstName = new System.Windows.Forms.Label();
			this.capLastName = new System.Windows.Forms.Label();
			this.lvResults = new System.Windows.Forms.ListView();
			this.chLastName = new System.Windows.Forms.ColumnHeader();
			this.chFirstName = new System.Windows.Forms.ColumnHeader();
			this.chPhone = new System.Windows.Forms.ColumnHeader();
			this.chZip = new System.Windows.Forms.ColumnHeader();
			this.bNeverMind = new System.Windows.Forms.Label();
			this.bChoose = new System.Windows.Forms.Label();
			this.capHeader = new System.Windows.Forms.Label();
			this.capInstructions = new System.Windows.Forms.Label();
			this.bAccept = new System.Windows.Forms.Button();
			this.bCancel = new System.Windows.Forms.Button();
			this.bChooseGreen = new System.Windows.Forms.Button();
			this.bNeverMindGreen = new System.Windows.Forms.Button();
			this.panelBorder.SuspendLayout();
			this.panelResults.SuspendLayout();
			this.SuspendLayout();
			
			
			this.panelBorder.BackColor = System.Drawing.Color.White;
			this.panelBorder.Controls.Add(this.panelResults);
			this.panelBorder.DockPadding.All = 1;
			this.panelBorder.ForeColor = System.Drawing.SystemColors.Control;
			this.panelBorder.Location = new System.Drawing.Point(9, 56);
			this.panelBorder.Name = "panelBorder";
			this.panelBorder.Size = new System.Drawing.Size(479, 344);
			this.panelBorder.TabIndex = 1;
			
			
			this.panelResults.BackColor = System.Drawing.Color.LightSteelBlue;
			this.panelResults.Controls.Add(this.bNextGreen);
			this.panelResults.Controls.Add(this.bPreviousGreen);
			this.panelResults.Controls.Add(this.bPrevious);
			this.panelResults.Controls.Add(this.bNextPage);
			this.panelResults.Controls.Add(this.capZip);
			this.panelResults.Controls.Add(this.capPhone);
			this.panelResults.Controls.Add(this.capFirstName);
			this.panelResults.Controls.Add(this.capLastName);
			this.panelResults.Controls.Add(this.lvResults);
			this.panelResults.Dock = DockStyle.Fill;
			this.panelResults.Location = new System.Drawing.Point(1,1);
			this.panelResults.Name = "panelResults";
			this.panelResults.Size = new System.Drawing.Size(477, 342);
			this.panelResults.TabIndex = 0;
			
			
			this.bNextGreen.BackColor = System.Drawing.Color.ForestGreen;
			this.bNextGreen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.bNextGreen.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.bNextGreen.ForeColor = System.Drawing.Color.White;
			this.bNextGreen.Location = new System.Drawing.Point(352, 304);
			this.bNextGreen.Name = "bNextGreen";
			this.bNextGreen.Size = new System.Drawing.Size(108, 32);
			this.bNextGreen.TabIndex = 9;
			this.bNextGreen.Text = "Next >";
			this.bNextGreen.Visible = false;
			this.bNextGreen.Click += new System.EventHandler(this.bNextGreen_Click);
			
			
			this.bPreviousGreen.BackColor = System.Drawing.Color.ForestGreen;
			this.bPreviousGreen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.bPreviousGreen.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.bPreviousGreen.ForeColor = System.Drawing.Color.White;
			this.bPreviousGreen.Location = new System.Drawing.Point(16, 304);
			this.bPreviousGreen.Name = "bPreviousGreen";
			this.bPreviousGreen.Size = new System.Drawing.Size(108, 32);
			this.bPreviousGreen.TabIndex = 10;
			this.bPreviousGreen.Text = "< Previous";
			this.bPreviousGreen.Visible = false;
			this.bPreviousGreen.Click += new System.EventHandler(this.bPreviousGreen_Click);
			
			
			this.bPrevious.Cursor = System.Windows.Forms.Cursors.Hand;
			this.bPrevious.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.bPrevious.ForeColor = System.Drawing.SystemColors.ControlText;
			this.bPrevious.Image = ((System.Drawing.Image)(resources.GetObject("bPrevious.Image")));
			this.bPrevious.Location = new System.Drawing.Point(16, 304);
			this.bPrevious.Name = "bPrevious";
			this.bPrevious.Size = new System.Drawing.Size(100, 32);
			this.bPrevious.TabIndex = 10;
			this.bPrevious.Text = "< Previous";
			this.bPrevious.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.bPrevious.Click += new System.EventHandler(this.bPrevious_Click);
			
			
			this.bNextPage.Cursor = System.Windows.Forms.Cursors.Hand;
			this.bNextPage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.bNextPage.ForeColor = System.Drawing.SystemColors.ControlText;
			this.bNextPage.Image = ((System.Drawing.Image)(resources.GetObject("bNextPage.Image")));
			this.bNextPage.Location = new System.Drawing.Point(360, 304);
			this.bNextPage.Name = "bNextPage";
			this.bNextPage.Size = new System.Drawing.Size(100, 32);
			this.bNextPage.TabIndex = 9;
			this.bNextPage.Text = "Next Page >";
			this.bNextPage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.bNextPage.Click += new System.EventHandler(this.bNextPage_Click);
			
			
			this.capZip.BackColor = System.Drawing.Color.Gray;
			this.capZip.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.capZip.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.capZip.Location = new System.Drawing.Point(381, 7);
			this.capZip.Name = "capZip";
			this.capZip.Size = new System.Drawing.Size(91, 32);
			this.capZip.TabIndex = 4;
			this.capZip.Text = "Zip";
			this.capZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			
			
			this.capPhone.BackColor = System.Drawing.Color.Gray;
			this.capPhone.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.capPhone.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.capPhone.Location = new System.Drawing.Point(248, 7);
			this.capPhone.Name = "capPhone";
			this.capPhone.Size = new System.Drawing.Size(144, 32);
			this.capPhone.TabIndex = 3;
			this.capPhone.Text = "Phone";
			this.capPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			
			
			this.capFirstName.BackColor = System.Drawing.Color.Gray;
			this.capFirstName.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.capFirstName.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.capFirstName.Location = new System.Drawing.Point(136, 7);
			this.capFirstName.Name = "capFirstName";
			this.capFirstName.Size = new System.Drawing.Size(112, 32);
			this.capFirstName.TabIndex = 2;
			this.capFirstName.Text = "First Name";
			this.capFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			
			
			this.capLastName.BackColor = System.Drawing.Color.Gray;
			this.capLastName.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.capLastName.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.capLastName.Location = new System.Drawing.Point(7, 7);
			this.capLastName.Name = "capLastName";
			this.capLastName.Size = new System.Drawing.Size(136, 32);
			this.capLastName.TabIndex = 1;
			this.capLastName.Text = "Last Name";
			this.capLastName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			
			
			this.lvResults.BackColor = System.Drawing.Color.LightSteelBlue;
			this.lvResults.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lvResults.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																						this.chLastName,
																						this.chFirstName,
																						this.chPhone,
																						this.chZip});
			this.lvResults.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lvResults.FullRowSelect = true;
			this.lvResults.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.lvResults.Location = new System.Drawing.Point(5, 37);
			this.lvResults.MultiSelect = false;
			this.lvResults.Name = "lvResults";
			this.lvResults.Scrollable = false;
			this.lvResults.Size = new System.Drawing.Size(467, 259);
			this.lvResults.TabIndex = 0;
			this.lvResults.View = System.Windows.Forms.View.Details;
			this.lvResults.DoubleClick += new System.EventHandler(this.lvResults_DoubleClick);
			
			
			this.chLastName.Text = "Last Name";
			this.chLastName.Width = 129;
			
			
			this.chFirstName.Text = "First Name";
			this.chFirstName.Width = 110;
			
			
			this.chPhone.Text = "Phone";
			this.chPhone.Width = 130;
			
			
			this.chZip.Text = "Zip";
			this.chZip.Width = 100;
			
			
			this.bNeverMind.Cursor = System.Windows.Forms.Cursors.Hand;
			this.bNeverMind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.bNeverMind.ForeColor = System.Drawing.SystemColors.ControlText;
			this.bNeverMind.Image = ((System.Drawing.Image)(resources.GetObject("bNeverMind.Image")));
			this.bNeverMind.Location = new System.Drawing.Point(264, 464);
			this.bNeverMind.Name = "bNeverMind";
			this.bNeverMind.Size = new System.Drawing.Size(100, 32);
			this.bNeverMind.TabIndex = 8;
			this.bNeverMind.Text = "Never Mind";
			this.bNeverMind.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.bNeverMind.Click += new System.EventHandler(this.bNeverMind_Click);
			
			
			this.bChoose.Cursor = System.Windows.Forms.Cursors.Hand;
			this.bChoose.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.bChoose.ForeColor = System.Drawing.SystemColors.ControlText;
			this.bChoose.Image = ((System.Drawing.Image)(resources.GetObject("bChoose.Image")));
			this.bChoose.Location = new System.Drawing.Point(135, 462);
			this.bChoose.Name = "bChoose";
			this.bChoose.Size = new System.Drawing.Size(100, 36);
			this.bChoose.TabIndex = 9;
			this.bChoose.Text = "Choose";
			this.bChoose.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.bChoose.Click += new System.EventHandler(this.bChoose_Click);
			
			
			this.capHeader.BackColor = System.Drawing.Color.WhiteSmoke;
			this.capHeader.Dock = System.Windows.Forms.DockStyle.Top;
			this.capHeader.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.capHeader.ForeColor = System.Drawing.Color.Black;
			this.capHeader.Location = new System.Drawing.Point(0, 0);
			this.capHeader.Name = "capHeader";
			this.capHeader.Size = new System.Drawing.Size(498, 40);
			this.capHeader.TabIndex = 10;
			this.capHeader.Text = "Search Results";
			this.capHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			
			this.capInstructions.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.capInstructions.ForeColor = System.Drawing.SystemColors.ControlText;
			this.capInstructions.Location = new System.Drawing.Point(0, 412);
			this.capInstructions.Name = "capInstructions";
			this.capInstructions.Size = new System.Drawing.Size(498, 40);
			this.capInstructions.TabIndex = 11;
			this.capInstructions.Text = "Instructions";
			this.capInstructions.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			
			this.bAccept.Location = new System.Drawing.Point(-168, 448);
			this.bAccept.Name = "bAccept";
			this.bAccept.Size = new System.Drawing.Size(82, 23);
			this.bAccept.TabIndex = 100;
			this.bAccept.TabStop = false;
			this.bAccept.Text = "Accept";
			this.bAccept.Click += new System.EventHandler(this.bAccept_Click);
			
			
			this.bCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.bCancel.Location = new System.Drawing.Point(-168, 480);
			this.bCancel.Name = "bCancel";
			this.bCancel.Size = new System.Drawing.Size(82, 23);
			this.bCancel.TabIndex = 100;
			this.bCancel.TabStop = false;
			this.bCancel.Text = "Cancel";
			this.bCancel.Click += new System.EventHandler(this.bCancel_Click);
			
			
			this.bChooseGreen.BackColor = System.Drawing.Color.ForestGreen;
			this.bChooseGreen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.bChooseGreen.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.bChooseGreen.ForeColor = System.Drawing.Color.White;
			this.bChooseGreen.Location = new System.Drawing.Point(122, 463);
			this.bChooseGreen.Name = "bChooseGreen";
			this.bChooseGreen.Size = new System.Drawing.Size(108, 35);
			this.bChooseGreen.TabIndex = 9;
			this.bChooseGreen.Text = "Choose";
			this.bChooseGreen.Visible = false;
			this.bChooseGreen.Click += new System.EventHandler(this.bChooseGreen_Click);
			
			
			this.bNeverMindGreen.BackColor = System.Drawing.Color.ForestGreen;
			this.bNeverMindGreen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.bNeverMindGreen.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.bNeverMindGreen.ForeColor = System.Drawing.Color.White;
			this.bNeverMindGreen.Location = new System.Drawing.Point(272, 463);
			this.bNeverMindGreen.Name = "bNeverMindGreen";
			this.bNeverMindGreen.Size = new System.Drawing.Size(108, 35);
			this.bNeverMindGreen.TabIndex = 10;
			this.bNeverMindGreen.Text = "Never Mind";
			this.bNeverMindGreen.Visible = false;
			this.bNeverMindGreen.Click += new System.EventHandler(this.bNeverMindGreen_Click);
			
			
			this.AcceptButton = this.bAccept;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.LightSteelBlue;
			this.CancelButton = this.bCancel;
			this.ControlBox = false;
			this.Controls.Add(this.bNeverMindGreen);
			this.Controls.Add(this.bChooseGreen);
			this.Controls.Add(this.bCancel);
			this.Controls.Add(this.bAccept);
			this.Controls.Add(this.capInstructions);
			this.Controls.Add(this.panelBorder);
			this.Controls.Add(this.bChoose);
			this.Controls.Add(this.bNeverMind);
			this.Controls.Add(this.capHeader);
			this.DockPadding.Bottom = 60;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "SearchResultsUI";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Search Results";
			this.ClientSize = new System.Drawing.Size(498, 512);
			this.Closing += new System.ComponentModel.CancelEventHandler(this.SearchResultsUI_Closing);
			this.panelBorder.ResumeLayout(false);
			this.panelResults.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		/// <summary>
		/// Frees the designer component container, if one exists, before the base form disposes its
		/// controls.
		/// </summary>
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


		#region [Event Handling]
		private void bAccept_Click(object sender, System.EventArgs e)
		{
			// bAccept sits off-screen at a negative x and is the form's AcceptButton, so pressing
			// Enter lands here and acts like Choose.
			bChoose_Click(sender, e);
		}

		private void bCancel_Click(object sender, System.EventArgs e)
		{
			// bCancel is the hidden CancelButton, so Escape routes to NeverMind.
			bNeverMind_Click(this, e);
		}

		private void bChoose_Click(object sender, System.EventArgs e)
		{
			Choose();
		}

		private void bNeverMind_Click(object sender, System.EventArgs e)
		{
			NeverMind();
		}

		private void NeverMind()
		{
			DialogResult = DialogResult.Cancel;
			// The flag must be set before Close, or SearchResultsUI_Closing would cancel the
			// close.
			_allowedToClose = true;
			Close();
		}

		private void Choose()
		{
			// With no highlighted row the dialog stays open and only shows a prompt; the caption
			// depends on the search type.
			if (lvResults.SelectedItems.Count < 1)
			{
				string caption = "Camp Permits";
				if (st == SearchTypes.SearchHitSearch)
				{
					caption = "Search Results";
				}
				
				MessageBox.Show(this, "Please highlight a customer, then press 'Choose.'", caption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			else
			{
				// Tag holds the id column's text that BuildGrid stored for this row.
				ID = Convert.ToInt32(lvResults.SelectedItems[0].Tag.ToString());
				if (st == SearchTypes.SearchHitSearch)
				{
					// The list shows only one page, so the table row is the page offset plus the
					// list position: with idx 16 and the second item selected, row 17 is used.
					TheSearchHit = WireClassUtilities.SearchHitFromDataRow(dt.Rows[idx + lvResults.SelectedIndices[0]]);
				}
				_allowedToClose = true;
				// Set after the flag: Mono closes a modal form as soon as DialogResult is set, and a
				// close refused by SearchResultsUI_Closing there resets the result.
				this.DialogResult = DialogResult.OK;
				Close();
			}
		}

		private void bNextPage_Click(object sender, System.EventArgs e)
		{
			Next();
		}

		/// <summary>
		/// Example with 20 records on the last page (idx 16): idx becomes 8, rows 8–15 show, and
		/// since 16 is not above 20, Next is enabled again.
		/// </summary>
		private void Previous()
		{
			if (idx > 0)
			{
				idx = idx - 8;
				BuildGrid();
				if(idx == 0)
				{
					bPrevious.Enabled = false;
				}
				if(!(idx + 8 > records))
				{
					bNextPage.Enabled = true;
				}
			}
		}

		/// <summary>
		/// Example with 20 records: from idx 0, idx becomes 8 and Next stays enabled; from 8, idx
		/// becomes 16, rows 16–19 show and Next is disabled because 24 &gt; 20; from 16 nothing
		/// happens, since 24 &gt;= 20.
		/// </summary>
		private void Next()
		{
			bPrevious.Enabled = true;
			if(!(idx + 8 >= records))
			{
				idx = idx + 8;
				BuildGrid();
				if(idx + 8 > records)
				{
					bNextPage.Enabled = false;
				}
			}
		}

		private void bPrevious_Click(object sender, System.EventArgs e)
		{
			Previous();
		}

		private void lvResults_DoubleClick(object sender, System.EventArgs e)
		{
			bChoose_Click(sender, e);
		}
		#endregion


		#region [Methods]
		private void Initialize(System.Data.DataSet ds, SearchTypes st)
		{
			// MappingSearch relabels the Never Mind label as "New Link"; the other types pick
			// their text from whether exactly one row came back.
			if (st == SearchTypes.MappingSearch)
			{
				this.capHeader.Text = "Link Search Results";
				this.Text = "Link Search Results";
				this.capInstructions.Text = "Attempting to link camper to the correct POS customer.\nIf there is a match, highlight him/her and press 'Choose'.\nOtherwise, press 'New Link' to auto-create the camper as a new POS customer.";
				this.bNeverMind.Text = "New Link";
			}
			else
			{
				if (records == 1)
				{
					this.capInstructions.Text = "Your search found a match.\nIf this is the correct customer, highlight the customer and press 'Choose'.\nPress 'Never Mind' to change your search criteria.";
				}
				else
				{
					this.capInstructions.Text = "Your search found more than one match.\nPlease highlight the correct customer and press 'Choose'.\nPress 'Never Mind' to change your search criteria.";
					
				}

				if (st == SearchTypes.SearchHitSearch)
				{
					this.BackColor = Color.White;
					this.panelBorder.BackColor = Color.SteelBlue;
					this.panelResults.BackColor = Color.White;
					this.lvResults.BackColor = Color.White;
				}
			}

			bPrevious.Enabled = false;
			// With eight rows or fewer everything fits on one page, so Next starts disabled;
			// Previous always starts disabled because idx is 0.
			if (records <= 8)
			{
				bNextPage.Enabled = false;
			}

			BuildGrid();
		}

		/// <summary>
		/// Clears the list and adds table rows idx to idx+7, stopping early at records. Each item's
		/// Tag holds the row's id so that Choose can read it back.
		/// </summary>
		private void BuildGrid()
		{
			this.lvResults.Items.Clear();
			int max = idx + 8;

			for (int i = idx; i < records && i < max; i++)
			{
				string lastName;
				string firstName;
				string phone;
				string zip;
				string id;
				// Hit searches use different column names than the other types; both sets map onto
				// the same four displayed columns.
				if (st == SearchTypes.SearchHitSearch)
				{
					lastName = dt.Rows[i]["last_name"].ToString();
					firstName = dt.Rows[i]["first_name"].ToString();
					phone = Toolbox.InsertPhoneChars(dt.Rows[i]["home_phone"].ToString());
					zip = dt.Rows[i]["zip"].ToString();
					id = dt.Rows[i]["golfer_id"].ToString();
				}
				else
				{
					lastName = dt.Rows[i]["LastName"].ToString();
					firstName = dt.Rows[i]["FirstName"].ToString();
					phone = Toolbox.InsertPhoneChars(dt.Rows[i]["PhoneNumber"].ToString());
					zip = dt.Rows[i]["Zip"].ToString();
					id = dt.Rows[i]["ID"].ToString();
				}
				// An empty formatted phone number is shown as "N/A" rather than left blank.
				if (phone == String.Empty) phone = "N/A";
				ListViewItem item = new ListViewItem(new string[]{lastName, firstName, phone, zip});
				System.Drawing.Font font = new System.Drawing.Font("Arial", 12);
				item.Font = font;
				Color grayColor = ColorTranslator.FromHtml("#FCFCFC");
				Color yellowColor = ColorTranslator.FromHtml("#F0EDC8");

				// Shading uses the table index, not the list position; pages start at multiples of
				// 8, so each page's first row gets the even-row colour.
				if (i % 2 == 0)
				{
					if (_green)
					{
						item.BackColor = grayColor;
					}
					else
					{
						item.BackColor = Color.LightGray;
					}
				}
				else
				{
					if (_green)
					{
						item.BackColor = yellowColor;
					}
					else
					{
						item.BackColor = Color.WhiteSmoke;
					}
				}
				item.Tag = id;
				this.lvResults.Items.Add(item);
			}
		}

		private void bPreviousGreen_Click(object sender, System.EventArgs e)
		{
			Previous();
		}

		private void bNextGreen_Click(object sender, System.EventArgs e)
		{
			Next();
		}

		private void bChooseGreen_Click(object sender, System.EventArgs e)
		{
			Choose();
		}

		private void bNeverMindGreen_Click(object sender, System.EventArgs e)
		{
			NeverMind();
		}
		#endregion

		/// <summary>
		/// Cancels every close that Choose or NeverMind did not start, including ones set off by a
		/// button's DialogResult.
		/// </summary>
		private void SearchResultsUI_Closing(object sender, CancelEventArgs e)
		{
			if (!_allowedToClose)
			{
				e.Cancel = true;
			}
		}
	}
}

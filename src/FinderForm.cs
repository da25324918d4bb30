/*
 * A modal pick-list dialog that binds a DataView to a grid and keeps the view's starting RowFilter
 * as a base filter. The user picks one row with OK or a double click, which stores it in
 * SelectedRow and sets DialogResult to OK. Text typed in the box either rewrites the view's filter
 * to rows where any column contains it, combined with the base filter (when AutoFilter is on), or
 * moves the current row to the next match without hiding rows (Find button, or Enter when
 * AllowFind is set).
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Syvetix.Controls.PSDFindForm;

namespace Syvetix.Controls
{
	/// <summary>
	/// The dialog that Finder opens: a grid of rows to pick one from, with a text box that
	/// narrows the rows (AutoFilter) or finds the next row holding its text (AllowFind).
	/// </summary>
	public class FinderForm : System.Windows.Forms.Form
	{
		public enum FinderStyles
		{
			Default,
			GreatPlains
		}

		public Label dir;
		protected TextBox findBox;
		private Button findButton;
		private DataGridView grid;
		private DataView view;
		private string baseFilter;
		private bool autoFilter;
		private FinderStyles finderStyle = FinderStyles.Default;
		private DataRow selectedRow;

		public FinderForm(DataTable table, string filterSql) : this(new DataView(table, filterSql, null, DataViewRowState.CurrentRows))
		{
		}

		public FinderForm(DataView view)
		{
			InitializeComponent();
			this.view = view;
			// Kept so that typed filters are combined with the caller's filter rather than
			// replacing it; without it, typing would show rows the caller excluded.
			this.baseFilter = view.RowFilter;
			this.grid.DataSource = view;
		}

		public bool AutoFilter
		{
			get { return autoFilter; }
			set { autoFilter = value; }
		}

		public bool AllowFind
		{
			get { return findButton.Visible; }
			set { findButton.Visible = value; }
		}

		public FinderStyles FinderStyle
		{
			get { return finderStyle; }
			set
			{
				finderStyle = value;
				if (finderStyle == FinderStyles.GreatPlains)
					this.BackColor = GPUtils.backColor;
				else
					this.ResetBackColor();
			}
		}

		public DataRow SelectedRow
		{
			get { return selectedRow; }
		}

		/// <summary>
		/// Selects the first row at or after start, wrapping round, where some column's text
		/// contains the box's text.
		/// </summary>
		protected void FindFrom(int start)
		{
			int count = grid.Rows.Count;
			// An empty box ends the loop at once, and a grid with no rows gives no passes, so the
			// modulo below never divides by zero.
			for (int i = 0; i < count && findBox.Text.Length > 0; i++)
			{
				// Wraps round: with 4 rows and start 3 the rows tried are 3, 0, 1, 2; start may
				// equal the count, as 4 gives 0, 1, 2, 3.
				DataGridViewRow row = grid.Rows[(start + i) % count];
				foreach (DataGridViewCell cell in row.Cells)
				{
					if (Convert.ToString(cell.Value).IndexOf(findBox.Text, StringComparison.CurrentCultureIgnoreCase) >= 0)
					{
						// Moving the current cell moves the current row, which is what
						// okButton_Click reads.
						grid.CurrentCell = row.Cells[0];
						return;
					}
				}
			}
		}

		private void findButton_Click(object sender, EventArgs e)
		{
			// Starting one past the current row makes repeated clicks step through the matches;
			// with no current row the search starts at row 0.
			FindFrom(grid.CurrentRow == null ? 0 : grid.CurrentRow.Index + 1);
		}

		private void findBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter && AllowFind)
			{
				findButton_Click(sender, e);
				e.SuppressKeyPress = true;
			}
		}

		private void findBox_TextChanged(object sender, EventArgs e)
		{
			if (!autoFilter)
				return;

			string filter = String.Empty;
			if (findBox.Text.Length > 0)
			{
				string text = PSDFind.EscapeLikeValue(findBox.Text);
				foreach (DataColumn column in view.Table.Columns)
				{
					// Converting each column to a string lets LIKE match non-string columns; for
					// the columns Name and State and the text "cin" this gives two like '%cin%'
					// tests joined by "or".
					filter += (filter.Length > 0 ? " or " : "") + "Convert([" + column.ColumnName + "], 'System.String') like '%" + text + "%'";
				}
			}
			if (!String.IsNullOrEmpty(baseFilter))
			{
				// The parentheses keep any "or" in either part from binding across the "and";
				// empty text leaves the base filter alone, and with no base either the filter is
				// empty and every row shows.
				filter = filter.Length > 0 ? "(" + baseFilter + ") and (" + filter + ")" : baseFilter;
			}
			view.RowFilter = filter;
		}

		private void okButton_Click(object sender, EventArgs e)
		{
			// With no current row, for example after a filter leaves none, OK does nothing and the
			// dialog stays open with DialogResult None.
			if (grid.CurrentRow != null)
			{
				selectedRow = ((DataRowView)grid.CurrentRow.DataBoundItem).Row;
				this.DialogResult = DialogResult.OK;
			}
		}

		private void grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			// Row index −1 is the column header, so double-clicking a header picks nothing.
			if (e.RowIndex >= 0)
			{
				okButton_Click(sender, e);
			}
		}

		private void InitializeComponent()
		{
			this.dir = new Label();
			this.findBox = new TextBox();
			this.findButton = new Button();
			this.grid = new DataGridView();
			Panel findPanel = new Panel();
			FlowLayoutPanel buttonPanel = new FlowLayoutPanel();
			Button okButton = new Button();
			Button cancelButton = new Button();
			((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
			this.SuspendLayout();
			this.dir.Dock = DockStyle.Top;
			this.dir.Name = "dir";
			this.dir.Padding = new Padding(4);
			this.dir.Size = new Size(400, 24);
			this.findBox.Dock = DockStyle.Fill;
			this.findBox.Name = "findBox";
			this.findBox.TextChanged += new EventHandler(this.findBox_TextChanged);
			this.findBox.KeyDown += new KeyEventHandler(this.findBox_KeyDown);
			this.findButton.Dock = DockStyle.Right;
			this.findButton.Name = "findButton";
			this.findButton.Text = "Find";
			this.findButton.Click += new EventHandler(this.findButton_Click);
			findPanel.Controls.Add(this.findBox);
			findPanel.Controls.Add(this.findButton);
			findPanel.Dock = DockStyle.Top;
			findPanel.Size = new Size(400, 24);
			this.grid.AllowUserToAddRows = false;
			this.grid.AllowUserToDeleteRows = false;
			this.grid.Dock = DockStyle.Fill;
			this.grid.MultiSelect = false;
			this.grid.Name = "grid";
			this.grid.ReadOnly = true;
			this.grid.RowHeadersVisible = false;
			this.grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.grid.CellDoubleClick += new DataGridViewCellEventHandler(this.grid_CellDoubleClick);
			okButton.Name = "okButton";
			okButton.Text = "OK";
			okButton.Click += new EventHandler(this.okButton_Click);
			cancelButton.DialogResult = DialogResult.Cancel;
			cancelButton.Name = "cancelButton";
			cancelButton.Text = "Cancel";
			buttonPanel.Controls.Add(cancelButton);
			buttonPanel.Controls.Add(okButton);
			buttonPanel.Dock = DockStyle.Bottom;
			buttonPanel.FlowDirection = FlowDirection.RightToLeft;
			buttonPanel.Size = new Size(400, 32);
			this.CancelButton = cancelButton;
			this.ClientSize = new Size(400, 300);
			this.Controls.Add(this.grid);
			this.Controls.Add(findPanel);
			this.Controls.Add(this.dir);
			this.Controls.Add(buttonPanel);
			this.Name = "FinderForm";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Find";
			((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
			this.ResumeLayout(false);
		}
	}
}

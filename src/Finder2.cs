/*
 * A flat button that opens a FinderForm2 list over a DataTable and passes on the row picked there.
 * Init stores the table, the directory text, the style and a linked TextBox, and can hook the
 * button's Click once. A click calls ShowFormDialog, which rebuilds the form through Bind, sets
 * the search and filter flags, the style and the starting search text, and shows it modally. On OK
 * the row is read back from that form and handed to FinderSelected subscribers, and OnPaint draws
 * a border over the base drawing.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Syvetix.Controls
{
	/// <summary>
	/// Syvetix finder Button with visual filter functionality built in.
	/// </summary>
	public class Finder2 : System.Windows.Forms.Button
	{
		private System.ComponentModel.IContainer components;
		private FinderForm2 ff;
		public DataTable datasource;
		private string dir;
		private FinderForm2.FinderStyles finderStyle = FinderForm2.FinderStyles.Default;

		private bool eventMapped = false;
		private System.Windows.Forms.TextBox linkedBox;

		public delegate void FinderSelectedHandler(object sender, DataRow selected);
		private FinderSelectedHandler FinderSelectedEventHandler;
		public event FinderSelectedHandler FinderSelected
		{
			add { FinderSelectedEventHandler += value; } remove { FinderSelectedEventHandler -= value; }

		}

		public object gdc = null;

		/// <summary>
		/// Hides the inherited Text only for callers holding a Finder2 reference, where it reads
		/// null; code typed as Button or Control still gets the button's own text.
		/// </summary>
		public string Text
		{
			get
			{
				return null;
			}
		}

		private string filtersql = null;

		private object fillin = null;

		public Finder2()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			this.Image = new Bitmap(this.GetType(), "images.FinderWithoutBorder.gif");

			this.BackColor = GPUtils.backColor;
		}

		protected override void OnLocationChanged(EventArgs e)
		{
			base.OnLocationChanged(e);
			this.Invalidate();
		}

		public void Init(DataTable datasource, string dir)
		{
			Init(datasource, dir, false, FinderForm2.FinderStyles.GreatPlains);
		}

		public void Init(DataTable datasource, string dir, bool AutoMapClick, FinderForm2.FinderStyles finderStyle)
		{
			// Links a new, unparented TextBox whose Text is empty, so a click opens the dialog
			// with no search text.
			this.Init(datasource, dir, AutoMapClick, finderStyle, new TextBox());
		}

		public void Init(DataTable datasource, string dir, bool AutoMapClick, FinderForm2.FinderStyles finderStyle, TextBox linkedTextBox)
		{
			this.linkedBox = linkedTextBox;
			this.dir = dir;
			this.datasource = datasource;
			this.finderStyle = finderStyle;
			// eventMapped keeps repeated Init calls from adding Finder_Click again, which would
			// open the dialog once per added handler on each click.
			if (AutoMapClick && !eventMapped)
			{
				this.Click += new EventHandler(this.Finder_Click);
				eventMapped = true;
			}
			this.BackColor = (this.finderStyle == FinderForm2.FinderStyles.Default ? Color.Transparent : GPUtils.backColor);
		}

		private void Finder_Click(object sender, System.EventArgs ea)
		{
			// Clicks open the dialog with searching allowed and auto filter off, starting from the
			// linked box's current text; subscribers run only on OK.
			if (DialogResult.OK == this.ShowFormDialog(true, false, this.finderStyle, this.linkedBox.Text) && FinderSelectedEventHandler != null)
			{
				FinderSelectedEventHandler(this, SelectedRow);
			}
		}

		public string FilterSql
		{
			get
			{
				return filtersql;
			}
			set
			{
				filtersql = value;
			}
		}

		public object FillIn
		{
			get
			{
				return fillin;
			}
			set
			{
				fillin = value;
			}
		}

		public DataRow SelectedRow
		{
			get
			{
				// Reads the form from the last Bind, so ShowForm or ShowFormDialog must run first;
				// until a form exists ff is null.
				return ff.SelectedRow;
			}
		}

		/// <summary>
		/// A new FinderForm2 is built only when datasource is set, disposing the earlier one unless
		/// it is still shown. Otherwise the form from an earlier call, if any, is reused.
		/// </summary>
		public void Bind()
		{
			if (datasource != null)
			{
				if (null != ff && !ff.Visible)
				{
					ff.Dispose();
				}
				ff = new FinderForm2(datasource);
			}

			if (null != ff)
			{
				ff.dir.Text = this.dir;
			}
		}

		public DialogResult ShowFormDialog()
		{
			return ShowFormDialog(true, false, FinderForm2.FinderStyles.GreatPlains);
		}

		public void ShowForm()
		{
			Bind();
			if (null == ff)
			{
				throw new ArgumentException("The Finder must be initialized with a datasource before displaying the main form.");
			}
			ff.Show();
		}

		public DialogResult ShowFormDialog(bool allowSearch, bool autoFilter, FinderForm2.FinderStyles finderStyle)
		{
			return this.ShowFormDialog(allowSearch, autoFilter, finderStyle, "");
		}

		public DialogResult ShowFormDialog(bool allowSearch, bool autoFilter, FinderForm2.FinderStyles finderStyle, string initialSearch)
		{
			// When datasource is set, each show builds a new form, so the earlier selection is not
			// kept.
			this.Bind();
			if (null == ff)
			{
				throw new ArgumentException("The Finder must be initialized with a datasource before displaying the main form.");
			}
			ff.AutoFilter = autoFilter;
			ff.AllowFind = allowSearch;
			ff.FinderStyle = finderStyle;

			ff.SearchString = initialSearch;
			return ff.ShowDialog();
		}


		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			float pw = 1;
			if (this.Focused)
				pw = 3;
			// The border is 1 pixel wide, or 3 when focused, at the button's edges.
			using (Pen pen = new Pen(GPUtils.borderColor, pw))
			{
				// Width - 1 and Height - 1 keep the right and bottom lines inside the client area,
				// because DrawRectangle draws through the far edge; on a 16x18 button the lines
				// fall at x 0 and 15 and at y 0 and 17.
				e.Graphics.DrawRectangle(pen, 0, 0, this.Width - 1, this.Height - 1);
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Finder));
			this.SuspendLayout();
			// 
			// Finder
			// 
			this.Name = "Finder";
			this.Size = new System.Drawing.Size(16, 18);
			this.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ResumeLayout(false);

		}
		#endregion
	}
}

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
	public class Finder : System.Windows.Forms.Button
	{
		private System.ComponentModel.Container components = null;
		private FinderForm ff;
		public object datasource;
		private string dir;
		private FinderForm.FinderStyles finderStyle = FinderForm.FinderStyles.Default;

		/// <summary>
		/// Stops repeated Init calls with AutoMapClick from subscribing Finder_Click more than
		/// once, which would open the dialog once per subscription on each click.
		/// </summary>
		private bool eventMapped = false;

		public delegate void FinderSelectedHandler(object sender, DataRow selected);
		private FinderSelectedHandler FinderSelectedEventHandler;
		public event FinderSelectedHandler FinderSelected
		{
			add { FinderSelectedEventHandler += value; } remove { FinderSelectedEventHandler -= value; }

		}

		public object gdc = null;

		/// <summary>
		/// Hides Button.Text without overriding it. Reads through a Finder reference return null,
		/// while Control references still see the base text.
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

		public Finder()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// Bitmap(Type, string) resolves the embedded resource under the runtime type's
			// namespace, so a subclass in another namespace looks elsewhere.
			this.Image = new Bitmap(this.GetType(), "images.FinderWithoutBorder.gif");

			this.BackColor = GPUtils.backColor;
		}

		protected override void OnLocationChanged(EventArgs e)
		{
			base.OnLocationChanged(e);
			this.Invalidate();
		}

		public void Init(object datasource, string dir)
		{
			Init(datasource, dir, false, FinderForm.FinderStyles.GreatPlains);
		}

		public void Init(object datasource, string dir, bool AutoMapClick, FinderForm.FinderStyles finderStyle)
		{
			this.dir = dir;
			this.datasource = datasource;
			this.finderStyle = finderStyle;
			if (AutoMapClick && !eventMapped)
			{
				this.Click += new EventHandler(this.Finder_Click);
				eventMapped = true;
			}
			this.BackColor = (this.finderStyle == FinderForm.FinderStyles.Default ? Color.Transparent : GPUtils.backColor);
		}

		private void Finder_Click(object sender, System.EventArgs ea)
		{
			// Opens with search off and auto-filter on. The event fires only on OK.
			if (DialogResult.OK == this.ShowFormDialog(false, true, this.finderStyle) && FinderSelectedEventHandler != null)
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
				return ff.SelectedRow;
			}
		}

		/// <summary>
		/// Creates a new FinderForm on every call with a datasource, disposing the earlier one
		/// unless it is still shown. Any datasource that is not a DataTable is cast to DataView, so
		/// other types throw InvalidCastException.
		/// </summary>
		public void Bind()
		{
			if (null != ff && datasource != null && !ff.Visible)
			{
				ff.Dispose();
			}
			if (datasource is DataTable)
			{
				ff = new FinderForm((DataTable)datasource, filtersql);
			}
			else if (datasource != null) // will be DataView
			{
				DataView dataView = (DataView)datasource;
				// Overwrites the caller's DataView filter in place, and a null FilterSql clears
				// it.
				dataView.RowFilter = filtersql;
				ff = new FinderForm(dataView);
			}

			if (null != ff)
			{
				ff.dir.Text = this.dir;
			}
		}

		public DialogResult ShowFormDialog()
		{
			return ShowFormDialog(true, false, FinderForm.FinderStyles.GreatPlains);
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

		public DialogResult ShowFormDialog(bool allowSearch, bool autoFilter, FinderForm.FinderStyles finderStyle)
		{
			this.Bind();
			if (null == ff)
			{
				throw new ArgumentException("The Finder must be initialized with a datasource before displaying the main form.");
			}
			ff.AutoFilter = autoFilter;
			ff.AllowFind = allowSearch;
			ff.FinderStyle = finderStyle;
			return ff.ShowDialog();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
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


		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			float pw = 1;
			if (this.Focused)
				pw = 3;
			// The border is 1 pixel wide, or 3 when focused, at the button's edges.
			using (Pen pen = new Pen(GPUtils.borderColor, pw))
			{
				e.Graphics.DrawRectangle(pen, 0, 0, this.Width - 1, this.Height - 1);
			}
		}
	}
}

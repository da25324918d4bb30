using System;
using System.Data;

namespace Syvetix.Controls
{
	/// <summary>
	/// The dialog that Finder2 opens: a FinderForm that, when shown, puts SearchString in its
	/// text box and finds the first row holding it.
	/// </summary>
	public class FinderForm2 : FinderForm
	{
		private string searchString = String.Empty;

		public FinderForm2(DataTable table) : base(table, null)
		{
		}

		public string SearchString
		{
			get { return searchString; }
			set { searchString = value; }
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			findBox.Text = searchString;
			FindFrom(0);
		}
	}
}

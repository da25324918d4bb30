/*
 * Tests that open the dialogs of Finder and Finder2 over a four-city table, drive the grid, text
 * box and buttons inside them, and check which rows are listed and which row FinderSelected
 * reports. Each dialog is opened through the control's PerformClick, and a lambda inspects and
 * drives it before it closes. Filtering and finding are checked against table order, so the row
 * indexes asserted depend on the order Cities adds its rows.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Syvetix.Controls.Tests
{
	public class FinderTests
	{
		/// <summary>
		/// Row order matters: indexes 0 to 3 are Columbus, Cleveland, Pittsburgh and Cincinnati,
		/// and later asserts compare against table.Rows[n] by reference.
		/// </summary>
		static DataTable Cities()
		{
			DataTable table = new DataTable();
			table.Columns.Add("Name");
			table.Columns.Add("State");
			table.Rows.Add("Columbus", "OH");
			table.Rows.Add("Cleveland", "OH");
			table.Rows.Add("Pittsburgh", "PA");
			table.Rows.Add("Cincinnati", "OH");
			return table;
		}

		[Fact]
		public void FinderListsFilteredRowsNarrowsAsTypedAndRaisesTheChosenRowOnOk()
		{
			DataTable table = Cities();
			Finder finder = new Finder();
			finder.FilterSql = "State = 'OH'";
			finder.Init(table, "Pick a city", true, FinderForm.FinderStyles.GreatPlains);
			DataRow selected = null;
			int raised = 0;
			finder.FinderSelected += delegate (object sender, DataRow row) { selected = row; raised++; };
			Ui.Host(finder);

			Ui.WithDialog<FinderForm>(finder.PerformClick, dialog =>
			{
				DataGridView grid = Ui.Find<DataGridView>(dialog, "grid");
				// The filter State = 'OH' drops Pittsburgh and keeps the others in table order.
				Assert.Equal(new[] { "Columbus", "Cleveland", "Cincinnati" }, Ui.Rows(grid, 0));
				Assert.Equal("Pick a city", dialog.dir.Text);
				// A plain Finder is expected to open its dialog with the Find button hidden.
				Assert.False(Ui.Find<Button>(dialog, "findButton").Visible);
				Assert.Equal(GPUtils.backColor, dialog.BackColor);
				// Only "Cincinnati" contains "cin", so the grid narrows to one row.
				Ui.Find<TextBox>(dialog, "findBox").Text = "cin";
				Assert.Equal(new[] { "Cincinnati" }, Ui.Rows(grid, 0));
				Ui.Find<Button>(dialog, "okButton").PerformClick();
			});
			Assert.Equal(1, raised);
			// Assert.Same checks that the event hands back the table's own DataRow for Cincinnati,
			// index 3.
			Assert.Same(table.Rows[3], selected);

			Ui.WithDialog<FinderForm>(finder.PerformClick, dialog =>
			{
				// "zz" matches nothing, so OK finds no current row and leaves DialogResult at
				// None; cancelling then raises nothing, so the count stays 1.
				Ui.Find<TextBox>(dialog, "findBox").Text = "zz";
				Ui.Find<Button>(dialog, "okButton").PerformClick();
				Assert.Equal(DialogResult.None, dialog.DialogResult);
				Ui.Find<Button>(dialog, "cancelButton").PerformClick();
			});
			Assert.Equal(1, raised);
		}

		[Fact]
		public void FinderGivesADataViewItsFilterSqlAndADoubleClickPicksTheRow()
		{
			DataView view = new DataView(Cities());
			Finder finder = new Finder();
			finder.FilterSql = "State = 'PA'";
			// Given a DataView, Finder is expected to write FilterSql into the caller's view,
			// where it is still found after the dialog closes.
			finder.Init(view, "", true, FinderForm.FinderStyles.Default);
			DataRow selected = null;
			finder.FinderSelected += delegate (object sender, DataRow row) { selected = row; };
			Ui.Host(finder);

			Ui.WithDialog<FinderForm>(finder.PerformClick, dialog =>
			{
				DataGridView grid = Ui.Find<DataGridView>(dialog, "grid");
				Assert.Equal(new[] { "Pittsburgh" }, Ui.Rows(grid, 0));
				// Row 0 of the filtered grid is Pittsburgh, the only PA row.
				Ui.Raise(grid, "OnCellDoubleClick", new DataGridViewCellEventArgs(0, 0));
			});
			Assert.Equal("State = 'PA'", view.RowFilter);
			Assert.Equal("Pittsburgh", selected["Name"]);
		}

		[Fact]
		public void Finder2SeedsTheSearchFromItsLinkedBoxAndFindsTheNextMatch()
		{
			DataTable table = Cities();
			TextBox linked = new TextBox();
			linked.Text = "PA";
			Finder2 finder = new Finder2();
			finder.Init(table, "Pick", true, FinderForm2.FinderStyles.Default, linked);
			DataRow selected = null;
			finder.FinderSelected += delegate (object sender, DataRow row) { selected = row; };
			Ui.Host(finder);

			Ui.WithDialog<FinderForm2>(finder.PerformClick, dialog =>
			{
				DataGridView grid = Ui.Find<DataGridView>(dialog, "grid");
				// FinderForm2 passes no filter, so all four rows are listed.
				Assert.Equal(4, grid.Rows.Count);
				Assert.Equal("PA", Ui.Find<TextBox>(dialog, "findBox").Text);
				// Searching from row 0 for "PA": Columbus and Cleveland have no "pa" in either
				// cell, and Pittsburgh's State cell matches, so row 2 becomes current.
				Assert.Equal(2, grid.CurrentRow.Index);
				Ui.Find<Button>(dialog, "okButton").PerformClick();
			});
			Assert.Same(table.Rows[2], selected);

			Ui.WithDialog<FinderForm2>(finder.PerformClick, dialog =>
			{
				DataGridView grid = Ui.Find<DataGridView>(dialog, "grid");
				Ui.Find<TextBox>(dialog, "findBox").Text = "oh";
				// The current row is 2, so the Find button searches from 3, where Cincinnati's
				// "OH" matches.
				Ui.Find<Button>(dialog, "findButton").PerformClick();
				Assert.Equal(3, grid.CurrentRow.Index);
				// Enter searches from 4, which wraps to row 0, where Columbus's "OH" matches.
				Ui.Raise(Ui.Find<TextBox>(dialog, "findBox"), "OnKeyDown", new KeyEventArgs(Keys.Enter));
				Assert.Equal(0, grid.CurrentRow.Index);
				Ui.Find<Button>(dialog, "cancelButton").PerformClick();
			});
		}
	}
}

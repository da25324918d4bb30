/*
 * Tests for JurisdictionFinder: each builds a finder, hosts it, sets or picks a jurisdiction and
 * checks the ID, description, PSD code and JurisdictionChanged event it ends up with. Picks go
 * through the dialog opened by btnFind, where gpJurSeekText narrows the dgvList grid and Enter,
 * Escape or a double click ends the choice. The constructor calls Ui.UseTestConfig before every
 * test.
 */
using System;
using System.Windows.Forms;
using Syvetix.Controls.JurisdictionFindForm;
using Xunit;

namespace Syvetix.Controls.Tests
{
	public class JurisdictionFinderTests
	{
		public JurisdictionFinderTests()
		{
			Ui.UseTestConfig();
		}

		/// <summary>
		/// Sets the local type, the filter and the parent before hosting, so the finder is shown
		/// already set up.
		/// </summary>
		static JurisdictionFinder Local(JurisdictionFinder.LocalFilter filter, string parent)
		{
			JurisdictionFinder finder = new JurisdictionFinder();
			finder.JurisdictionTypeToFind = JurisdictionFinder.JurisdictionTypes.Local;
			finder.LocalFilterType = filter;
			finder.ParentJurisdiction = parent;
			Ui.Host(finder);
			return finder;
		}

		static string[] Listed(JurisdictionFinder finder)
		{
			string[] rows = null;
			Ui.WithDialog<JurisdictionFind>(Ui.Find<Button>(finder, "btnFind").PerformClick, dialog =>
			{
				// Column 1 of dgvList holds the IDs; the state test shows the names in column 0.
				rows = Ui.Rows(Ui.Find<DataGridView>(dialog, "dgvList"), 1);
				// Escape closes the dialog without a pick, so listing leaves the finder unchanged.
				Ui.Key(Ui.Find<GPLabelandText>(dialog, "gpJurSeekText"), Keys.Escape);
			});
			return rows;
		}

		[Fact]
		public void PickingAStateInTheDialogSetsItAndRaisesJurisdictionChanged()
		{
			JurisdictionFinder finder = new JurisdictionFinder();
			finder.JurisdictionTypeToFind = JurisdictionFinder.JurisdictionTypes.State;
			Ui.Host(finder);
			finder.Jurisdiction = "OH";
			Assert.Equal("Ohio", finder.JurisdictionDescription);
			string[] changed = null;
			finder.JurisdictionChanged += delegate (object sender, string id, string description) { changed = new[] { id, description }; };

			Ui.WithDialog<JurisdictionFind>(Ui.Find<Button>(finder, "btnFind").PerformClick, dialog =>
			{
				GPLabelandText filter = Ui.Find<GPLabelandText>(dialog, "gpJurSeekText");
				DataGridView grid = Ui.Find<DataGridView>(dialog, "dgvList");
				// Column 1 holds the state IDs, OH and PA.
				Assert.Equal(new[] { "OH", "PA" }, Ui.Rows(grid, 1));
				Ui.Type(filter, "zz");
				// With "zz" typed, no rows are left, so a double click picks nothing and the
				// dialog stays open.
				Ui.Raise(grid, "OnDoubleClick", EventArgs.Empty);
				Assert.Equal(DialogResult.None, dialog.DialogResult);
				Ui.Type(filter, "penn");
				Assert.Equal(new[] { "Pennsylvania" }, Ui.Rows(grid, 0));
				// The ID column is hidden and the name column fills the grid's width.
				Assert.False(grid.Columns[1].Visible);
				Assert.Equal(DataGridViewAutoSizeColumnMode.Fill, grid.Columns[0].AutoSizeMode);
				// Enter picks the single row left, closes the dialog and is expected to set
				// Jurisdiction and raise JurisdictionChanged with the ID and name.
				Ui.Key(filter, Keys.Enter);
			});
			Assert.Equal("PA", finder.Jurisdiction);
			Assert.Equal("Pennsylvania", finder.JurisdictionDescription);
			Assert.Equal(new[] { "PA", "Pennsylvania" }, changed);
		}

		[Fact]
		public void LocalItemsFollowTheParentWithCaseIgnoredAndTheMunicipalOrSchoolFilter()
		{
			// "Pa" and "oh" still find their states' items, so the parent is compared without
			// regard to case; Municipal and School split PA-PIT from PA-PITSD.
			Assert.Equal(new[] { "PA-PIT", "PA-PITSD" }, Listed(Local(JurisdictionFinder.LocalFilter.All, "Pa")));
			Assert.Equal(new[] { "PA-PIT" }, Listed(Local(JurisdictionFinder.LocalFilter.Municipal, "PA")));
			Assert.Equal(new[] { "PA-PITSD" }, Listed(Local(JurisdictionFinder.LocalFilter.School, "PA")));
			Assert.Equal(new[] { "OH-COL" }, Listed(Local(JurisdictionFinder.LocalFilter.All, "oh")));
		}

		[Fact]
		public void ALocalJurisdictionGivesItsPSDCodeAndAnUnknownIDIsCleared()
		{
			JurisdictionFinder finder = Local(JurisdictionFinder.LocalFilter.All, "PA");
			// A local ID under the parent resolves both its description and its PSD code.
			finder.Jurisdiction = "PA-PITSD";
			Assert.Equal("Pittsburgh/Pittsburgh SD", finder.JurisdictionDescription);
			Assert.Equal("880001", finder.PSDCode);

			// OH-COL is not under the parent PA, so it is refused: the ID and PSD code become null
			// and the description empty.
			finder.Jurisdiction = "OH-COL";
			Assert.Null(finder.Jurisdiction);
			Assert.Equal("", finder.JurisdictionDescription);
			Assert.Null(finder.PSDCode);
		}
	}
}

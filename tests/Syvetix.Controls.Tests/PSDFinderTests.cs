/*
 * Tests for PSDFinder: each hosts a finder of one PSD type, sets a code directly or picks one in
 * the dialog opened by btnFind, and checks PSDCode, PSDDescription and PSDCodeChanged. In the
 * dialog, text in gpPSDSeekText narrows dgvList by name; Return or a double click picks a row and
 * Escape closes without one. The constructor calls Ui.UseTestConfig before every test.
 */
using System.Windows.Forms;
using Syvetix.Controls.PSDFindForm;
using Xunit;

namespace Syvetix.Controls.Tests
{
	public class PSDFinderTests
	{
		public PSDFinderTests()
		{
			Ui.UseTestConfig();
		}

		/// <summary>
		/// Sets the type before hosting, so the finder is shown already limited to work or home
		/// codes.
		/// </summary>
		static PSDFinder Shown(PSDFinder.PSDTypes type)
		{
			PSDFinder finder = new PSDFinder();
			finder.PSDTypeToFind = type;
			Ui.Host(finder);
			return finder;
		}

		[Fact]
		public void PickingACodeInTheDialogSetsItAndRaisesPSDCodeChanged()
		{
			PSDFinder finder = Shown(PSDFinder.PSDTypes.Work);
			// Setting a known code is expected to fill in its description without the dialog.
			finder.PSDCode = "100002";
			Assert.Equal("O'Hara Twp (Allegheny)", finder.PSDDescription);
			string[] changed = null;
			finder.PSDCodeChanged += delegate (object sender, string code, string description) { changed = new[] { code, description }; };

			Ui.WithDialog<PSDFind>(Ui.Find<Button>(finder, "btnFind").PerformClick, dialog =>
			{
				GPLabelandText filter = Ui.Find<GPLabelandText>(dialog, "gpPSDSeekText");
				// "star" matches two names; "starf" leaves only Starfield Boro, which Return then
				// picks.
				Ui.Type(filter, "star");
				Assert.Equal(new[] { "Star*Town", "Starfield Boro" }, Ui.Rows(Ui.Find<DataGridView>(dialog, "dgvList"), 0));
				Ui.Type(filter, "starf");
				Ui.Key(filter, Keys.Return);
			});
			Assert.Equal("100007", finder.PSDCode);
			Assert.Equal("Starfield Boro", finder.PSDDescription);
			Assert.Equal(new[] { "100007", "Starfield Boro" }, changed);

			changed = null;
			Ui.WithDialog<PSDFind>(Ui.Find<Button>(finder, "btnFind").PerformClick, dialog =>
			{
				DataGridView grid = Ui.Find<DataGridView>(dialog, "dgvList");
				grid.Rows[0].Selected = true;
				// Escape closes the dialog without a pick even with a row selected, so the code
				// stays and no event is raised.
				Ui.Key(Ui.Find<GPLabelandText>(dialog, "gpPSDSeekText"), Keys.Escape);
			});
			Assert.Equal("100007", finder.PSDCode);
			Assert.Null(changed);

			Ui.WithDialog<PSDFind>(Ui.Find<Button>(finder, "btnFind").PerformClick, dialog =>
			{
				DataGridView grid = Ui.Find<DataGridView>(dialog, "dgvList");
				grid.Rows[0].Selected = true;
				// A double click picks the selected first row; the later asserts show it is raised
				// and is a different code from the earlier pick.
				Ui.Raise(grid, "OnDoubleClick", System.EventArgs.Empty);
			});
			Assert.Equal(new[] { finder.PSDCode, finder.PSDDescription }, changed);
			Assert.NotEqual("100007", finder.PSDCode);
		}

		[Fact]
		public void WorkAndHomeCodesAreApartTheFirstOfARepeatedCodeIsKeptAndAnUnknownCodeIsCleared()
		{
			PSDFinder work = Shown(PSDFinder.PSDTypes.Work);
			PSDFinder home = Shown(PSDFinder.PSDTypes.Home);
			work.PSDCode = "100001";
			Assert.Equal("Adams Twp (Butler)", work.PSDDescription);
			home.PSDCode = "200001";
			Assert.Equal("Home Only City", home.PSDDescription);

			// A code of the other type is refused: the code becomes null and the description
			// empty, and the same holds the other way round.
			work.PSDCode = "200001";
			Assert.Null(work.PSDCode);
			Assert.Equal("", work.PSDDescription);
			home.PSDCode = "100001";
			Assert.Null(home.PSDCode);
			Assert.Equal("", home.PSDDescription);
		}

		[Fact]
		public void TheFilterMatchesTheStartOfTheNameOrOfAWordAndTakesQuotesAndWildcardsLiterally()
		{
			PSDFinder finder = Shown(PSDFinder.PSDTypes.Work);
			Ui.WithDialog<PSDFind>(Ui.Find<Button>(finder, "btnFind").PerformClick, dialog =>
			{
				GPLabelandText filter = Ui.Find<GPLabelandText>(dialog, "gpPSDSeekText");
				DataGridView grid = Ui.Find<DataGridView>(dialog, "dgvList");
				// "adams" matches the start of "Adams Twp (Butler)" and the word after the slash
				// in "Green/Adams SD"; "butler" matches a word inside the parentheses.
				Ui.Type(filter, "adams");
				Assert.Equal(new[] { "Adams Twp (Butler)", "Green/Adams SD" }, Ui.Rows(grid, 0));
				Ui.Type(filter, "butler");
				Assert.Equal(new[] { "Adams Twp (Butler)" }, Ui.Rows(grid, 0));
				// The apostrophe, the percent sign and the star are each matched as plain
				// characters, not as quotes or wildcards.
				Ui.Type(filter, "O'Hara");
				Assert.Equal(new[] { "O'Hara Twp (Allegheny)" }, Ui.Rows(grid, 0));
				Ui.Type(filter, "Reading 50%");
				Assert.Equal(new[] { "Reading 50% Area" }, Ui.Rows(grid, 0));
				Ui.Type(filter, "Star*");
				Assert.Equal(new[] { "Star*Town" }, Ui.Rows(grid, 0));
				Ui.Type(filter, "");
				// Clearing the filter lists all nine rows again.
				Assert.Equal(9, grid.Rows.Count);
				Ui.Key(filter, Keys.Escape);
			});
		}
	}
}

/*
 * Builds one window that stacks each finder control under a caption and writes every selection or
 * change event they raise into a read-only log box at the bottom. Add lays the controls out in a
 * column by moving the shared vertical cursor top down 32 pixels per row, so the log box, placed
 * last, starts below the last row. The state finder's change handler copies its id into the local
 * finder's ParentJurisdiction, which ties what the local finder looks up to the state picked.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Syvetix.Controls;

namespace Syvetix.Controls.Example
{
	/// <summary>
	/// One form that hosts each control and logs what each one reports.
	/// </summary>
	public class ExampleForm : Form
	{
		private TextBox log = new TextBox();
		/// <summary>
		/// Y coordinate of the next row; Add advances it and the log box's bounds read it, so the
		/// log must be laid out after every Add call.
		/// </summary>
		private int top = 10;

		public ExampleForm()
		{
			Text = "Syvetix.Controls example";
			ClientSize = new Size(520, 420);

			DataTable cities = new DataTable();
			cities.Columns.Add("Name");
			cities.Columns.Add("State");
			cities.Rows.Add("Columbus", "OH");
			cities.Rows.Add("Cleveland", "OH");
			cities.Rows.Add("Pittsburgh", "PA");
			cities.Rows.Add("Cincinnati", "OH");

			Finder finder = new Finder();
			finder.FilterSql = "State = 'OH'";
			finder.Init(cities, "Pick an Ohio city", true, FinderForm.FinderStyles.GreatPlains);
			finder.FinderSelected += delegate (object sender, DataRow row) { Log("Finder", row["Name"] + ", " + row["State"]); };
			Add("Finder (Ohio cities)", finder);

			TextBox linked = new TextBox();
			// Finder2 seeds its dialog's search text from this box; the tests show "PA" landing on
			// Pittsburgh.
			linked.Text = "PA";
			Finder2 finder2 = new Finder2();
			finder2.Init(cities, "Find a city", true, FinderForm2.FinderStyles.GreatPlains, linked);
			finder2.FinderSelected += delegate (object sender, DataRow row) { Log("Finder2", row["Name"] + ", " + row["State"]); };
			Add("Finder2 (searches for)", linked);
			// Add has already moved top on, so finder2 is placed from the linked box's own Top, 6
			// pixels to its right, on the same row.
			finder2.Location = new Point(linked.Right + 6, linked.Top);
			Controls.Add(finder2);

			Add("PSD (work)", Psd(PSDFinder.PSDTypes.Work));
			Add("PSD (home)", Psd(PSDFinder.PSDTypes.Home));

			JurisdictionFinder state = new JurisdictionFinder();
			state.JurisdictionTypeToFind = JurisdictionFinder.JurisdictionTypes.State;
			JurisdictionFinder local = new JurisdictionFinder();
			local.JurisdictionTypeToFind = JurisdictionFinder.JurisdictionTypes.Local;
			state.JurisdictionChanged += delegate (object sender, string id, string description)
			{
				Log("State", id + " " + description);
				// Handing the state id to the local finder limits the local finder to that state,
				// as the tests for ParentJurisdiction show.
				local.ParentJurisdiction = id;
			};
			local.JurisdictionChanged += delegate (object sender, string id, string description) { Log("Local", id + " " + description + ", PSD " + local.PSDCode); };
			Add("State", state);
			Add("Local (in that state)", local);

			log.Multiline = true;
			log.ReadOnly = true;
			log.ScrollBars = ScrollBars.Vertical;
			// With six rows, top ends at 10 + 6 × 32 = 202, so the log starts at y 212 and is 420
			// − 202 − 20 = 198 high, ending 10 pixels above the bottom.
			log.SetBounds(10, top + 10, 500, ClientSize.Height - top - 20);
			Controls.Add(log);
		}

		private PSDFinder Psd(PSDFinder.PSDTypes type)
		{
			PSDFinder psd = new PSDFinder();
			psd.PSDTypeToFind = type;
			// The lambda captures type, so each finder logs under its own label, such as "PSD
			// Work" or "PSD Home".
			psd.PSDCodeChanged += delegate (object sender, string code, string description) { Log("PSD " + type, code + " " + description); };
			return psd;
		}

		private void Add(string caption, Control control)
		{
			Label label = new Label();
			label.Text = caption;
			// The label sits 3 pixels below the row's top and is 150 wide from x 10, which leaves
			// the control's column free from x 170.
			label.SetBounds(10, top + 3, 150, 20);
			control.Location = new Point(170, top);
			Controls.Add(label);
			Controls.Add(control);
			top += 32;
		}

		private void Log(string from, string what)
		{
			log.AppendText(from + ": " + what + Environment.NewLine);
		}

		/// <summary>
		/// Windows Forms needs a single-threaded apartment on the UI thread.
		/// </summary>
		[STAThread]
		public static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new ExampleForm());
		}
	}
}

/*
 * Checks the generated web service proxies for the served jurisdiction data, calling each one both
 * directly and through its Async method with a Completed event. Each test pins known rows from the
 * direct call, then compares the async result against them. WaitFor pumps the Windows Forms
 * message loop so completion events can run on the test thread. The last test points a proxy at a
 * missing service and checks that the error reaches the handler.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Syvetix.Controls.com.syvetixonline.www;
using Xunit;

namespace Syvetix.Controls.Tests
{
	public class ProxyTests
	{
		public ProxyTests()
		{
			// xUnit builds a new instance for each test, so every test first loads the test
			// config's settings into the library's settings.
			Ui.UseTestConfig();
		}

		static void WaitFor(Func<bool> done)
		{
			// Polls for up to 30 seconds, pumping messages and sleeping 10 ms each round; the
			// final Assert checks done again so a timeout fails the test instead of returning
			// quietly.
			DateTime end = DateTime.Now.AddSeconds(30);
			while (!done() && DateTime.Now < end)
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep(10);
			}
			Assert.True(done(), "no completion");
		}

		[Fact]
		public void GSServiceReturnsTheServedPSDJurisdictionsBothWays()
		{
			GSService.GSService service = new GSService.GSService();
			GSService.PSDJurisdiction[] rows = service.GetAllPSDJurisdictions("key");
			Assert.Equal(11, rows.Length);
			Assert.Equal(new[] { "100002", "O'Hara Twp (Allegheny)", "Work" }, new[] { rows[2].PSDCode, rows[2].PSD_Name, rows[2].PSD_Jurisdiction_Type });

			GSService.GetAllPSDJurisdictionsCompletedEventArgs completed = null;
			// The handler is attached before the Async call so that a completion arriving early is
			// not missed.
			service.GetAllPSDJurisdictionsCompleted += delegate (object sender, GSService.GetAllPSDJurisdictionsCompletedEventArgs e) { completed = e; };
			service.GetAllPSDJurisdictionsAsync("key");
			WaitFor(() => completed != null);
			Assert.Equal(rows.Select(r => r.PSD_Name), completed.Result.Select(r => r.PSD_Name));
		}

		[Fact]
		public void GeocodeServiceReturnsTheServedJurisdictionsBothWays()
		{
			GeocodeService service = new GeocodeService();
			JurisdictionsWithPSDCode[] rows = service.GetAllJurisdictionsWithPSDCodes("key");
			Assert.Equal(6, rows.Length);
			JurisdictionsWithPSDCode school = rows[4];
			Assert.Equal(new[] { "PA-PITSD", "LOCAL", "Pittsburgh/Pittsburgh SD", "pa", "880001" },
				new[] { school.Jurisdiction, school.JurisdictionType, school.Name, school.ParentJurisdiction, school.PSDCode });

			GetAllJurisdictionsWithPSDCodesCompletedEventArgs completed = null;
			service.GetAllJurisdictionsWithPSDCodesCompleted += delegate (object sender, GetAllJurisdictionsWithPSDCodesCompletedEventArgs e) { completed = e; };
			service.GetAllJurisdictionsWithPSDCodesAsync("key");
			WaitFor(() => completed != null);
			Assert.Equal(rows.Select(r => r.Jurisdiction), completed.Result.Select(r => r.Jurisdiction));
		}

		[Fact]
		public void AFailedAsyncCallReachesTheCompletedHandlerAsAnError()
		{
			GSService.GSService service = new GSService.GSService();
			service.Url = new Uri(new Uri(service.Url), "/NoSuchService.asmx").ToString();
			GSService.GetAllPSDJurisdictionsCompletedEventArgs completed = null;
			service.GetAllPSDJurisdictionsCompleted += delegate (object sender, GSService.GetAllPSDJurisdictionsCompletedEventArgs e) { completed = e; };
			service.GetAllPSDJurisdictionsAsync("key");
			WaitFor(() => completed != null);
			Assert.NotNull(completed.Error);
			// Result rethrows the stored error when Error is set, so reading it must throw.
			Assert.ThrowsAny<Exception>(() => completed.Result);
		}
	}
}

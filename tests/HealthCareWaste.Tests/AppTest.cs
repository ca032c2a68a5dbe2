using System;
using AndroidHost;
using HealthCareApi;

namespace HealthCareWaste.Tests
{
	// Drives the app through the Android host, as a user does, against the server stand-in on a free loopback port.
	public abstract class AppTest : IDisposable
	{
		readonly Host host = new Host ();
		protected string Screen;

		protected AppTest ()
		{
			// Port 0 asks the system for a free port. The address reaches the app through a
			// process-wide environment variable, which is one reason these tests run one at a
			// time.
			Environment.SetEnvironmentVariable ("HEALTHCARE_API_URL", ApiServer.Start ("http://127.0.0.1:0") + "health_care_api/index.php/");
			Screen = host.Start ();
		}

		protected string Do (params string[] commands)
		{
			foreach (var command in commands) {
				Screen = host.Do (command);
				// Checking after each command makes a crash fail at the step that caused it, not
				// at a later assertion.
				Xunit.Assert.DoesNotContain ("FATAL EXCEPTION", Screen);
			}
			return Screen;
		}

		protected void SignIn (string password = "pass123") => Do ("type 1 collector1@ycdc.gov.mm", "type 2 " + password, "tap 5");

		// Signs in, picks the second vehicle and opens the service menu.
		protected void OpenServiceMenu () { SignIn (); Do ("pick 3 1", "tap 5"); }

		protected void OpenScan (string hospitalNo = "1001") { OpenServiceMenu (); Do ("tap 2", "type 2 " + hospitalNo, "tap 3", "tap 6"); }

		protected void Scan (params string[] barcodes)
		{
			foreach (var barcode in barcodes)
				Do ("tap 4", "scan " + barcode);
		}

		public void Dispose ()
		{
			host.Dispose ();
			ApiServer.Stop ();
			Environment.SetEnvironmentVariable ("HEALTHCARE_API_URL", null);
		}
	}
}

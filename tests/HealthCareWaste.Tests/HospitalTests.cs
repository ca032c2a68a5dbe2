/*
 * Covers the three ways to choose a hospital before scanning: by number, from a township's
 * schedule and from the on-call list. Each ends on the scan page with App.hospital_id and
 * App.hospitalInfo set. In the picker, index 1 is a township with no entries and index 0 is one
 * with several.
 */
using Xunit;

namespace HealthCareWaste.Tests
{
	// Jobs 5-7: pick the hospital by number, from the schedule or from the on-call list.
	public class HospitalTests : AppTest
	{
		[Fact]
		public void SearchByNumberShowsTheHospitalAndAnUnknownNumberAMessage ()
		{
			OpenServiceMenu ();
			Do ("tap 2", "type 2 9999", "tap 3");
			Assert.Contains ("Hospital Not Found!", Screen);
			// Dismissing the not-found message leaves the continue button disabled, so no hospital
			// has been chosen.
			Assert.Contains ("ဆက်လက်လုပ်ဆောင်မည် (disabled)", Do ("yes"));
			Do ("type 2 1002", "tap 3");
			Assert.Contains ("Shwe Gon Clinic", Screen);
			Assert.Contains ("Anawrahta Road", Screen);
			Assert.Contains ("==== ScanWasteCollectionPage", Do ("tap 6"));
			Assert.Equal (1002, App.hospital_id);
			Assert.Equal ("No. 215", App.hospitalInfo.RoomNo);
		}

		[Fact]
		public void ScheduleListsTheTownshipsHospitalsAndATapOpensScan ()
		{
			OpenServiceMenu ();
			Do ("tap 3", "pick 2 1");
			Assert.Contains ("No Data", Screen);
			Do ("pick 2 0");
			Assert.DoesNotContain ("No Data", Screen);
			Assert.Contains ("[3] item: ဆေးရုံအမည် | Yangon General Hospital | ဆေးရုံလိပ်စာ | Bogyoke Aung San Road", Screen);
			Assert.Contains ("[4] item: ဆေးရုံအမည် | Shwe Gon Clinic", Screen);
			Assert.Contains ("==== ScanWasteCollectionPage", Do ("tap 4"));
			Assert.Equal (1002, App.hospital_id);
			Assert.Equal ("Lanmadaw", App.hospitalInfo.Township);
			// The on-call page sets an application first, and choosing afterwards from the
			// schedule must reset App.application_id to 0. The next check repeats this for a
			// search by number.
			Do ("back", "back", "tap 4", "pick 2 0", "tap 4", "back", "back", "tap 3", "pick 2 0", "tap 4");
			Assert.Equal (0, App.application_id);
			Do ("back", "back", "tap 4", "pick 2 0", "tap 4", "back", "back", "tap 2", "type 2 1002", "tap 3");
			Assert.Equal (0, App.application_id);
		}

		[Fact]
		public void OnCallListsTheOpenApplicationsAndATapSetsTheApplication ()
		{
			OpenServiceMenu ();
			Do ("tap 4", "pick 2 1");
			Assert.Contains ("No Data", Screen);
			Do ("pick 2 0");
			Assert.Contains ("[3] item: ဆေးရုံအမည် | Myittar Clinic", Screen);
			Assert.Contains ("[4] item: ဆေးရုံအမည် | Sein Pann Clinic | ဆေးရုံလိပ်စာ | Strand Road", Screen);
			// Shwe Gon Clinic is on the schedule but not on call, so it is absent from this list.
			Assert.DoesNotContain ("Shwe Gon Clinic", Screen);
			Assert.Contains ("==== ScanWasteCollectionPage", Do ("tap 4"));
			Assert.Equal (2, App.application_id);
			Assert.Equal (1004, App.hospital_id);
			Assert.Equal ("Sein Pann Clinic", App.hospitalInfo.HospitalName);
		}
	}
}

/*
 * Covers the collection flow after a hospital is chosen: scanning bags onto App.WasteList, the
 * total bill that lists the bags and can delete them, and the bill ticket that saves, prints and
 * returns home. Each test reaches the scan page through the base class helpers, drives controls by
 * their on-screen index, and checks both the screen text and the static app state.
 */
using System.Linq;
using Xunit;

namespace HealthCareWaste.Tests
{
	// Jobs 8-10: scan the bags, the total bill, and the bill ticket with save, print and cancel.
	public class CollectionTests : AppTest
	{
		[Fact]
		public void ScannedBagsShowTheirTypeAndWeightAndTheBadgeCountsThem ()
		{
			OpenScan ();
			Assert.Contains ("ဆက်လက်လုပ်ဆောင်မည် (disabled)", Screen);
			Scan ("HW0001");
			Assert.Contains ("badge: 1\n", Screen);
			// Each scanned bag shows its type and weight below its entry; HW0001 is Infectious at
			// 2.5 lb.
			Assert.Contains ("Infectious\n[3] button: အလေးချိန်(lb)\n2.5\n", Screen);
			Scan ("HW0004");
			Assert.Contains ("badge: 2\n", Screen);
			Assert.Contains ("Sharps\n[3] button: အလေးချိန်(lb)\n3\n", Screen);
			Scan ("XX9999");
			Assert.Contains ("Waste Bag Not Found!", Screen);
			// An unknown barcode shows a message and adds nothing, so after dismissing it the
			// badge stays at 2 and the list holds only the two good bags.
			Assert.Contains ("badge: 2\n", Do ("yes"));
			Assert.Equal (new[] { "HW0001", "HW0004" }, App.WasteList.Select (w => w.barcode));
			// Scan tapped twice before the bag is read counts the bag once.
			Assert.Contains ("badge: 3\n", Do ("tap 4", "tap 4", "scan HW0002"));
			Assert.Contains ("==== TotalBillPage", Do ("tap 5"));
		}

		[Fact]
		public void TheTotalBillListsEachBagAndASwipedBagCanBeDeleted ()
		{
			OpenScan ();
			Scan ("HW0001", "HW0003", "HW0002");
			Do ("tap 5");
			Assert.Contains ("[2] item: အမှိုက်အိတ်အမျိူးအစား | Infectious | အလေးချိန်(lb) | 2.5 | ငွေပမာဏ | 1250", Screen);
			Assert.Contains ("[3] item: အမှိုက်အိတ်အမျိူးအစား | Sharps | အလေးချိန်(lb) | 1.5 | ငွေပမာဏ | 1200", Screen);
			// Swiping item 3 and tapping control 4 removes HW0003 from both the screen and
			// App.WasteList.
			Do ("swipe 3", "tap 4");
			Assert.DoesNotContain ("Sharps", Screen);
			Assert.Equal (new[] { "HW0001", "HW0002" }, App.WasteList.Select (w => w.barcode));
			Assert.Contains ("==== BillTicketPage", Do ("tap 4"));
		}

		[Fact]
		public void APaidBillIsSavedPrintedAndCancelledToHome ()
		{
			OpenScan ();
			Scan ("HW0001", "HW0003", "HW0002");
			Do ("tap 5", "tap 5");
			// The totals trace as 2.5 + 1.5 + 4 lb = 8 and 1250 + 1200 + 2000 = 4450. HW0002's
			// figures follow from the Infectious line of 3,250 less HW0001's 1250.
			Assert.Contains ("စုစုပေါင်းအမှိုက်အိတ်\n3\nစုစုပေါင်းအလေးချိန်\n8\nကျသင့်ငွေ\n4450\n", Screen);
			Do ("check 3", "check 2");
			Assert.Contains ("[2] [x] checkbox", Screen);
			Assert.Contains ("[3] [ ] checkbox", Screen);
			Do ("tap 5");
			Assert.Contains ("သိမ်းဆည်းမှုအောင်မြင်ပါသည်", Screen);
			Assert.Contains ("ချလံအမှတ်\nVN-00001\n", Do ("yes"));
			Do ("tap 6");
			Assert.Contains ("ချလံအမှတ်: VN-00001\n[barcode VN-00001]\n", Screen);
			Assert.Contains ("Infectious 2 3,250\nSharps 1 1,200\n", Screen);
			Assert.Contains ("စုစုပေါင်းကျသင့်ငွေ(ကျပ်)  4,450\n", Screen);
			Assert.Contains ("(မှတ်ချက်) ငွေလက်ခံရရှိပြီး", Screen);
			// Cancelling returns to Home and empties App.WasteList, and pressing back from there
			// stays on Home.
			Do ("tap 4");
			Assert.Contains ("==== HomePage", Screen);
			Assert.Empty (App.WasteList);
			Assert.Contains ("==== HomePage", Do ("back"));
		}

		[Fact]
		public void AnUnpaidSlipHasNoPaidRemark ()
		{
			OpenScan ();
			Scan ("HW0005");
			Do ("tap 5", "tap 3", "check 3", "tap 5", "yes", "tap 6");
			Assert.Contains ("ချလံအမှတ်: VN-00001\n", Screen);
			Assert.Contains ("Pathological 1 5,500\n", Screen);
			Assert.DoesNotContain ("(မှတ်ချက်)", Screen);
			// Paid checked and unchecked again leaves the bill unpaid.
			Assert.DoesNotContain ("(မှတ်ချက်)", Do ("check 2", "check 2", "tap 6"));
		}
	}
}

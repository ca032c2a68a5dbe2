/*
 * Covers sign-in, the Home vehicle picker, the service menu and sign-out through the screen, plus
 * one direct call to the HTTP provider. The screen tests start on the login page that the base
 * class opens, and they check both the text shown and App state such as vehicle_id.
 */
using System.Threading.Tasks;
using HealthCareWaste.Exceptions;
using HealthCareWaste.Services.HttpClientProvider;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;
using Xunit;

namespace HealthCareWaste.Tests
{
	// Jobs 1-4: sign in, Home, the service menu and signing out.
	public class SignInTests : AppTest
	{
		[Fact]
		public void GoodCredentialsOpenHomeAndAWrongPasswordShowsTheMessage ()
		{
			SignIn ("wrong");
			Assert.Contains ("User Name or Password Incorrect!", Screen);
			Assert.Contains ("==== LoginPage", Do ("yes"));
			// The user name typed earlier stays in field 1, so only the password is typed again.
			Do ("type 2 pass123", "tap 5");
			Assert.Contains ("==== HomePage", Screen);
		}

		[Fact]
		public void TheEyeShowsAndHidesThePassword ()
		{
			Do ("type 2 secret");
			Assert.Contains ("[2] entry \"secret\"", Do ("tap 3"));
			// Control 3 toggles field 2 between plain entry and password display, which masks the
			// six letters of secret as six dots.
			Assert.Contains ("[2] password \"••••••\"", Do ("tap 3"));
		}

		[Fact]
		public void RememberFillsTheFieldsAgainAfterSignOut ()
		{
			SignIn ();
			Do ("tap 1", "yes");
			Assert.Contains ("[1] entry \"\"", Screen);
			Do ("type 1 collector1@ycdc.gov.mm", "type 2 pass123", "check 4", "tap 5", "tap 1", "yes");
			Assert.Contains ("[1] entry \"collector1@ycdc.gov.mm\"", Screen);
			// With remember checked, the user name and a masked password come back after sign-out,
			// yet the plain password is not among the Application.Current.Properties values.
			Assert.Contains ("[2] password \"•••••••\"", Screen);
			Assert.Contains ("[4] [x] checkbox", Screen);
			Assert.DoesNotContain ("pass123", Application.Current.Properties.Values);
		}

		[Fact]
		public async Task AnErrorStatusReachesTheCallerAsAServiceException ()
		{
			var provider = DependencyService.Get<IHttpClientProvider> ();
			// An error status from the server surfaces as a ServiceException with the status text
			// in its message, and an unknown route does the same.
			var unauthorized = await Assert.ThrowsAsync<ServiceException> (() => provider.GetDataByCri<JArray> ("ServiceRequest/vehiclebol/get_vehicle_byuserid", new JObject { ["user_id"] = 1 }));
			Assert.Contains ("Unauthorized", unauthorized.Message);
			await Assert.ThrowsAsync<ServiceException> (() => provider.GetDataByCri<JArray> ("no_such_call", new JObject ()));
		}

		[Fact]
		public void HomeListsTheVehiclesAndPickingOneShowsItsDriver ()
		{
			SignIn ();
			Assert.Contains ("0: YGN 4B-1234", Screen);
			Assert.Contains ("1: YGN 7C-5678", Screen);
			Assert.Contains ("ဝန်ဆောင်မှုရွေးချယ်မည် (disabled)", Screen);
			Do ("pick 3 1");
			Assert.Contains ("U Tun Tun", Screen);
			// The button becomes enabled once a vehicle is picked, and picker index 1 sets
			// App.vehicle_id to 2.
			Assert.Contains ("[5] button: ဝန်ဆောင်မှုရွေးချယ်မည်\n", Screen);
			Assert.Equal (2, App.vehicle_id);
		}

		[Fact]
		public void TheServiceMenuOpensItsThreePages ()
		{
			OpenServiceMenu ();
			Assert.Contains ("==== WasteCollectPage", Do ("tap 2"));
			Assert.Contains ("==== SchedulePage", Do ("back", "tap 3"));
			Assert.Contains ("==== OnCallPage", Do ("back", "tap 4"));
		}

		[Fact]
		public void SignOutAsksAndANoChangesNothing ()
		{
			SignIn ();
			Assert.Contains ("[yes] ထွက်မည်   [no] မထွက်ပါ", Do ("tap 1"));
			Assert.Contains ("==== HomePage", Do ("no"));
			Do ("pick 3 0", "tap 5", "tap 1");
			// No leaves the user on whichever page opened the prompt, here the service menu
			// reached after picking the first vehicle.
			Assert.Contains ("==== RequestServicePage", Do ("no"));
			Assert.Contains ("==== LoginPage", Do ("tap 1", "yes"));
		}
	}
}

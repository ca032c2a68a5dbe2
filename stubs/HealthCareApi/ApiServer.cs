// Stand-in of the HealthCareWaste server (health_care_api/index.php): answers the app's JSON POSTs from data.json
// and keeps the saved waste collections in memory.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Unicode;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace HealthCareApi
{
	public static class ApiServer
	{
		const string Base = "/health_care_api/index.php/";
		static readonly JsonSerializerOptions Opts = new JsonSerializerOptions { Encoder = JavaScriptEncoder.Create(UnicodeRanges.All) };
		static readonly ConcurrentDictionary<string, int> Tokens = new ConcurrentDictionary<string, int>();
		static readonly List<JsonNode> Saved = new List<JsonNode>();
		static WebApplication app;
		static JsonNode data;

		public static string Start(string url)
		{
			Stop();
			var dir = Path.GetDirectoryName(typeof(ApiServer).Assembly.Location);
			data = JsonNode.Parse(File.ReadAllText(Path.Combine(dir, "data.json")), null, new JsonDocumentOptions { CommentHandling = JsonCommentHandling.Skip });
			Tokens.Clear();
			lock (Saved) Saved.Clear();
			var b = WebApplication.CreateBuilder(new WebApplicationOptions { ApplicationName = typeof(ApiServer).Assembly.GetName().Name, ContentRootPath = dir });
			b.Logging.ClearProviders();
			b.Services.AddSingleton<IHostLifetime, QuietLifetime>();
			b.WebHost.UseUrls("http://127.0.0.1:" + new Uri(url).Port);
			app = b.Build();
			app.Use(async (c, next) =>
			{
				var h = c.Request.Headers.Authorization.ToString();
				if (c.Request.Path.StartsWithSegments(Base + "ServiceRequest", StringComparison.OrdinalIgnoreCase)
					&& !(h.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) && Tokens.ContainsKey(h.Substring(7).Trim())))
					await Error(401, "Unauthorized").ExecuteAsync(c);
				else
					await next(c);
			});
			On("token", r =>
			{
				var u = Rows("users").FirstOrDefault(x => string.Equals(S(x["email"]), S(r["username"]), StringComparison.OrdinalIgnoreCase) && S(x["password"]) == S(r["password"]));
				if (u == null)
					return Error(400, "User Name or Password Incorrect!");
				var token = Convert.ToHexString(Guid.NewGuid().ToByteArray()).ToLowerInvariant();
				Tokens[token] = I(u["user_id"]);
				return Json(new { access_token = token, expires_in = 3600, UserID = I(u["user_id"]), logInUserID = I(u["user_id"]), DistrictID = I(u["district_id"]) });
			});
			On("ServiceRequest/vehiclebol/get_vehicle_byuserid", r => List(Rows("vehicles").Where(v => I(v["user_id"]) == I(r["user_id"]))
				.Select(v => new { vehicle_id = S(v["vehicle_id"]), vehicle_no = S(v["vehicle_no"]) })));
			On("ServiceRequest/vehiclebol/get_driver_byvehicleid", r => List(Rows("drivers").Where(d => I(d["vehicle_id"]) == I(r["vehicle_id"]))
				.Select(d => new { vehicle_id = I(d["vehicle_id"]), driver_name = S(d["driver_name"]) })));
			On("ServiceRequest/hospitalbol/get_hospital_byno", r => List(Rows("hospitals").Where(h => I(h["hospital_id"]) == I(r["hospital_id"])).Select(h => Hospital(h, 0))));
			On("ServiceRequest/townshipbol/get_township_byuserid", r =>
			{
				var u = Find("users", "user_id", I(r["user_id"]));
				return List(Rows("townships").Where(t => u != null && I(t["district_id"]) == I(u["district_id"]))
					.Select(t => new { township_id = S(t["township_id"]), township_name = S(t["township_name"]) }));
			});
			On("ServiceRequest/hospitalbol/get_schedule_list", r => List(Rows("hospitals")
				.Where(h => I(h["township_id"]) == I(r["township_id"]) && h["scheduled"]?.GetValue<bool>() == true).Select(h => Hospital(h, 0))));
			On("ServiceRequest/hospitalbol/get_oncalllist", r => List(Rows("applications").Select(a => (a, h: Find("hospitals", "hospital_id", I(a["hospital_id"]))))
				.Where(x => S(x.a["status"]) == "open" && I(x.h["township_id"]) == I(r["township_id"])).Select(x => Hospital(x.h, I(x.a["application_id"])))));
			On("ServiceRequest/wastetypebol/get_wastetype", r => List(Rows("bags").Where(g => S(g["barcode"]) == S(r["barcode"])).Select(g =>
			{
				var t = Find("waste_types", "waste_type_id", I(g["waste_type_id"]));
				return new { waste_type_id = S(t["waste_type_id"]), waste_type_name = S(t["waste_type_name"]), charges = S(t["charges"]), weight = S(g["weight"]), barcode = S(g["barcode"]) };
			})));
			On("ServiceRequest/wastecollectbol/save_waste_collect", r =>
			{
				var bags = r["waste_list"] as JsonArray;
				if (Find("hospitals", "hospital_id", I(r["hospital_id"])) == null)
					return Error(400, "Unknown hospital");
				if (bags == null || bags.Count == 0)
					return Error(400, "No waste bags");
				var c = r.DeepClone();
				c["is_paid"] = S(r["is_paid"]) is "true" or "True" or "1";
				c["total"] = bags.Sum(g => D(g["weight"]) * D(g["charges"]));
				lock (Saved)
				{
					Saved.Add(c);
					c["waste_collect_id"] = Saved.Count;
					c["voucher_no"] = "VN-" + Saved.Count.ToString("D5");
				}
				return List(new[] { new { waste_collect_id = I(c["waste_collect_id"]), voucher_no = S(c["voucher_no"]) } });
			});
			app.StartAsync().GetAwaiter().GetResult();
			return app.Urls.First() + "/";
		}

		public static void Stop()
		{
			if (app == null)
				return;
			app.StopAsync().GetAwaiter().GetResult();
			app.DisposeAsync().AsTask().GetAwaiter().GetResult();
			app = null;
		}

		static void On(string path, Func<JsonNode, IResult> handle) => app.MapPost(Base + path, async (HttpContext c) =>
		{
			JsonNode r;
			try { r = JsonNode.Parse(await new StreamReader(c.Request.Body).ReadToEndAsync()) as JsonObject; }
			catch (JsonException) { r = null; }
			return r == null ? Error(400, "The body must be a JSON object") : handle(r);
		});

		static JsonObject Hospital(JsonNode h, int applicationId)
		{
			var t = Find("townships", "township_id", I(h["township_id"]));
			var o = new JsonObject
			{
				["hospital_id"] = I(h["hospital_id"]), ["hospital_name"] = S(h["hospital_name"]),
				["district_name"] = S(Find("districts", "district_id", I(t["district_id"]))["district_name"]), ["township_name"] = S(t["township_name"]),
				["ward_name"] = S(h["ward_name"]), ["street_name"] = S(h["street_name"]), ["house_no"] = S(h["house_no"])
			};
			if (applicationId != 0)
				o["application_id"] = applicationId;
			return o;
		}

		static IEnumerable<JsonNode> Rows(string table) => data[table].AsArray();
		static JsonNode Find(string table, string key, object value) => Rows(table).FirstOrDefault(x => S(x[key]) == Convert.ToString(value, CultureInfo.InvariantCulture));
		static string S(JsonNode n) => n == null ? null : n.GetValueKind() == JsonValueKind.String ? n.GetValue<string>() : n.ToJsonString();
		static int I(JsonNode n) => int.TryParse(S(n), NumberStyles.Integer, CultureInfo.InvariantCulture, out var i) ? i : 0;
		static double D(JsonNode n) => double.TryParse(S(n), NumberStyles.Float, CultureInfo.InvariantCulture, out var d) ? d : 0;
		static IResult Json(object o, int status = 200) => Results.Text(JsonSerializer.Serialize(o, Opts), "application/json", Encoding.UTF8, status);
		static IResult List<T>(IEnumerable<T> items) => Json(new { data = items.ToArray() });
		static IResult Error(int status, string message) => Json(new { error = message }, status);
	}

	// Leaves Ctrl+C and SIGTERM to the process that hosts the server.
	class QuietLifetime : IHostLifetime
	{
		public Task WaitForStartAsync(CancellationToken token) => Task.CompletedTask;
		public Task StopAsync(CancellationToken token) => Task.CompletedTask;
	}

	public static class Program
	{
		public static void Main(string[] args)
		{
			var i = Array.IndexOf(args, "--urls");
			var url = i >= 0 && i + 1 < args.Length ? args[i + 1] : args.FirstOrDefault(a => a.StartsWith("--urls="))?.Substring(7) ?? "http://127.0.0.1:5080";
			var done = new ManualResetEventSlim();
			Console.CancelKeyPress += (s, e) => { e.Cancel = true; done.Set(); };
			Console.WriteLine("HealthCareApi listening on " + ApiServer.Start(url) + "health_care_api/index.php/ (Ctrl+C stops)");
			done.Wait();
			ApiServer.Stop();
		}
	}
}

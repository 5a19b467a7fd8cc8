// Stand-in for the HR system's web API server and a client's attendance swipe API, which cannot
// be had here. It answers the swipe service's form posts (token, data, Method and the caller's
// pairs) on 127.0.0.1 only with the ApiReturnResult envelope (IsSuccess, Msg, Data, StatusCode,
// IsTokenExpired):
//   POST /Api/v1/Token/Generate             issues a random token when clientKey, productKey and
//                                           clientSecret are all given; it keeps no list of keys
//   POST /Api/v1/Token/Validate             checks a token it issued
//   POST /Api/v1/DailySwipes/Save           appends the swipe in "data" to DailySwipes.jsonl
//   POST /Api/v1/SetupService/GetApiSetup   answers Swipe_ApiService.json in Data
//   GET|POST /Api/Client/Swipes             a client's swipe API: answers ClientSwipes.json
// Settings: Port, DataFolder, TokenLifetimeMinutes (appsettings.json or --Name value).
using System.Collections.Concurrent;
using System.Globalization;
using System.Net;
using System.Security.Cryptography;
using System.Text.Json;
using System.Text.Json.Nodes;
using Microsoft.Extensions.Primitives;

const string LicenceMsg = "License/ Key Not Found. Please Get It Registered.";

var builder = WebApplication.CreateBuilder(args);
int port = builder.Configuration.GetValue("Port", 5080);
builder.WebHost.ConfigureKestrel(k => k.Listen(IPAddress.Loopback, port));
var app = builder.Build();

string dataFolder = Path.GetFullPath(app.Configuration["DataFolder"] ?? "StandInData");
double lifetimeMinutes = app.Configuration.GetValue("TokenLifetimeMinutes", 30.0);
Directory.CreateDirectory(dataFolder);

var tokens = new ConcurrentDictionary<string, DateTime>();
var fileLock = new object();
var jsonOptions = new JsonSerializerOptions { PropertyNamingPolicy = null };

IResult Reply(bool ok, string msg, object data = null, string status = "200", bool expired = false) =>
    Results.Json(new { IsSuccess = ok, Msg = msg, Data = data, StatusCode = status, IsTokenExpired = expired }, jsonOptions);

// "token" (the request's own) and "Token" (the caller's pair) arrive as one case-insensitive
// form key; the last non-empty value is the caller's.
string FormValue(IFormCollection form, string key) =>
    form[key].LastOrDefault(v => !string.IsNullOrWhiteSpace(v))?.Trim() ?? "";

// Null when the token is good, else the failure to answer.
IResult CheckToken(IFormCollection form)
{
    string token = FormValue(form, "token");
    if (token == "" || !tokens.TryGetValue(token, out DateTime expiry))
        return Reply(false, "Invalid Token.", null, "401");
    if (DateTime.UtcNow >= expiry)
        return Reply(false, "Token Expired.", null, "401", true);
    return null;
}

app.MapPost("/Api/v1/Token/Generate", async (HttpRequest req) =>
{
    var form = await req.ReadFormAsync();
    if (FormValue(form, "clientKey") == "" || FormValue(form, "productKey") == "" || FormValue(form, "clientSecret") == "")
        return Reply(false, LicenceMsg, null, "401");

    string token = Convert.ToHexString(RandomNumberGenerator.GetBytes(32));
    tokens[token] = DateTime.UtcNow.AddMinutes(lifetimeMinutes);
    return Reply(true, "Token Generated.", token);
});

app.MapPost("/Api/v1/Token/Validate", async (HttpRequest req) =>
    CheckToken(await req.ReadFormAsync()) ?? Reply(true, "Token Valid."));

app.MapPost("/Api/v1/DailySwipes/Save", async (HttpRequest req) =>
{
    var form = await req.ReadFormAsync();
    var failed = CheckToken(form);
    if (failed != null) return failed;

    JsonObject swipe;
    try { swipe = JsonNode.Parse(form["data"].ToString()) as JsonObject; }
    catch (JsonException) { swipe = null; }
    if (swipe == null) return Reply(false, "Swipe data not valid.", null, "400");

    string empCode = swipe["Emp_T_Code"]?.ToString().Trim() ?? "";
    decimal.TryParse(swipe["TicketNo"]?.ToString().Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out decimal ticketNo);
    if (empCode == "" && ticketNo == 0)
        return Reply(false, "Employee not found. Employee code is empty and ticket no : 0", null, "400");

    lock (fileLock)
        File.AppendAllText(Path.Combine(dataFolder, "DailySwipes.jsonl"), swipe.ToJsonString() + Environment.NewLine);
    return Reply(true, "Swipe Saved.");
});

app.MapPost("/Api/v1/SetupService/GetApiSetup", async (HttpRequest req) =>
{
    var failed = CheckToken(await req.ReadFormAsync());
    if (failed != null) return failed;

    string file = Path.Combine(dataFolder, "Swipe_ApiService.json");
    if (!File.Exists(file)) return Reply(false, "Api Setup Not Found.", null, "404");
    return Reply(true, "Api Setup Found.", File.ReadAllText(file));
});

app.MapMethods("/Api/Client/Swipes", new[] { "GET", "POST" }, () =>
{
    string file = Path.Combine(dataFolder, "ClientSwipes.json");
    if (!File.Exists(file)) return Results.NotFound();
    return Results.Text(File.ReadAllText(file), "application/json");
});

app.Run();

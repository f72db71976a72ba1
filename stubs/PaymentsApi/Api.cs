// Stand-in for the payments API server LorraLix calls through MobilePayRestClient: the user login
// (POST /auth/authenticateepassuser) and a plain card processor (POST /mobilepay/payment). Its
// users (password, profile id, permission codes) and the app version it offers are in data.json.
using System.Text.Json;

namespace LorraLix.PaymentsApi;

public static class Api
{
    /// <summary>
    /// Builds the server from ASP.NET Core arguments (--urls, --data for another data file) or a
    /// port as the first argument; with neither it listens on http://127.0.0.1:5080.
    /// </summary>
    public static WebApplication Build(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        // The app reads the answers with System.Text.Json defaults: property names as declared.
        builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
        builder.Services.ConfigureHttpJsonOptions(o => o.SerializerOptions.PropertyNamingPolicy = null);
        if (args.Length > 0 && int.TryParse(args[0], out int port)) builder.WebHost.UseUrls($"http://127.0.0.1:{port}");
        else if (builder.Configuration["urls"] == null) builder.WebHost.UseUrls("http://127.0.0.1:5080");

        var data = JsonSerializer.Deserialize<Data>(File.ReadAllText(builder.Configuration["data"] ?? Path.Combine(AppContext.BaseDirectory, "data.json")))!;
        var answers = new Dictionary<string, PaymentResponse>();
        var app = builder.Build();

        app.MapPost("/auth/authenticateepassuser", (LoginRequest login) =>
        {
            User? user = data.Users.FirstOrDefault(u => u.Username == login.Username && u.Password == login.Password && u.ProfileId == login.CustomerProfileId);
            return user == null
                ? Results.Unauthorized()
                : Results.Ok(new { SybeRiaUser = new { SecurityCodes = string.Join(",", user.PermissionCodes) }, MobilePay = new { data.ApkVersion, data.ApkLink } });
        });

        app.MapPost("/mobilepay/payment", (HttpRequest http, PaymentRequest payment) =>
        {
            if (!http.Headers.ContainsKey("SYBERIA-API-KEY")) return Results.Unauthorized();
            if (string.IsNullOrEmpty(payment.TransactionId)) return Results.Ok(Process(data, payment));
            // A transaction sent again (a resync after a lost answer) gets its first answer.
            lock (answers)
            {
                if (!answers.TryGetValue(payment.TransactionId, out PaymentResponse? answer))
                {
                    answers[payment.TransactionId] = answer = Process(data, payment);
                }

                return Results.Ok(answer);
            }
        });

        return app;
    }

    static PaymentResponse Process(Data data, PaymentRequest payment) =>
        !data.Users.Any(u => u.ProfileId == payment.CustomerProfileId) ? Declined(1, "Unknown customer profile")
        : string.IsNullOrWhiteSpace(payment.UserCode) ? Declined(2, "User code missing")
        : payment.Amount <= 0 ? Declined(3, "Amount must be above 0")
        : string.IsNullOrWhiteSpace(payment.Data) ? Declined(4, "Card data missing")
        : new PaymentResponse(true, false, 0, "Approved");

    static PaymentResponse Declined(int code, string message) => new(false, false, code, message);

    record Data(string ApkVersion, string ApkLink, List<User> Users);
    record User(string Username, string Password, string ProfileId, List<string> PermissionCodes);
    record LoginRequest(string? Username, string? Password, string? CustomerProfileId);
    record PaymentRequest(string? TransactionId, string? CustomerProfileId, string? InvoiceCode, decimal Amount, string? Data, string? UserCode);
    record PaymentResponse(bool IsSuccessful, bool IsPending, int ResponseCode, string Message);
}

// Stand-in for the provincial sign-on service, a sign-in service that is not rebuilt here: it
// turns a ticket of people.json into a new token, and a token it issued into that person's card
// number and name, answering as the program's GetInfoByTicket reads it.
using System.Collections.Concurrent;
using System.Security.Cryptography;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Unicode;

var builder = WebApplication.CreateBuilder(args);
builder.Services.ConfigureHttpJsonOptions(options => options.SerializerOptions.Encoder = JavaScriptEncoder.Create(UnicodeRanges.All));
var app = builder.Build();

string servicecode = app.Configuration["servicecode"];
string servicepwd = app.Configuration["servicepwd"];
List<Person> people = JsonSerializer.Deserialize<List<Person>>(File.ReadAllText(Path.Combine(app.Environment.ContentRootPath, "people.json")));
ConcurrentDictionary<string, Person> tokens = new ConcurrentDictionary<string, Person>();

bool IsSigned(HttpRequest request)
{
    string sign = Convert.ToHexStringLower(MD5.HashData(Encoding.UTF8.GetBytes(servicecode + servicepwd + request.Query["time"])));
    return request.Query["servicecode"] == servicecode && request.Query["sign"] == sign;
}

app.MapPost("/ticket", (HttpRequest request) =>
{
    if (!IsSigned(request))
        return Results.Json(new { result = 2, errmsg = "签名错误" });
    Person person = people.FirstOrDefault(p => p.ticket == request.Query["st"]);
    if (person == null)
        return Results.Json(new { result = 1, errmsg = "ticket无效" });
    string token = Guid.NewGuid().ToString("N");
    tokens[token] = person;
    return Results.Json(new { result = 0, token });
});

app.MapPost("/token", (HttpRequest request) =>
{
    if (!IsSigned(request))
        return Results.Json(new { result = 2, errmsg = "签名错误" });
    if (!tokens.TryGetValue(request.Query["token"].ToString(), out Person person))
        return Results.Json(new { result = 1, errmsg = "token无效" });
    return Results.Json(new { result = 0, idnum = person.idnum, username = person.username });
});

app.Run();

record Person(string ticket, string idnum, string username);

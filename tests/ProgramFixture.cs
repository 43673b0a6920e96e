/*
 * Hosts the program in-process through WebApplicationFactory and gives tests three ways in.
 * SendAsync posts JSON and returns the raw response, PostAsync adds the status code and the parsed
 * body, and OpenDatabase connects to the program's own database. Parallelization is off for the
 * whole assembly, so tests that add rows or write files never overlap.
 */
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Calletia.PelveRex.Tests
{
    /// <summary>
    /// The program as its start joins it, on the demo database and the sign-on stand-in that scripts/setup.sh starts.
    /// </summary>
    public class ProgramFixture : WebApplicationFactory<Program>
    {
        /// <summary>
        /// Reading Services starts the host if it has not started yet. Tests therefore read exactly
        /// the settings the program runs with.
        /// </summary>
        public IConfiguration Configuration => Services.GetRequiredService<IConfiguration>();

        public Task<HttpResponseMessage> SendAsync(string route, object body)
        {
            // Each call makes a new client and serializes the body with Newtonsoft.
            return CreateClient().PostAsync(route, new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json"));
        }

        public async Task<(int Status, JToken Body)> PostAsync(string route, object body)
        {
            HttpResponseMessage response = await SendAsync(route, body);
            string text = await response.Content.ReadAsStringAsync();
            // An empty body gives null instead of a parse error.
            return ((int)response.StatusCode, text.Length == 0 ? null : JToken.Parse(text));
        }

        public NpgsqlConnection OpenDatabase()
        {
            // This is the same "Default" connection string the program gives SqlSugar. The caller
            // disposes the opened connection.
            NpgsqlConnection connection = new NpgsqlConnection(Configuration.GetConnectionString("Default"));
            connection.Open();
            return connection;
        }
    }
}

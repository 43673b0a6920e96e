/*
 * Builds the web host with controllers, Newtonsoft JSON and the dynamic API services, registers
 * SqlSugar on the "Default" connection string, then serves requests.
 */
using Furion;
using Furion.DynamicApiController;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using SqlSugar;

var builder = WebApplication.CreateBuilder(args);
// This is set before the services are built, so static code that reads App.Configuration sees the
// host's settings.
App.Configuration = builder.Configuration;
builder.Services.AddControllers().AddNewtonsoftJson().AddDynamicApiControllers();
builder.Services.AddSqlSugar(builder.Configuration.GetConnectionString("Default"));

var app = builder.Build();
app.MapControllers();
app.Run();

/*
 * Starts the web host by wiring SQLite and the ABP module tree, initializing them after Build,
 * creating the schema and mapping controllers.
 */
using Zalvotia.Ics.Face.Norvetix;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddSqlite<NorvetixDbContext>(builder.Configuration.GetConnectionString("Default"));
var application = await builder.Services.AddApplicationAsync<NorvetixHttpApiModule>();
var app = builder.Build();
await application.InitializeAsync(app.Services);
// A scope is needed because AddSqlite registers the context as scoped.
using (var scope = app.Services.CreateScope())
{
    scope.ServiceProvider.GetRequiredService<NorvetixDbContext>().Database.EnsureCreated();
}
app.MapControllers();
await app.RunAsync();

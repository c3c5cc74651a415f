/*
 * Seeds two folders and two database rows, then sends each route through the in-memory test server
 * and checks status and body. Route 1 should give the text of the uploads file that row 1 names,
 * route 2 the records file that row 2 names by absolute file URL, route record/record.jpg that
 * same text, and record/.. a 404 with an empty body.
 */
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.DependencyInjection;
using Xunit;
using Zalvotia.Ics.Face.Norvetix.Files;

namespace Zalvotia.Ics.Face.Norvetix.Tests;

public class NorvetixFileControllerTests
{
    [Theory]
    [InlineData("1", 200, "upload")]
    [InlineData("2", 200, "record")]
    [InlineData("record/record.jpg", 200, "record")]
    [InlineData("record/..", 404, "")]
    public async Task GetAsyncServesTheImage(string route, int status, string body)
    {
        Directory.CreateDirectory("uploads");
        Directory.CreateDirectory("records");
        File.WriteAllText("uploads/upload.jpg", "upload");
        File.WriteAllText("records/record.jpg", "record");
        using var factory = new WebApplicationFactory<Program>();
        using (var scope = factory.Services.CreateScope())
        {
            var dbContext = scope.ServiceProvider.GetRequiredService<NorvetixDbContext>();
            // Dropping and recreating the database in every case lets the two rows take ids 1 and
            // 2.
            dbContext.Database.EnsureDeleted();
            dbContext.Database.EnsureCreated();
            dbContext.NorvetixFiles.Add(new NorvetixFile { FileName = "upload.jpg" });
            dbContext.NorvetixFiles.Add(new NorvetixFile { ImageUrl = "file://" + Path.GetFullPath("records/record.jpg") });
            dbContext.SaveChanges();
        }
        var context = await factory.Server.SendAsync(c => c.Request.Path = "/face/norvetix/file/" + route);
        Assert.Equal(status, context.Response.StatusCode);
        Assert.Equal(body, await new StreamReader(context.Response.Body).ReadToEndAsync());
    }
}

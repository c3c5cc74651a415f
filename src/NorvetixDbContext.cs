/*
 * EF Core context exposing the file records table; the provider and connection come in through its
 * constructor options.
 */
using Microsoft.EntityFrameworkCore;
using Zalvotia.Ics.Face.Norvetix.Files;

namespace Zalvotia.Ics.Face.Norvetix;

public class NorvetixDbContext : DbContext
{
    public NorvetixDbContext(DbContextOptions<NorvetixDbContext> options)
        : base(options)
    {
    }

    public DbSet<NorvetixFile> NorvetixFiles { get; set; }
}

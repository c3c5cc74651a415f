/*
 * Loads one file record from the database context by id and copies its three fields into a new DTO
 * for the caller.
 */
using Volo.Abp.DependencyInjection;
using Zalvotia.Ics.Face.Norvetix.Files.Dtos;

namespace Zalvotia.Ics.Face.Norvetix.Files;

public class NorvetixFileAppService : INorvetixFileAppService, ITransientDependency
{
    private readonly NorvetixDbContext _dbContext;
    public NorvetixFileAppService(NorvetixDbContext dbContext)
    {
        _dbContext = dbContext;
    }

    public async Task<NorvetixFileDto> GetAsync(long id)
    {
        // FindAsync searches by primary key and returns an entity the context already tracks
        // before querying the database.
        var norvetixFile = await _dbContext.NorvetixFiles.FindAsync(id);
        return new NorvetixFileDto { Id = norvetixFile.Id, FileName = norvetixFile.FileName, ImageUrl = norvetixFile.ImageUrl };
    }
}

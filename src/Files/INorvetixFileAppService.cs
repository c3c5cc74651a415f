/*
 * Declares fetching one file record by its numeric id, asynchronously.
 */
using Zalvotia.Ics.Face.Norvetix.Files.Dtos;

namespace Zalvotia.Ics.Face.Norvetix.Files;

public interface INorvetixFileAppService
{
    Task<NorvetixFileDto> GetAsync(long id);
}

/*
 * Carries one file record's id, file name and image URL to callers.
 */
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Face.Norvetix.Files.Dtos;

public class NorvetixFileDto : EntityDto<long>
{
    public string FileName { get; set; }
    public string ImageUrl { get; set; }
}

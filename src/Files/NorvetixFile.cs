/*
 * Database entity holding a file's id, stored file name and image URL.
 */
namespace Zalvotia.Ics.Face.Norvetix.Files;

public class NorvetixFile
{
    public long Id { get; set; }
    public string FileName { get; set; }
    public string ImageUrl { get; set; }
}

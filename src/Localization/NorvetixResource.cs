/*
 * Empty class used only as a type, such as a localization resource key.
 */
namespace Zalvotia.Ics.Face.Norvetix.Localization;

public class NorvetixResource
{
}

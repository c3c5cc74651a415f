/*
 * Empty ABP module class that adds no configuration of its own.
 */
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.Face.Norvetix;

public class NorvetixApplicationContractsModule : AbpModule
{
}

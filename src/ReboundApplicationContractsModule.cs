/*
 * Declares an empty ABP module with no attributes, overrides or members.
 */
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.Rebound
{
    public class ReboundApplicationContractsModule : AbpModule
    {
    }
}

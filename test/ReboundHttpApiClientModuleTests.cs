/*
 * Builds an ABP application rooted at ReboundHttpApiClientModule, initializes it, and checks that
 * the loaded modules include the contracts module and the HTTP client module.
 */
using Volo.Abp;
using Volo.Abp.Http.Client;
using Xunit;

namespace Zalvotia.Ics.Rebound
{
    public class ReboundHttpApiClientModuleTests
    {
        [Fact]
        public void Starts_with_its_dependencies()
        {
            // The using declaration disposes the application when the test method returns.
            using var application = AbpApplicationFactory.Create<ReboundHttpApiClientModule>();
            application.Initialize();
            Assert.Contains(application.Modules, m => m.Type == typeof(ReboundApplicationContractsModule));
            Assert.Contains(application.Modules, m => m.Type == typeof(AbpHttpClientModule));
        }
    }
}

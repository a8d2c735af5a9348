/*
 * Makes the contract services callable over HTTP by registering client proxies for them when the
 * module's services are configured.
 */
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Http.Client;
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.Rebound
{
    
    [DependsOn(
        typeof(ReboundApplicationContractsModule),
        typeof(AbpHttpClientModule))]
    public class ReboundHttpApiClientModule : AbpModule
    {
        public const string RemoteServiceName = "Rebound";

        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            // Proxies for the service interfaces in the contracts assembly are resolved against
            // the remote service settings stored under RemoteServiceName.
            context.Services.AddHttpClientProxies(
                typeof(ReboundApplicationContractsModule).Assembly,
                RemoteServiceName
            );
        }
    }
}

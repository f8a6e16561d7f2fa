/*
 * Registers the contracts module so that ABP initializes the domain-shared and low-code contracts
 * modules before it.
 */
using Volo.Abp.Modularity;

namespace IxvoLio.LowCodeService
{
    [DependsOn(
        typeof(LowCodeServiceDomainSharedModule),
        typeof(IxvoLio.Abp.LowCode.LowCodeApplicationContractsModule)
        )]
    public class LowCodeServiceApplicationContractsModule : AbpModule
    {

    }
}

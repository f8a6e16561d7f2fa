/*
 * The service's domain-shared module, which the contracts module depends on.
 */
using Volo.Abp.Modularity;

namespace IxvoLio.LowCodeService
{
    public class LowCodeServiceDomainSharedModule : AbpModule
    {
    }
}

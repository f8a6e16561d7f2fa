/*
 * The service's localization resource, which its localizable strings are read from.
 */
namespace IxvoLio.LowCodeService.Localization
{
    public class LowCodeServiceResource
    {
    }
}

/*
 * Holds the service's remote name and its camel-cased module name.
 */
namespace IxvoLio.LowCodeService
{
    public class LowCodeServiceRemoteServiceConsts
    {
        public const string RemoteServiceName = "LowCodeService";

        public const string ModuleName = "lowCodeService";
    }
}

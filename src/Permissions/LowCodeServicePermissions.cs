/*
 * Keeps permission names as public string constants, and GetAll collects them by reflection,
 * nested classes included, so new names need no separate registration.
 */
using Volo.Abp.Reflection;

namespace IxvoLio.LowCodeService.Permissions
{
    public class LowCodeServicePermissions
    {
        public const string GroupName = "LowCodeService";

        public static string[] GetAll()
        {
            return ReflectionHelper.GetPublicConstantsRecursively(typeof(LowCodeServicePermissions));
        }
    }
}

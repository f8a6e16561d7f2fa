/*
 * Adds the service's permission group for both host and tenants, with a display name localized
 * from the service's resource.
 */
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;
using IxvoLio.LowCodeService.Localization;

namespace IxvoLio.LowCodeService.Permissions
{
    public class LowCodeServicePermissionDefinitionProvider : PermissionDefinitionProvider
    {
        public override void Define(IPermissionDefinitionContext context)
        {
            context.AddGroup(LowCodeServicePermissions.GroupName, L("Permission:LowCodeService"), MultiTenancySides.Both);
        }

        /// <summary>
        /// Wraps a key as a localizable string read from LowCodeServiceResource, so the text is
        /// resolved when it is shown.
        /// </summary>
        private static LocalizableString L(string name)
        {
            return LocalizableString.Create<LowCodeServiceResource>(name);
        }
    }
}

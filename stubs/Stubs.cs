/*
 * Stand-ins for outside modules that NuGet doesn't serve here: only the members the code calls,
 * and the permission system's side that calls Define.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;
using Volo.Abp.MultiTenancy;

namespace IxvoLio.Abp.LowCode
{
    public class LowCodeApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.Localization
{
    public record LocalizableString(Type ResourceType, string Name)
    {
        public static LocalizableString Create<TResource>(string name)
        {
            return new LocalizableString(typeof(TResource), name);
        }
    }
}

namespace Volo.Abp.MultiTenancy
{
    [Flags]
    public enum MultiTenancySides
    {
        Tenant = 1,
        Host = 2,
        Both = Tenant | Host
    }
}

namespace Volo.Abp.Authorization.Permissions
{
    public record PermissionGroupDefinition(string Name, LocalizableString DisplayName, MultiTenancySides MultiTenancySide);

    public interface IPermissionDefinitionContext
    {
        PermissionGroupDefinition AddGroup(string name, LocalizableString displayName, MultiTenancySides multiTenancySide);
    }

    public class PermissionDefinitionContext : IPermissionDefinitionContext
    {
        public List<PermissionGroupDefinition> Groups { get; } = new();

        /// <summary>
        /// This stub adds a group under any name, even one already added, unlike ABP, whose context
        /// throws on a duplicate group name.
        /// </summary>
        public PermissionGroupDefinition AddGroup(string name, LocalizableString displayName, MultiTenancySides multiTenancySide)
        {
            var group = new PermissionGroupDefinition(name, displayName, multiTenancySide);
            Groups.Add(group);
            return group;
        }
    }

    public abstract class PermissionDefinitionProvider : ITransientDependency
    {
        public abstract void Define(IPermissionDefinitionContext context);
    }
}

/*
 * Plays the host: starts the contracts module in ABP and prints its modules, permission groups
 * and permission names.
 */
#:project ../src/IxvoLio.LowCodeService.Application.Contracts.csproj
using System;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Modularity;
using IxvoLio.LowCodeService;
using IxvoLio.LowCodeService.Permissions;

// Create builds the contracts module and the modules it depends on, and Initialize has to run
// before the service provider is used; the using declaration disposes the application, shutting
// its modules down, when the statements end.
using var app = AbpApplicationFactory.Create<LowCodeServiceApplicationContractsModule>();
app.Initialize();
foreach (var module in app.ServiceProvider.GetRequiredService<IModuleContainer>().Modules)
{
    Console.WriteLine("module " + module.Type.FullName);
}
// The provider is handed a fresh context directly, so only the groups this one provider adds get
// listed.
var context = new PermissionDefinitionContext();
app.ServiceProvider.GetRequiredService<LowCodeServicePermissionDefinitionProvider>().Define(context);
foreach (var group in context.Groups)
{
    // The side prints as its enum name, for example Host, or Both for the combined value 3.
    Console.WriteLine($"group {group.Name} {group.DisplayName.ResourceType.Name}:{group.DisplayName.Name} {group.MultiTenancySide}");
}
Console.WriteLine("permissions " + string.Join(",", LowCodeServicePermissions.GetAll()));

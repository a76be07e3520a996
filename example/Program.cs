using System;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;
using Weltenex.Saas;

// Starts SaasApplicationContractsModule in an ABP application and prints the permission groups defined.
using var application = await AbpApplicationFactory.CreateAsync<SaasApplicationContractsModule>();
await application.InitializeAsync();

foreach (var groupName in application.ServiceProvider.GetRequiredService<StaticPermissionDefinitionStore>().Groups.Keys)
{
    Console.WriteLine(groupName);
}

await application.ShutdownAsync();

/*
 * Starts SaasApplicationContractsModule in an ABP application and checks that exactly one
 * permission group is defined, named SaasPermissions.GroupName.
 */
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;
using Weltenex.Saas.Permissions;
using Xunit;

namespace Weltenex.Saas;

public class SaasApplicationContractsModuleTests
{
    [Fact]
    public async Task Module_Starts_And_Defines_The_Saas_Permission_Group()
    {
        using var application = await AbpApplicationFactory.CreateAsync<SaasApplicationContractsModule>();
        await application.InitializeAsync();

        var store = application.ServiceProvider.GetRequiredService<StaticPermissionDefinitionStore>();

        // Assert.Single fails if any provider adds a second group.
        Assert.Equal(SaasPermissions.GroupName, Assert.Single(store.Groups).Key);
        await application.ShutdownAsync();
    }
}

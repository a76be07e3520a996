/*
 * Declares the application contracts module; DependsOn makes the framework load the shared domain
 * module, the framework's contract modules and object extending before this one.
 */
using Volo.Abp.Account;
using Volo.Abp.FeatureManagement;
using Volo.Abp.Identity;
using Volo.Abp.Modularity;
using Volo.Abp.ObjectExtending;
using Volo.Abp.PermissionManagement;
using Volo.Abp.SettingManagement;
using Volo.Abp.TenantManagement;

namespace Weltenex.Saas;

[DependsOn(
    typeof(SaasDomainSharedModule),
    typeof(AbpAccountApplicationContractsModule),
    typeof(AbpFeatureManagementApplicationContractsModule),
    typeof(AbpIdentityApplicationContractsModule),
    typeof(AbpPermissionManagementApplicationContractsModule),
    typeof(AbpSettingManagementApplicationContractsModule),
    typeof(AbpTenantManagementApplicationContractsModule),
    typeof(AbpObjectExtendingModule)
    )]
public class SaasApplicationContractsModule : AbpModule
{
    /// <summary>
    /// Pre-configuration runs before any module's ConfigureServices, so DTO extensions are in place
    /// early; the OneTimeRunner inside Configure makes extra calls harmless.
    /// </summary>
    public override void PreConfigureServices(ServiceConfigurationContext context)
    {
        SaasDtoExtensions.Configure();
    }
}

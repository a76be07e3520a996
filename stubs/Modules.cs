// Stand-ins for the modules of the packages Volo.Abp.Account.Application.Contracts,
// Volo.Abp.FeatureManagement.Application.Contracts, Volo.Abp.PermissionManagement.Application.Contracts,
// Volo.Abp.SettingManagement.Application.Contracts and Volo.Abp.ObjectExtending, which the package source
// does not serve. SaasApplicationContractsModule depends on these modules and uses nothing else of them.
using Volo.Abp.Modularity;

namespace Volo.Abp.Account
{
    public class AbpAccountApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.FeatureManagement
{
    public class AbpFeatureManagementApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.PermissionManagement
{
    public class AbpPermissionManagementApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.SettingManagement
{
    public class AbpSettingManagementApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.ObjectExtending
{
    public class AbpObjectExtendingModule : AbpModule
    {
    }
}

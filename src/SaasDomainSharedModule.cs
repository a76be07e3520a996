using Volo.Abp.Modularity;

namespace Weltenex.Saas;

/// <summary>
/// Shared domain module of Saas; SaasApplicationContractsModule depends on it.
/// </summary>
public class SaasDomainSharedModule : AbpModule
{
}

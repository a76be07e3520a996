// Stand-in for the package Volo.Abp.TenantManagement.Application.Contracts, which the package source does not serve.
// It holds only what src/ uses.
using System;
using Volo.Abp.Application.Services;
using Volo.Abp.Modularity;

namespace Volo.Abp.TenantManagement;

public class AbpTenantManagementApplicationContractsModule : AbpModule
{
}

/// <summary>
/// The standard tenant operations.
/// </summary>
public interface ITenantAppService :
    ICrudAppService<TenantDto, Guid, GetTenantsInput, TenantCreateDto, TenantUpdateDto>
{
}

public class TenantDto
{
}

public class GetTenantsInput
{
}

public class TenantCreateDto
{
}

public class TenantUpdateDto
{
}

// Stand-in for the package Volo.Abp.Identity.Application.Contracts, which the package source does not serve.
// It holds only what src/ uses.
using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Modularity;

namespace Volo.Abp.Identity;

public class AbpIdentityApplicationContractsModule : AbpModule
{
}

/// <summary>
/// The standard user operations.
/// </summary>
public interface IIdentityUserAppService :
    ICrudAppService<IdentityUserDto, Guid, GetIdentityUsersInput, IdentityUserCreateDto, IdentityUserUpdateDto>
{
}

public class IdentityUserDto : EntityDto<Guid>
{
}

public class GetIdentityUsersInput : PagedAndSortedResultRequestDto
{
}

public class IdentityUserCreateDto
{
}

public class IdentityUserUpdateDto
{
}

public class IdentityRoleUpdateDto
{
}

public class IdentityUserUpdateRolesDto
{
}

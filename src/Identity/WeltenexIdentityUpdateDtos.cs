using System;
using Volo.Abp.Identity;

namespace Weltenex.Saas.Identity;

/// <summary>
/// Carries every field of the inherited update DTO plus a Guid Id.
/// </summary>
public class WeltenexIdentityRoleUpdateDto : IdentityRoleUpdateDto
{
    public virtual Guid Id { get; set; }
}
/// <summary>
/// Same pattern: base DTO fields plus a Guid Id.
/// </summary>
public class WeltenexIdentityUserUpdateRolesDto : IdentityUserUpdateRolesDto
{
    public virtual Guid Id { get; set; }
}

/*
 * Holds permission name constants; GroupName is the group SaasPermissionDefinitionProvider
 * registers.
 */
using Volo.Abp.Reflection;

namespace Weltenex.Saas.Permissions;

public static class SaasPermissions
{
    public const string GroupName = "Saas";
}

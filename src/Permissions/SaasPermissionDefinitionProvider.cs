/*
 * Registers the Saas permission group with the framework's permission system; Define adds no
 * permissions to it.
 */
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using Weltenex.Saas.Localization;

namespace Weltenex.Saas.Permissions
{
    public class SaasPermissionDefinitionProvider : PermissionDefinitionProvider
    {
        public override void Define(IPermissionDefinitionContext context)
        {
            context.AddGroup(SaasPermissions.GroupName);
        }

        /// <summary>
        /// Turns a name into a string localized through SaasResource.
        /// </summary>
        private static LocalizableString L(string name)
        {
            return LocalizableString.Create<SaasResource>(name);
        }
    }
}

/*
 * Service contract returning PlatformUserTenantDto entries, which pair a tenant's names and id
 * with a user's id and name.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Weltenex.Saas.PlatformUserTenants;

namespace Weltenex.Saas.Weltenex.Saas.PlatformUserTenants
{
    public interface IPlatformUserTenantAppService
    {
        /// <summary>
        /// 获取当前用户租户列表
        /// </summary>
        /// <returns></returns>
        Task<List<PlatformUserTenantDto>> GetAllAsync();
    }
}

/*
 * Extends ABP's tenant service contract with a creation overload whose input also carries a
 * database connection string.
 */
using System.Threading.Tasks;
using Volo.Abp;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.FeatureManagement;
using Volo.Abp.TenantManagement;

namespace Weltenex.Saas
{
    public interface IMireRoTenantAppService : ITenantAppService
    {
        Task<TenantDto> CreateAsync(MireRoTenantCreateDto input);
    }
}

using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.TenantManagement;

namespace Weltenex.Saas;
/// <summary>
/// mgf管理所有中心业务方法
/// </summary>
public interface IWeltenexTenantAppService : ITenantAppService
{
    /// <summary>
    /// 重载获取对象方法
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<WeltenexTenantDto> GetAsync(EntityDto<Guid> input);

    /// <summary>
    /// 重载获取分页方法，支持多参数查询
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<WeltenexTenantDto>> GetPageAsync(GetTenantsInput input);
}

using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Identity;
using Weltenex.Saas.Identity;

namespace Weltenex.Saas;

/// <summary>
/// 用户
/// </summary>
public interface IWeltenexIdentityUserAppService : IIdentityUserAppService
{
    /// <summary>
    /// 分页查询
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<IdentityUserDto>> GetPagedAsync(WeltenexGetIdentityUsersInputDto input);
}

/*
 * Declares the contract for managing identity users. It combines ABP's identity user service with
 * the standard CRUD contract keyed by Guid, and adds a paged listing that takes a custom filter
 * input.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Account;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Identity;

namespace Weltenex.Saas
{
    public interface IMireRoIdentityUserAppService :
        IIdentityUserAppService,
        ICrudAppService<
            IdentityUserDto,
            Guid,
            GetIdentityUsersInput,
            IdentityUserCreateDto,
            IdentityUserUpdateDto>
    {
        /// <summary>
        /// Returns a single page of users, plus the total count, filtered by the custom input
        /// instead of GetIdentityUsersInput.
        /// </summary>
        Task<PagedResultDto<IdentityUserDto>> GetPagedAsync(Identity.WeltenexGetIdentityUsersInputDto input);
    }
}

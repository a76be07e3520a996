using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Identity;

namespace Weltenex.Saas.Identity
{
    /// <summary>
    /// Extends the standard user query with field filters. Each nullable flag or null string is
    /// meant to leave that filter unapplied.
    /// </summary>
    public class WeltenexGetIdentityUsersInputDto : GetIdentityUsersInput
    {
        /// <summary>
        /// 用户名
        /// </summary>
        public virtual string UserName { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public virtual string Name { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        public virtual string EmailAddress { get; set; }
        /// <summary>
        /// Phone number filter; null means no filter.
        /// </summary>
        public virtual string PhoneNumber { get; set; }
        /// <summary>
        /// 是否锁定
        /// </summary>
        public virtual bool? IsLockedOut { get; set; }
        /// <summary>
        /// 是否为外部账户
        /// </summary>
        public virtual bool? IsExternal { get; set; }
        /// <summary>
        /// 过滤离职的
        /// </summary>
        public virtual bool? NotActive { get; set; }
        /// <summary>
        /// 角色Id
        /// </summary>
        public virtual Guid? RoleId { get; set; }
    }
}

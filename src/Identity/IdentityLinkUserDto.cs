using System;
using Volo.Abp.Application.Dtos;

namespace Weltenex.Saas.Identity
{
    /// <summary>
    /// 链接用户信息
    /// </summary>
    public class IdentityLinkUserDto : EntityDto<Guid>
    {
        /// <summary>
        /// 租户
        /// </summary>
        public virtual Guid? TenantId { get; protected set; }

        /// <summary>
        /// 用户名
        /// </summary>
        public virtual string UserName { get; protected internal set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public virtual string Name { get; set; }

        /// <summary>
        /// 姓氏
        /// </summary>
        public virtual string Surname { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        public virtual string Email { get; protected internal set; }

        /// <summary>
        /// 是否为外部账户
        /// </summary>
        public virtual bool IsExternal { get; set; }
    }
}

using System;

namespace Weltenex.Saas.PlatformUserTenants
{
    /// <summary>
    /// One tenant membership of a user, pairing tenant identity with user identity.
    /// </summary>
    public class PlatformUserTenantDto
    {
        /// <summary>
        /// 租户名称
        /// </summary>
        public virtual string TenantName { get; set; }
        /// <summary>
        /// 租户标识名称
        /// </summary>
        public virtual string TenancyName { get; set; }

        /// <summary>
        /// Tenant id; never null here, unlike host-nullable TenantId elsewhere.
        /// </summary>
        public virtual Guid TenantId { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        public virtual Guid UserId { get; set; }

        /// <summary>
        /// 用户名称
        /// </summary>
        public virtual string UserName { get; set; }
    }
}

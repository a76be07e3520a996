/*
 * Audited notification addressed to TargetUserId, keeping its own tenant apart from the tenant
 * that created it, with payload, data type and status held as strings.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Weltenex.Saas.UserNotifications
{
    public class UserNotifyItemDto : FullAuditedEntityDto<Guid>
    {
        public virtual Guid? TenantId { get; set; }
        public virtual Guid TargetUserId { get; set; }
        public virtual Guid? CreationTenantId { get; set; }
        public virtual string NotificationData { get; set; }
        public virtual string DataType { get; set; }
        public virtual string Status { get; set; }
    }
}

using System;
using Volo.Abp.Application.Dtos;

namespace Weltenex.Saas.TenantOssFiles
{
    /// <summary>
    /// 租户文件表
    /// </summary>
    public class TenantFileDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 租户分区
        /// </summary>
        public virtual string Partition { get; set; }

        /// <summary>
        /// 租户Id
        /// </summary>
        public virtual Guid? TenantId { get; set; }

        /// <summary>
        /// OSS储存Key（绝对路径）
        /// </summary>
        public virtual string OssKey { get; set; }

        /// <summary>
        /// 文件名称
        /// </summary>
        public virtual string Name { get; set; }

        /// <summary>
        /// 大小
        /// </summary>
        public virtual long Size { get; set; }

        /// <summary>
        /// 父级路径
        /// </summary>
        public virtual string Path { get; set; }

        /// <summary>
        /// 完整路径
        /// </summary>
        public virtual string FullPath { get; set; }

        /// <summary>
        /// 后缀名
        /// </summary>
        public virtual string Suffix { get; set; }

        /// <summary>
        /// 是否是文件夹
        /// </summary>
        public virtual bool IsDir { get; set; }

        /// <summary>
        /// 恢复时间
        /// </summary>
        public virtual DateTime RecoverExpTime { get; set; }

        /// <summary>
        /// 权限
        /// </summary>
        public virtual string Permissions { get; set; }
    }
}

using System;
using System.ComponentModel.DataAnnotations;

namespace Weltenex.Saas.TenantOssFiles
{
    /// <summary>
    /// 上传文件
    /// </summary>
    public class UploadFileDto
    {
        /// <summary>
        /// 文件名称
        /// </summary>
        [Required(ErrorMessage = "[FileName]文件|夹名称不可为空")]
        public virtual string FileName { get; set; }                
        
        /// <summary>
        /// 文件大小
        /// </summary>
        public virtual long FileSize { get; set; }

        /// <summary>
        /// 读写特性
        /// </summary>
        [Required(ErrorMessage = "[PartitionType]读写特性不可为空")]
        public virtual PartitionType PartitionType { get; set; } = PartitionType.Private;

        /// <summary>
        /// 预签名URL过期时间
        /// </summary>
        public DateTime PolicyExpireDate { get; set; } = DateTime.Now.AddMinutes(10);

        /// <summary>
        /// 租户分区
        /// </summary>
        public virtual string Partition { get; set; } = string.Empty;

        /// <summary>
        /// 父级文件夹
        /// </summary>
        [Required(ErrorMessage = "[FloderPath]父级路径不可为空")]
        public virtual string FloderPath { get; set; } = "/";
    }
}

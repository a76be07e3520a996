using System.ComponentModel.DataAnnotations;

namespace Weltenex.Saas.TenantOssFiles
{
    /// <summary>
    /// 创建文件夹
    /// </summary>
    public class CreateDirDto
    {
        /// <summary>
        /// 文件名称
        /// </summary>
        [Required]
        public virtual string FileName { get; set; }

        /// <summary>
        /// 租户分区
        /// </summary>
        public virtual string Partition { get; set; } = string.Empty;

        /// <summary>
        /// 父级文件夹
        /// </summary>
        [Required]
        public virtual string FloderPath { get; set; } = "/";
    }
}

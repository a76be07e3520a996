using System;
using Volo.Abp.Application.Dtos;

namespace Weltenex.Saas.TenantOssFiles
{
    /// <summary>
    /// 预签名URL返回值
    /// </summary>
    public class UpLoadSignatureUrlDto : EntityDto<Guid>
    {
        /// <summary>
        /// OSS用户AccessKey
        /// </summary>
        public string OSSAccessKeyId { get; set; }

        /// <summary>
        /// 策略
        /// </summary>
        public string Policy { get; set; }

        /// <summary>
        /// 签名
        /// </summary>
        public string Signature { get; set; }

        /// <summary>
        /// 文件存储路径
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// 上传地址
        /// </summary>
        public string Host { get; set; }

        /// <summary>
        /// 策略过期时间
        /// </summary>
        public virtual DateTime Expire { get; set; }

        /// <summary>
        /// 上传回调
        /// </summary>
        public string Callback { get; set; }

        /// <summary>
        /// 文件完整地址（仅上传类型为公共读的file）
        /// </summary>
        public string PublicReadUrl { get; set; }
    }
}

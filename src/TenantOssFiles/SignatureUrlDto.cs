using System;
using Volo.Abp.Application.Dtos;

namespace Weltenex.Saas.TenantOssFiles
{
    /// <summary>
    /// 文件预签名URL
    /// </summary>
    public class SignatureUrlDto : EntityDto<Guid>
    {
        /// <summary>
        /// 预签名URL
        /// </summary>
        public virtual string SignatureUr { get; set; }

        /// <summary>
        /// 过期时间
        /// </summary>
        public virtual DateTime? ExpireDate { get; set; }
    }
}

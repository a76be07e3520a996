using System;
using System.Collections.Generic;

namespace Weltenex.Saas.TenantOssFiles
{
    /// <summary>
    /// 移动文件
    /// </summary>
    public class MoveFilesDto
    {
        /// <summary>
        /// 文件Ids
        /// </summary>
        public virtual List<Guid> Ids { get; set; }

        /// <summary>
        /// 移动到路径
        /// </summary>
        public virtual string Path { get; set; }
    }
}

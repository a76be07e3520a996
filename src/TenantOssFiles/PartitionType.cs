namespace Weltenex.Saas.TenantOssFiles
{
    /// <summary>
    /// 读写特性
    /// </summary>
    public enum PartitionType
    {
        /// <summary>
        /// 私有
        /// </summary>
        Private,

        /// <summary>
        /// 公共读
        /// </summary>
        PublicRead
    }
}

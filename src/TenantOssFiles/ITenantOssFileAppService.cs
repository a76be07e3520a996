using System;
using System.Threading.Tasks;
using Weltenex.Saas.Dtos;

namespace Weltenex.Saas.TenantOssFiles
{
    /// <summary>
    /// 文件存储方法
    /// </summary>
    public interface ITenantOssFileAppService
    {
        /// <summary>
        /// 上传初始化
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<UpLoadSignatureUrlDto> UpLoadFileAsync(UploadFileDto input);

        /// <summary>
        /// 创建文件夹
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<TenantFileDto> CreateDirAsync(CreateDirDto input);

        /// <summary>
        /// 批量删除文件
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task BatchDeleteAsync(ListKeyDto<Guid> input);

        /// <summary>
        /// 获取文件预签名URL
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<SignatureUrlDto> GetSignatureUrlAsync(KeyDto<Guid> input);
    }
}

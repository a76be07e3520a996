// Stand-in for the package Volo.Abp.Ddd.Application.Contracts, which the package source does not serve.
// It holds only what src/ uses.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Volo.Abp.Application.Dtos
{
    /// <summary>
    /// Output or input that names one entity by its key.
    /// </summary>
    public class EntityDto<TKey>
    {
        public TKey Id { get; set; }
    }

    /// <summary>
    /// Entity output that carries its creation time.
    /// </summary>
    public class FullAuditedEntityDto<TKey> : EntityDto<TKey>
    {
        public DateTime CreationTime { get; set; }
    }

    /// <summary>
    /// One page of items with the count of all items.
    /// </summary>
    public class PagedResultDto<T>
    {
        public long TotalCount { get; set; }

        public IReadOnlyList<T> Items { get; set; }
    }

    /// <summary>
    /// Paged and sorted query input.
    /// </summary>
    public class PagedAndSortedResultRequestDto
    {
        public int SkipCount { get; set; }

        public int MaxResultCount { get; set; }

        public virtual string Sorting { get; set; }
    }
}

namespace Volo.Abp.Application.Services
{
    using Volo.Abp.Application.Dtos;

    /// <summary>
    /// The standard create, read, update and delete operations of an application service.
    /// </summary>
    public interface ICrudAppService<TGetOutputDto, TKey, TGetListInput, TCreateInput, TUpdateInput>
    {
        Task<TGetOutputDto> GetAsync(TKey id);

        Task<PagedResultDto<TGetOutputDto>> GetListAsync(TGetListInput input);

        Task<TGetOutputDto> CreateAsync(TCreateInput input);

        Task<TGetOutputDto> UpdateAsync(TKey id, TUpdateInput input);

        Task DeleteAsync(TKey id);
    }
}

/*
 * Wraps a single entity key, exposed as Id through EntityDto.
 */
using Volo.Abp.Application.Dtos;

namespace Weltenex.Saas.Dtos;

public class KeyDto<TKey> : EntityDto<TKey>
{
}

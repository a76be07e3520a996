/*
 * Carries a list of keys for batch calls; Ids stays null unless assigned.
 */
using System.Collections.Generic;

namespace Weltenex.Saas.Dtos;

public class ListKeyDto<T>
{
    /// <summary>
    /// Ids
    /// </summary>
    public virtual List<T> Ids { get; set; }
}

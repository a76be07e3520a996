/*
 * Tenant update input carrying the tenant's Id and a required TenancyName in one body.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.TenantManagement;

namespace Weltenex.Saas;

public class WeltenexTenantUpdateDto : TenantUpdateDto
{
    public virtual Guid Id { get; set; }

    [Required]
    public string TenancyName { get; set; }
}

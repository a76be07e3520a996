/*
 * Tenant create input extended with a TenancyName that validation requires.
 */
using System.ComponentModel.DataAnnotations;
using Volo.Abp.TenantManagement;

namespace Weltenex.Saas;

public class WeltenexTenantCreateDto : TenantCreateDto
{
    [Required]
    public string TenancyName { get; set; }
}

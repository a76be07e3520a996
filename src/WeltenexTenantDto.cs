/*
 * Tenant output DTO carrying TenancyName alongside the framework's tenant fields.
 */
using Volo.Abp.Application.Dtos;
using Volo.Abp.TenantManagement;

namespace Weltenex.Saas;

public class WeltenexTenantDto : TenantDto
{
    public string TenancyName { get; set; }
}

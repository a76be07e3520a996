/*
 * Tenant creation input that adds a mandatory database connection string to ABP's tenant fields.
 */
using System.ComponentModel.DataAnnotations;
using Volo.Abp.TenantManagement;

namespace Weltenex.Saas
{
    public class MireRoTenantCreateDto : TenantCreateDto
    {
        [Required]
        public string DbConnectionString { get; set; }
    }

}

/*
 * Tenant update input that extends ABP's update fields with a Guid Id, which subclasses can
 * override because it is virtual.
 */
using Volo.Abp.Application.Dtos;
using System;
using Volo.Abp.TenantManagement;
using System.ComponentModel.DataAnnotations;

namespace Weltenex.Saas.TenantManagement
{ 
    public class WeltenexTenantUpdateDto : TenantUpdateDto
    {
        public virtual Guid Id { get; set; }
    }
}

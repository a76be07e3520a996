/*
 * Extends the framework user update DTO with the Id of the user to update.
 */
using System;
using Volo.Abp.Identity;

namespace Weltenex.Saas.Identity
{
    public class WeltenexUserUpdateDto : IdentityUserUpdateDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public virtual Guid Id { get; set; }
    }
}

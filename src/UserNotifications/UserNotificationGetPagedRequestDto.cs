/*
 * Paged notification request whose Sorting defaults to CreationTime when not set.
 */
using Volo.Abp.Application.Dtos;

namespace Weltenex.Saas.UserNotifications
{
    public class UserNotificationGetPagedRequestDto : PagedAndSortedResultRequestDto
    {
        public override string Sorting { get; set; } = "CreationTime";
    }
}

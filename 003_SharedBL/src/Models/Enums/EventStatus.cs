/*
 * Event states; EventDetail.IsCancelled tests only for CANCEL.
 */
namespace Shared.Models.Enums
{
    public enum EventStatus
    {
        VOTED,
        FINAL,
        CANCEL
    }
}

/*
 * Reminder frequencies a participant can choose: None, Daily or Weekly.
 */
namespace Shared.Models.Enums
{
    public enum AvailabilityReminderType
    {
        None,
        Daily,
        Weekly
    }
}

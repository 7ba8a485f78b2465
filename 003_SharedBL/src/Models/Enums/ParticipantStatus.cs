/*
 * Participant response states; EventParticipant stores the member name as a string.
 */
namespace Shared.Models.Enums
{
    public enum ParticipantStatus
    {
        Unknown,
        Available,
        NotAvailable
    }
}

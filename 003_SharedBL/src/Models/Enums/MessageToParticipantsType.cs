/*
 * Selects which participants an extra message to participants is meant for.
 */
namespace Shared.Models.Enums
{
    public enum MessageToParticipantsType
    {
        All,
        NotReacted,
        Responded
    }
}

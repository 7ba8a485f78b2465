/*
 * Candidate event date; IsFinal marks the dates a single-event finalize sends.
 */
namespace Shared.Models.Event.Detail
{
    using System;

    public class EventDate
    {
        public int Id { get; set; }

        public DateTime Date { get; set; }

        public bool IsFinal { get; set; }
    }
}

/*
 * Carries one player's achievement set as an Orleans-serialized event.
 */
using Orleans;
using System;
using System.Collections.Generic;

namespace Starlight.NullLink.Event
{
    [GenerateSerializer]
    public record PlayerAchievementsSyncEvent : BaseEvent
    {
        /// <summary>
        /// Orleans matches fields on the wire by these Id numbers.
        /// </summary>
        [Id(0)] public Guid Player { get; set; }
        [Id(1)] public HashSet<Achievement> Achievements { get; set; }
    }
}

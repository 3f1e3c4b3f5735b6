using Orleans;
using System.Diagnostics.CodeAnalysis;

namespace Starlight.NullLink.Event;

/// <summary>
/// Serialized between services, so the Id numbers below fix the wire layout; keep them stable when
/// adding or renaming members.
/// </summary>
[ExcludeFromCodeCoverage]
[GenerateSerializer]
public sealed partial record AchievementLockedEvent : BaseEvent
{
    /// <summary>
    /// The player we are talking about.
    /// </summary>
    [Id(0)] public required Guid Player { get; init; }

    /// <summary>
    /// The id of the achievement this is related to.
    /// Carries only the id, unlike the full Achievement the unlock event carries.
    /// </summary>
    /// <example>GLOBAL_SEEN_EVERY_TOTW_UCL</example>
    [Id(1)] public required string AchievementId { get; init; }

    /// <summary>
    /// Value equality over player and achievement id; two separately received events for the same
    /// lock compare equal.
    /// </summary>
    public bool Equals(AchievementLockedEvent? other)
    {
        if (other is null)
        {
            return false;
        }

        if (Player != other.Player)
        {
            return false;
        }

        return AchievementId == other.AchievementId;
    }
    
    public override int GetHashCode()
    {
        return HashCode.Combine(Player, AchievementId);
    }
}

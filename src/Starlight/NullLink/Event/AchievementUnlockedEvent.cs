using Orleans;
using System.Diagnostics.CodeAnalysis;

namespace Starlight.NullLink.Event;

/// <summary>
/// Serialized between services, so the Id numbers fix the wire layout; keep them stable.
/// </summary>
[ExcludeFromCodeCoverage]
[GenerateSerializer]
public sealed partial record AchievementUnlockedEvent : BaseEvent
{
    /// <summary>
    /// The player we are talking about.
    /// </summary>
    [Id(0)] public required Guid Player { get; init; }

    /// <summary>
    /// The actual achievement of the player.
    /// Achievement is a class, so record equality compares this member by reference.
    /// </summary>
    [Id(1)] public required Achievement Achievement { get; init; }

    public bool Equals(AchievementUnlockedEvent? other)
    {
        if (other is null)
        {
            return false;
        }

        if (Player != other.Player)
        {
            return false;
        }

        // Equality of the whole event rests on how Achievement defines Equals; GetHashCode below
        // must agree with it.
        return Achievement.Equals(other.Achievement);
    }
    
    public override int GetHashCode()
    {
        return HashCode.Combine(Player, Achievement);
    }
}

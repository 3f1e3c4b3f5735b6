using Orleans;
using System.Diagnostics.CodeAnalysis;

namespace Starlight.NullLink.Event;

[ExcludeFromCodeCoverage]
[GenerateSerializer]
public sealed partial record AchievementProgressChangedEvent : BaseEvent
{
    /// <summary>
    /// The player we are talking about.
    /// </summary>
    [Id(0)] public required Guid Player { get; init; }

    /// <summary>
    /// The type of progress that has been stored with the StarlightSwarm.
    /// These are things like TOTS_AVG_DAY_BEFORE_1000
    /// </summary>
    [Id(1)] public required string ProgressType { get; init; }

    /// <summary>
    /// The new value of the progress this event is related to.
    /// Any double passes, NaN or negative included, because no range is enforced here.
    /// </summary>
    [Id(2)] public required double Value { get; init; }

    /// <summary>
    /// Value equality over player, progress type and value, so two reports of the same new value
    /// compare equal.
    /// </summary>
    public bool Equals(AchievementProgressChangedEvent? other)
    {
        if (other is null)
        {
            return false;
        }

        if (Player != other.Player)
        {
            return false;
        }

        if (ProgressType != other.ProgressType)
        {
            return false;
        }

        // Exact double comparison: 0.1+0.2 and 0.3 differ here, and NaN never equals itself, so an
        // event carrying NaN is unequal even to itself.
        return Value == other.Value;
    }
    
    public override int GetHashCode()
    {
        return HashCode.Combine(Player, ProgressType, Value);
    }
}

using Orleans;

namespace Starlight.NullLink.Event;

[GenerateSerializer]
[Orleans.Alias("Starlight.NullLink.Event.AchievementProgressChangedEvent")]
public sealed record AchievementProgressChangedEvent : BaseEvent, IPlayerEvent {
    [Id(0)]
    public required Guid Player { get; init; }

    [Id(1)]
    public required string ProgressType { get; init; }

    /// <summary>
    /// Any double passes, NaN or negative included, because no range is enforced here.
    /// </summary>
    [Id(2)]
    public required double Value { get; init; }
}

using Orleans;

namespace Starlight.NullLink.Event;

[GenerateSerializer]
[Orleans.Alias("Starlight.NullLink.Event.AchievementLockedEvent")]
public sealed record AchievementLockedEvent : BaseEvent, IPlayerEvent {
    [Id(0)]
    public required Guid Player { get; init; }

    /// <summary>
    /// Carries only the id, unlike the full Achievement the unlock event carries.
    /// </summary>
    [Id(1)]
    public required string AchievementId { get; init; }
}

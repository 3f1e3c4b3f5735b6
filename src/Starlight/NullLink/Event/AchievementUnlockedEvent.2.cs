using Orleans;

namespace Starlight.NullLink.Event;

[GenerateSerializer]
[Orleans.Alias("Starlight.NullLink.Event.AchievementUnlockedEvent")]
public sealed record AchievementUnlockedEvent : BaseEvent, IPlayerEvent {
    [Id(0)]
    public required Guid Player { get; init; }

    /// <summary>
    /// Achievement is a class, so record equality compares this member by reference.
    /// </summary>
    [Id(1)]
    public required Achievement Achievement { get; init; }
}

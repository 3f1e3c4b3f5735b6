using Orleans;

namespace Starlight.NullLink.Event;

[Orleans.Alias("Starlight.NullLink.Event.AchievementUnlockedEvent")]
public sealed partial record AchievementUnlockedEvent : BaseEvent, IPlayerEvent {
}

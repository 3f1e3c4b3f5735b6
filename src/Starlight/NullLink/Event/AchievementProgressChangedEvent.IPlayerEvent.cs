using Orleans;

namespace Starlight.NullLink.Event;

[Orleans.Alias("Starlight.NullLink.Event.AchievementProgressChangedEvent")]
public sealed partial record AchievementProgressChangedEvent : BaseEvent, IPlayerEvent {
}

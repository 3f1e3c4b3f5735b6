using Orleans;

namespace Starlight.NullLink.Event;

[Orleans.Alias("Starlight.NullLink.Event.AchievementLockedEvent")]
public sealed partial record AchievementLockedEvent : BaseEvent, IPlayerEvent {
}

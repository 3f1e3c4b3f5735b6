using Orleans;

namespace Starlight.NullLink.Event;

/// <summary>
/// The serializable base of every event sent between servers.
/// </summary>
[GenerateSerializer]
[Orleans.Alias("Starlight.NullLink.Event.BaseEvent")]
public abstract record BaseEvent;

/// <summary>
/// An event about one player.
/// </summary>
public interface IPlayerEvent {
    Guid Player { get; }
}

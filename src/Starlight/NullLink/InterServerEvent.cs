/*
 * Base record for events sent between servers. It carries source and destination names, an
 * optional saga id, and creation and expiry times.
 */
using Starlight.NullLink.Event;

namespace Starlight.NullLink;

[Orleans.GenerateSerializer]
[Orleans.Alias("Starlight.NullLink.InterServerEvent")]
public abstract record InterServerEvent : BaseEvent {
    [Orleans.Id(0)]
    public Guid EventId { get; set; }

    [Orleans.Id(1)]
    public Guid? SagaId { get; set; }

    [Orleans.Id(2)]
    public required string SourceServer { get; set; }

    [Orleans.Id(3)]
    public required string DestinationServer { get; set; }

    [Orleans.Id(4)]
    public DateTime CreatedAt { get; set; }

    [Orleans.Id(5)]
    public DateTime ExpiresAt { get; set; }

    /// <summary>
    /// Each new instance gets a fresh EventId and UTC times expiring about one minute after
    /// CreatedAt. UtcNow is read twice, so the gap can exceed a minute by a few ticks.
    /// </summary>
    protected InterServerEvent() {
        EventId    = Guid.NewGuid();
        CreatedAt  = DateTime.UtcNow;
        ExpiresAt  = DateTime.UtcNow.AddMinutes(1);
    }
}

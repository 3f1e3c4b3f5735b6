/*
 * Defines Orleans-serializable records for moving entities between servers. A binding pairs a
 * player with a transfer entity, an entity carries its prototype, and a per-entity result reports
 * acceptance, a failure code, optional text and a restored prototype.
 */
using System.Collections.Immutable;

namespace Starlight.NullLink;

[Orleans.GenerateSerializer]
[Orleans.Alias("Starlight.NullLink.EntityTransferPlayerBinding")]
public sealed record EntityTransferPlayerBinding {
    /// <summary>
    /// Guid properties left unassigned hold Guid.Empty.
    /// </summary>
    [Orleans.Id(0)]
    public Guid Player { get; set; }

    [Orleans.Id(1)]
    public Guid MobTransferEntityId { get; set; }
}

[Orleans.GenerateSerializer]
[Orleans.Alias("Starlight.NullLink.EntityTransferEntityResult")]
public sealed record EntityTransferEntityResult {
    [Orleans.Id(0)]
    public Guid TransferEntityId { get; set; }

    [Orleans.Id(1)]
    public bool Accepted { get; set; }

    [Orleans.Id(2)]
    public EntityTransferFailureCode FailureCode { get; set; }

    [Orleans.Id(3)]
    public string? Message { get; set; }

    /// <summary>
    /// Nullable, so it stays null unless a restored prototype id is set.
    /// </summary>
    [Orleans.Id(4)]
    public string? RestoredPrototypeId { get; set; }
}

[Orleans.GenerateSerializer]
[Orleans.Alias("Starlight.NullLink.EntityTransferFailureCode")]
public enum EntityTransferFailureCode {
    None,
}

[Orleans.GenerateSerializer]
[Orleans.Alias("Starlight.NullLink.EntityTransferEntity")]
public sealed record EntityTransferEntity {
    [Orleans.Id(0)]
    public Guid TransferEntityId { get; set; }

    /// <summary>
    /// Defaults to an empty string rather than null, so readers need no null check.
    /// </summary>
    [Orleans.Id(1)]
    public string PrototypeId { get; set; } = "";
}

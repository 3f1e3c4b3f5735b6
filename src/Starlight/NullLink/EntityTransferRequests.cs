/*
 * Defines the three Orleans message shapes for an entity transfer: a prepare request carrying
 * protocol, build and fork identity, the arrival point, the entities and player bindings; a commit
 * request naming the arrival point and players to attach; and an abort request carrying a reason.
 * The classes only hold data, and each member's Obsolete message states checks that sender and
 * receiver code must apply outside these types.
 */
using System;
using Orleans;

namespace Starlight.NullLink;

/// <summary>
/// GenerateSerializer together with the Id numbers fixes each member's place in the serialized
/// form, so renumbering or reusing an Id would let payloads from peers built with the old numbering
/// land in the wrong member.
/// </summary>
[Orleans.GenerateSerializer]
public sealed class EntityTransferPrepareRequest
{
    [Orleans.Id(0)]
    [Obsolete("SL-CONTRACTS-003: untypehittable. Sender/receiver must refuse protocol values other than the spawn-internal entity transfer protocol.")]
    public string Protocol { get; set; } = string.Empty;


    [Orleans.Id(1)]
    [Obsolete("SL-CONTRACTS-003: untypehittable. Sender/receiver must refuse protocol versions outside the transfer-code compatibility window before prepare, commit, retry, or spawn actuation.")]
    public int ProtocolVersion { get; set; }


    [Orleans.Id(2)]
    [Obsolete("SL-CONTRACTS-003: untypehittable. Sender/receiver must refuse build-hash values outside the compile-safe deploy compatibility window before prepare, commit, retry, or spawn actuation.")]
    public string SourceBuildHash { get; set; } = string.Empty;


    [Orleans.Id(3)]
    [Obsolete("SL-CONTRACTS-003: untypehittable. Sender/receiver must refuse content-fork values other than the expected fork set before prepare, commit, retry, or spawn actuation.")]
    public string SourceContentFork { get; set; } = string.Empty;


    /// <summary>
    /// Unlike the other prepare members this one has no Obsolete message, and like them it starts
    /// empty rather than null.
    /// </summary>
    [Orleans.Id(4)]
    public string ArrivalPoint { get; set; } = string.Empty;


    /// <summary>
    /// The default is an empty array, which the attached rule says must be refused, so a request
    /// sent without setting this stays invalid.
    /// </summary>
    [Orleans.Id(5)]
    [Obsolete("SL-CONTRACTS-003: untypehittable. Sender/receiver must refuse empty entity arrays, duplicate runtime instance ids, missing versions, stale placement identity or epoch fields, bad archetypes, or invalid codec metadata.")]
    public EntityTransferEntity[] Entities { get; set; } = Array.Empty<EntityTransferEntity>();


    [Orleans.Id(6)]
    [Obsolete("SL-CONTRACTS-003: untypehittable. Sender/receiver must refuse credentials or binding verifiers, session generation or route fields, target identity or transition epoch fields, expired/stale bindings, unknown state packet kinds, control/ordering metadata, or mutable combat state.")]
    public EntityTransferPlayerBinding[] PlayerBindings { get; set; } = Array.Empty<EntityTransferPlayerBinding>();

}

[Orleans.GenerateSerializer]
public sealed class EntityTransferCommitRequest
{
    [Orleans.Id(0)]
    [Obsolete("SL-CONTRACTS-003: untypehittable. Sender/receiver must refuse empty, stale, duplicate, hostile, or malformed arrival points before commit.")]
    public string ArrivalPoint { get; set; } = string.Empty;


    /// <summary>
    /// Players are named by Guid only, so matching them against the prepare request's bindings
    /// happens in the handling code.
    /// </summary>
    [Orleans.Id(1)]
    [Obsolete("SL-CONTRACTS-003: untypehittable. Sender/receiver must refuse commits that ask to attach players not bound by the transfer envelope.")]
    public Guid[] PlayersToAttach { get; set; } = Array.Empty<Guid>();

}

[Orleans.GenerateSerializer]
public sealed class EntityTransferAbortRequest
{
    /// <summary>
    /// An unset reason is sent as empty text rather than null.
    /// </summary>
    [Orleans.Id(0)]
    [Obsolete("SL-CONTRACTS-003: untypehittable. Sender/receiver must refuse stale or non-terminal abort reasons; abort cannot promote probe imports to authority.")]
    public string Reason { get; set; } = string.Empty;

}

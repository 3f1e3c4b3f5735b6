/*
 * Checks that the wire contracts survive Orleans serialization and that event records compare as
 * intended. A sample instance of each listed contract type is serialized through the untyped
 * object path, read back, and compared by type and then member by member. The second test pins
 * down record equality and hash codes for the achievement events, including two cases where
 * equality is not plain value equality. A new contract type takes part only once an instance with
 * non-default values is added to Contracts.
 */
using Microsoft.Extensions.DependencyInjection;
using Orleans.Serialization;
using Starlight.NullLink.Event;
using Xunit;

namespace Starlight.NullLink.Tests;

/// <summary>
/// Gives InterServerEvent a concrete type to send. GenerateSerializer together with Id(0) lets the
/// serializer carry Payload beside the inherited members; if Payload were not serialized, the 7
/// would come back as 0 and the round trip would fail.
/// </summary>
[GenerateSerializer]
public sealed record TestInterServerEvent : InterServerEvent
{
    [Id(0)] public int Payload { get; set; }
}

public class ContractTests
{
    /// <summary>
    /// A single shared Achievement is reused by several contracts and by the equality test, where
    /// its reference identity matters.
    /// </summary>
    private static readonly Achievement Achievement = new()
    {
        AchievementId = "FIRST_ROUND",
        GrantingServer = "lobby",
        UnlockingCharacter = "Urist",
        UnlockTime = new DateTime(2026, 1, 2, 3, 4, 5, DateTimeKind.Utc),
    };

#pragma warning disable CS0618 // the transfer requests' members are obsolete on purpose
    /// <summary>
    /// Members are set to non-default values so that a member the serializer drops shows up as a
    /// mismatch; for example, Players = 12 would come back as 0. Fresh Guids are fine here because
    /// each instance is compared only with its own copy.
    /// </summary>
    private static readonly object[] Contracts =
    [
        new ServerInfo
        {
            CurrentStateStartedAt = new DateTime(2026, 1, 2, 3, 4, 5, DateTimeKind.Utc),
            MaxPlayers = 64,
            Players = 12,
            MapName = "Box",
            GamemodeName = "Extended",
            PanicBunkerActive = true,
        },
        new PlayerData { Resources = { ["credits"] = 12.5 }, DiscordRoles = [1, 2] },
        new Server { Title = "Lobby", Description = "Open", IsAdultOnly = true, ConnectionString = "localhost:1212" },
        new Color { R = 1, G = 2, B = 3 },
        new PlayTime { Tracker = "Overall", Time = TimeSpan.FromHours(3) },
        Achievement,
        new EntityTransferPlayerBinding { Player = Guid.NewGuid(), MobTransferEntityId = Guid.NewGuid() },
        new EntityTransferEntityResult { TransferEntityId = Guid.NewGuid(), Accepted = true, Message = "ok", RestoredPrototypeId = "MobHuman" },
        new EntityTransferEntity { TransferEntityId = Guid.NewGuid(), PrototypeId = "MobHuman" },
        new InterServerMessageResult { Accepted = true, Message = "ok" },
        new AddressInfo { Address = "10.1.2.0", CidrMask = 24 },
        new HwIdInfo { Hwid = [1, 2, 3], Type = 2 },
        new AchievementLockedEvent { Player = Guid.NewGuid(), AchievementId = "FIRST_ROUND" },
        new AchievementProgressChangedEvent { Player = Guid.NewGuid(), ProgressType = "ROUNDS", Value = 2.5 },
        new AchievementUnlockedEvent { Player = Guid.NewGuid(), Achievement = Achievement },
        new PlayerAchievementsSyncEvent { Player = Guid.NewGuid(), Achievements = [Achievement] },
        new TestInterServerEvent
        {
            SagaId = Guid.NewGuid(),
            SourceServer = "lobby",
            DestinationServer = "station",
            ExpiresAt = new DateTime(2026, 1, 2, 3, 4, 5, DateTimeKind.Utc),
            Payload = 7,
        },
        new EntityTransferPrepareRequest
        {
            Protocol = "spawn",
            ProtocolVersion = 3,
            SourceBuildHash = "abc",
            SourceContentFork = "main",
            ArrivalPoint = "dock",
            Entities = [new EntityTransferEntity { TransferEntityId = Guid.NewGuid(), PrototypeId = "MobHuman" }],
            PlayerBindings = [new EntityTransferPlayerBinding { Player = Guid.NewGuid(), MobTransferEntityId = Guid.NewGuid() }],
        },
        new EntityTransferCommitRequest { ArrivalPoint = "dock", PlayersToAttach = [Guid.NewGuid()] },
        new EntityTransferAbortRequest { Reason = "timeout" },
    ];
#pragma warning restore CS0618

    [Fact]
    public void EveryContractRoundTripsFieldByField()
    {
        // A bare ServiceCollection with AddSerializer is enough to resolve the Orleans Serializer
        // without a silo or a client.
        var serializer = new ServiceCollection().AddSerializer().BuildServiceProvider().GetRequiredService<Serializer>();
        foreach (var contract in Contracts)
        {
            // Serializing as object writes the runtime type into the bytes, so Deserialize<object>
            // has to rebuild the concrete type. IsType then fails if the copy comes back as some
            // other type.
            var copy = serializer.Deserialize<object>(serializer.SerializeToArray<object>(contract));
            Assert.IsType(contract.GetType(), copy);
            // Public members are compared recursively, so nested lists, dictionaries and the
            // shared Achievement are checked by value. With strict set, a member present on only
            // one side also fails.
            Assert.Equivalent(contract, copy, strict: true);
        }
    }

    [Fact]
    public void EventEqualityFollowsTheStatedRules()
    {
        var player = Guid.NewGuid();
        var locked = new AchievementLockedEvent { Player = player, AchievementId = "FIRST_ROUND" };
        var lockedAgain = new AchievementLockedEvent { Player = player, AchievementId = "FIRST_ROUND" };
        Assert.Equal(locked, lockedAgain);
        Assert.Equal(locked.GetHashCode(), lockedAgain.GetHashCode());
        // Each with expression copies the event and changes one member, showing that either member
        // alone breaks equality.
        Assert.NotEqual(locked, locked with { Player = Guid.NewGuid() });
        Assert.NotEqual(locked, locked with { AchievementId = "OTHER" });

        var progress = new AchievementProgressChangedEvent { Player = player, ProgressType = "ROUNDS", Value = 2.5 };
        // An empty with expression gives a distinct copy that must be equal and hash the same.
        Assert.Equal(progress, progress with { });
        Assert.Equal(progress.GetHashCode(), (progress with { }).GetHashCode());
        var nan = progress with { Value = double.NaN };
        // The test requires that an instance whose Value is NaN is not equal even to itself. Code
        // that looks these events up by equality will therefore never find a NaN one again.
        Assert.False(nan.Equals(nan));

        var unlocked = new AchievementUnlockedEvent { Player = player, Achievement = Achievement };
        Assert.Equal(unlocked, unlocked with { });
        var sameValues = new Achievement
        {
            AchievementId = Achievement.AchievementId,
            GrantingServer = Achievement.GrantingServer,
            UnlockingCharacter = Achievement.UnlockingCharacter,
            UnlockTime = Achievement.UnlockTime,
        };
        // The test requires that an unlocked event holding a distinct Achievement with identical
        // values is not equal. The Achievement member therefore counts by reference, whereas the
        // empty with expression above keeps the same reference and stays equal.
        Assert.NotEqual(unlocked, unlocked with { Achievement = sameValues });
    }
}

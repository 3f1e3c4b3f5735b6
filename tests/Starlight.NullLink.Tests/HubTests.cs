/*
 * Exercises the hub grain and the observer contracts on an in-process test cluster with one silo.
 * Local recorder objects are turned into grain references, so each notification crosses the
 * cluster and is queued in a recorder. Tests then await the notifications one at a time with a
 * ten-second limit. Each hub test uses its own grain key, so state in the shared cluster does not
 * carry over between tests.
 */
using System.Threading.Channels;
using Orleans.TestingHost;
using Starlight.NullLink.Abstract;
using Starlight.NullLink.Event;
using Xunit;

namespace Starlight.NullLink.Tests;

public sealed class HubClusterFixture : IAsyncLifetime
{
    /// <summary>
    /// The cluster is built here, deployed in InitializeAsync and disposed in DisposeAsync, and
    /// IClassFixture shares it across all tests of the class.
    /// </summary>
    public TestCluster Cluster { get; } = new TestClusterBuilder(1).Build();

    public Task InitializeAsync() => Cluster.DeployAsync();

    public async Task DisposeAsync() => await Cluster.DisposeAsync();
}

/// <summary>
/// Records what reaches an observer; a removal arrives with a null value.
/// </summary>
public class Recorder<T> : IObserverDictionaryCrudGrain<T>, IObserverListCrudGrain<T>
{
    /// <summary>
    /// Because the channel is unbounded, TryWrite does not fail and callbacks do not wait. A null
    /// Key marks list callbacks, and a default Value marks dictionary removals.
    /// </summary>
    private readonly Channel<(string Kind, string? Key, T? Value)> _received = Channel.CreateUnbounded<(string, string?, T?)>();

    public Task Updated(string Key, T newValue) => Record("Updated", Key, newValue);

    public Task Remove(string Key) => Record("Remove", Key, default);

    public Task Add(T newValue) => Record("Add", null, newValue);

    public Task Remove(T value) => Record("Remove", null, value);

    /// <summary>
    /// Counts records that are queued but not yet read. A test uses it to show that nothing else
    /// arrived.
    /// </summary>
    public int Pending => _received.Reader.Count;

    /// <summary>
    /// After ten seconds WaitAsync throws TimeoutException, so a missing notification fails the
    /// test instead of hanging it.
    /// </summary>
    public Task<(string Kind, string? Key, T? Value)> Next() => _received.Reader.ReadAsync().AsTask().WaitAsync(TimeSpan.FromSeconds(10));

    private Task Record(string kind, string? key, T? value)
    {
        _received.Writer.TryWrite((kind, key, value));
        return Task.CompletedTask;
    }
}

public sealed class ServerInfoRecorder : Recorder<ServerInfo>, IServerInfoObserver;

public sealed class ServerRecorder : Recorder<Server>, IServerObserver;

public sealed class EventRecorder : IEventBusObserver
{
    /// <summary>
    /// Only the first event is kept, because TrySetResult ignores any later ones.
    /// </summary>
    public TaskCompletionSource<BaseEvent> Received { get; } = new();

    public ValueTask OnEventReceived<T>(T @event) where T : BaseEvent
    {
        Received.TrySetResult(@event);
        return default;
    }
}

public class HubTests(HubClusterFixture fixture) : IClassFixture<HubClusterFixture>
{
    private IClusterClient Client => fixture.Cluster.Client;

    [Fact]
    public async Task ServerInfoChangesReachSubscribedObservers()
    {
        // Key 1 is used only by this test, so the hub starts with no entries and the first
        // snapshot is empty.
        var hub = Client.GetGrain<IHubGrain>(1);
        var recorder = new ServerInfoRecorder();
        var observer = Client.CreateObjectReference<IServerInfoObserver>(recorder);
        Assert.Empty(await hub.GetAndSubscribe(observer));

        var added = new ServerInfo { Players = 1, MaxPlayers = 64, MapName = "Box" };
        await hub.AddServerInfo("lobby", added);
        // An Add reaches the observer as Updated, just as an Update does. The tuple comparison
        // uses record equality on the value.
        Assert.Equal(("Updated", "lobby", added), await recorder.Next());
        var updated = added with { Players = 2 };
        await hub.UpdateServerInfo("lobby", updated);
        Assert.Equal(("Updated", "lobby", updated), await recorder.Next());
        // Calling GetAndSubscribe again returns the current snapshot and registers the same
        // observer a second time. The final Pending check fails if that causes duplicate
        // notifications.
        Assert.Equal(updated, Assert.Single(await hub.GetAndSubscribe(observer)).Value);
        await hub.RemoveServerInfo("lobby");
        Assert.Equal(("Remove", "lobby", null), await recorder.Next());

        await hub.Unsubscribe(observer);
        // The "missed" entry is added while unsubscribed. If it reached the recorder, the next
        // Next would return it instead of "station".
        await hub.AddServerInfo("missed", added);
        await hub.Resubscribe(observer);
        await hub.AddServerInfo("station", added);
        Assert.Equal(("Updated", "station", added), await recorder.Next());
        // The 200 ms pause gives stray notifications time to land before Pending is checked; one
        // that arrives later than that goes unnoticed.
        await Task.Delay(200);
        Assert.Equal(0, recorder.Pending);
    }

    [Fact]
    public async Task ServerListingsReachSubscribedObservers()
    {
        var hub = Client.GetGrain<IHubGrain>(2);
        var recorder = new ServerRecorder();
        var observer = Client.CreateObjectReference<IServerObserver>(recorder);
        Assert.Empty(await hub.GetAndSubscribe(observer));

        var server = new Server { Title = "Lobby", ConnectionString = "localhost:1212" };
        await hub.AddServer("lobby", server);
        Assert.Equal(("Updated", "lobby", server), await recorder.Next());
        var updated = server with { Description = "Open" };
        await hub.UpdateServer("lobby", updated);
        Assert.Equal(("Updated", "lobby", updated), await recorder.Next());
        Assert.Equal(updated, Assert.Single(await hub.GetAndSubscribe(observer)).Value);
    }

    [Fact]
    public async Task EventBusDeliversTheEvent()
    {
        var recorder = new EventRecorder();
        var bus = Client.CreateObjectReference<IEventBusObserver>(recorder);
        var sent = new AchievementProgressChangedEvent { Player = Guid.NewGuid(), ProgressType = "ROUNDS", Value = 3 };
        // The bus reference is called directly, without the hub, so this test covers only the
        // delivery and the copy.
        await bus.OnEventReceived(sent);

        var arrived = await recorder.Received.Task.WaitAsync(TimeSpan.FromSeconds(10));
        // NotSame requires that the event was copied on the way, and Equal requires that the copy
        // keeps record equality.
        Assert.NotSame(sent, arrived);
        Assert.Equal(sent, arrived);
    }

    [Fact]
    public async Task ListObserverReceivesAddAndRemove()
    {
        var recorder = new Recorder<string>();
        // Recorder<string> is used here as a list observer, whose callbacks carry no key.
        var observer = Client.CreateObjectReference<IObserverListCrudGrain<string>>(recorder);
        await observer.Add("lobby");
        await observer.Remove("lobby");

        // One-way calls are not ordered, so either may arrive first.
        var received = new[] { await recorder.Next(), await recorder.Next() };
        Assert.Contains(("Add", (string?)null, "lobby"), received);
        Assert.Contains(("Remove", (string?)null, "lobby"), received);
    }
}

// A game server's use of the hub, run against stubs/NullLink.Hub.
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Starlight.NullLink;
using Starlight.NullLink.Abstract;
using Starlight.NullLink.Event;

// The client joins a cluster on localhost, so a silo hosting IHubGrain must be reachable there
// when StartAsync runs. Logging is cut to warnings so that the printed steps stay readable.
using var host = Host.CreateDefaultBuilder(args)
    .UseOrleansClient(client => client.UseLocalhostClustering())
    .ConfigureLogging(logging => logging.SetMinimumLevel(LogLevel.Warning))
    .Build();
await host.StartAsync();
var client = host.Services.GetRequiredService<IClusterClient>();
// Key 0 selects a single hub grain, and every hub call below goes to that same grain.
var hub = client.GetGrain<IHubGrain>(0);

// The semaphore starts at zero. Each printer callback releases one count and each Step takes one,
// so every step waits for one notification.
var received = new SemaphoreSlim(0);
// CreateObjectReference wraps a local printer so that remote code can call back into this process.
// These references are what get subscribed, and later unsubscribed.
var infoObserver = client.CreateObjectReference<IServerInfoObserver>(new ServerInfoPrinter(received));
var serverObserver = client.CreateObjectReference<IServerObserver>(new ServerPrinter(received));
// The bus reference is never handed to the hub. The last step calls it directly, which invokes
// EventPrinter through the reference.
var bus = client.CreateObjectReference<IEventBusObserver>(new EventPrinter(received));

// Step prints the label, awaits the call, then waits up to ten seconds for one release. If none
// comes, it throws TimeoutException and ends the run. An extra release left over from an earlier
// step would let the next step pass without its own notification.
async Task Step(string what, ValueTask call)
{
    Console.WriteLine(what);
    await call;
    if (!await received.WaitAsync(TimeSpan.FromSeconds(10)))
    {
        throw new TimeoutException($"no notification after: {what}");
    }
}

// The returned dictionary is joined entry by entry, so each pair prints as [key, value].
Console.WriteLine($"GetAndSubscribe<ServerInfo> returned {string.Join(", ", await hub.GetAndSubscribe(infoObserver))}");
Console.WriteLine($"GetAndSubscribe<Server> returned {string.Join(", ", await hub.GetAndSubscribe(serverObserver))}");

await Step("AddServerInfo lobby", hub.AddServerInfo("lobby", new ServerInfo { Players = 0, MaxPlayers = 64, MapName = "Box" }));
await Step("UpdateServerInfo lobby", hub.UpdateServerInfo("lobby", new ServerInfo { Players = 12, MaxPlayers = 64, MapName = "Box" }));
await Step("RemoveServerInfo lobby", hub.RemoveServerInfo("lobby"));
await Step("AddServer lobby", hub.AddServer("lobby", new Server { Title = "Lobby", ConnectionString = "localhost:1212" }));
await Step("UpdateServer lobby", hub.UpdateServer("lobby", new Server { Title = "Lobby", Description = "Now open", ConnectionString = "localhost:1212" }));
await Step("OnEventReceived", bus.OnEventReceived(new AchievementUnlockedEvent
{
    Player = Guid.NewGuid(),
    Achievement = new Achievement { AchievementId = "FIRST_ROUND", GrantingServer = "lobby", UnlockTime = DateTime.UtcNow },
}));

// These grain calls need a running client, so they come before StopAsync.
await hub.Unsubscribe(infoObserver);
await hub.Unsubscribe(serverObserver);
await host.StopAsync();

/// <summary>
/// Both dictionary observers share this body, and name only labels the output. Each callback
/// prints, releases one count on the semaphore, and completes synchronously.
/// </summary>
class Printer<T>(string name, SemaphoreSlim received) : IObserverDictionaryCrudGrain<T>
{
    public Task Updated(string Key, T newValue)
    {
        Console.WriteLine($"  {name} updated: {Key} = {newValue}");
        received.Release();
        return Task.CompletedTask;
    }

    public Task Remove(string Key)
    {
        Console.WriteLine($"  {name} removed: {Key}");
        received.Release();
        return Task.CompletedTask;
    }
}

sealed class ServerInfoPrinter(SemaphoreSlim received) : Printer<ServerInfo>("server info", received), IServerInfoObserver;

sealed class ServerPrinter(SemaphoreSlim received) : Printer<Server>("server", received), IServerObserver;

sealed class EventPrinter(SemaphoreSlim received) : IEventBusObserver
{
    public ValueTask OnEventReceived<T>(T @event) where T : BaseEvent
    {
        // Only AchievementUnlockedEvent gets a custom line; any other event is printed with its
        // ToString.
        var text = @event is AchievementUnlockedEvent unlocked ? $"{unlocked.Player} unlocked {unlocked.Achievement.AchievementId}" : $"{@event}";
        Console.WriteLine($"  event received: {text}");
        received.Release();
        // The default ValueTask is already completed.
        return default;
    }
}

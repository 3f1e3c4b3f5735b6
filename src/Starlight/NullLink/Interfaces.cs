/*
 * Declares the Orleans contracts between integer-keyed hub grains and the observers that follow
 * their Server and ServerInfo dictionaries. A subscriber calls the GetAndSubscribe overload for
 * its observer type to get the current dictionary and register in one call. It later calls
 * Resubscribe or Unsubscribe with that same observer.
 */
using Orleans;
using Orleans.Concurrency;
using Starlight.NullLink.Abstract;
using Starlight.NullLink.Event;
namespace Starlight.NullLink;

/// <summary>
/// The hub that game servers share: it holds the server listings and server infos by key and
/// notifies the subscribed observers of each change.
/// </summary>
[Alias("Starlight.NullLink.IHubGrain")]
public interface IHubGrain : IGrainWithIntegerKey
{
    /// <summary>
    /// The alias strings keep each Server and ServerInfo overload distinct as an Orleans method
    /// identity.
    /// </summary>
    [Alias("GetAndSubscribe<Server>")]
    ValueTask<Dictionary<string, Server>> GetAndSubscribe(IServerObserver observer);
    [Alias("Resubscribe<Server>")]
    ValueTask Resubscribe(IServerObserver observer);
    [Alias("Unsubscribe<Server>")]
    ValueTask Unsubscribe(IServerObserver observer);

    [Alias("GetAndSubscribe<ServerInfo>")]
    ValueTask<Dictionary<string, ServerInfo>> GetAndSubscribe(IServerInfoObserver observer);
    [Alias("Resubscribe<ServerInfo>")]
    ValueTask Resubscribe(IServerInfoObserver observer);
    [Alias("Unsubscribe<ServerInfo>")]
    ValueTask Unsubscribe(IServerInfoObserver observer);

    [Alias("AddServerInfo")]
    ValueTask AddServerInfo(string key, ServerInfo serverInfo);
    [Alias("UpdateServerInfo")]
    ValueTask UpdateServerInfo(string key, ServerInfo serverInfo);
    [Alias("RemoveServerInfo")]
    ValueTask RemoveServerInfo(string key);

    [Alias("AddServer")]
    ValueTask AddServer(string key, Server server);
    [Alias("UpdateServer")]
    ValueTask UpdateServer(string key, Server server);
}

/// <summary>
/// The hub's overloads are chosen by observer type, so an observer receives only one of the two
/// dictionaries.
/// </summary>
[Alias("Starlight.NullLink.IServerObserver")]
public interface IServerObserver : IObserverDictionaryCrudGrain<Server>;

[Alias("Starlight.NullLink.IServerInfoObserver")]
public interface IServerInfoObserver : IObserverDictionaryCrudGrain<ServerInfo>;

[Alias("Starlight.NullLink.IEventBusObserver")]
public interface IEventBusObserver : IGrainObserver
{
    /// <summary>
    /// OneWay means the sender neither waits for the handler to finish nor receives its exceptions.
    /// </summary>
    [OneWay]
    [Alias("OnEventReceived<T>")]
    ValueTask OnEventReceived<T>(T @event) where T : BaseEvent;
}

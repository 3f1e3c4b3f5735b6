// Stand-in for the hub server, which is not available here: it keeps the servers and server infos
// in memory by key and notifies the subscribed observers of each change.
using Orleans;
using Starlight.NullLink;
using Starlight.NullLink.Abstract;

namespace NullLink.Hub;

[KeepAlive]
public sealed class HubGrain : Grain, IHubGrain
{
    private readonly Dictionary<string, Server> _servers = new();
    private readonly Dictionary<string, ServerInfo> _serverInfos = new();
    private readonly HashSet<IServerObserver> _serverObservers = new();
    private readonly HashSet<IServerInfoObserver> _serverInfoObservers = new();

    public ValueTask<Dictionary<string, Server>> GetAndSubscribe(IServerObserver observer)
    {
        _serverObservers.Add(observer);
        return ValueTask.FromResult(new Dictionary<string, Server>(_servers));
    }

    public ValueTask Resubscribe(IServerObserver observer)
    {
        _serverObservers.Add(observer);
        return default;
    }

    public ValueTask Unsubscribe(IServerObserver observer)
    {
        _serverObservers.Remove(observer);
        return default;
    }

    public ValueTask<Dictionary<string, ServerInfo>> GetAndSubscribe(IServerInfoObserver observer)
    {
        _serverInfoObservers.Add(observer);
        return ValueTask.FromResult(new Dictionary<string, ServerInfo>(_serverInfos));
    }

    public ValueTask Resubscribe(IServerInfoObserver observer)
    {
        _serverInfoObservers.Add(observer);
        return default;
    }

    public ValueTask Unsubscribe(IServerInfoObserver observer)
    {
        _serverInfoObservers.Remove(observer);
        return default;
    }

    public ValueTask AddServerInfo(string key, ServerInfo serverInfo) => Store(_serverInfos, _serverInfoObservers, key, serverInfo);

    public ValueTask UpdateServerInfo(string key, ServerInfo serverInfo) => Store(_serverInfos, _serverInfoObservers, key, serverInfo);

    public ValueTask RemoveServerInfo(string key)
    {
        _serverInfos.Remove(key);
        foreach (var observer in _serverInfoObservers)
        {
            observer.Remove(key);
        }
        return default;
    }

    public ValueTask AddServer(string key, Server server) => Store(_servers, _serverObservers, key, server);

    public ValueTask UpdateServer(string key, Server server) => Store(_servers, _serverObservers, key, server);

    private static ValueTask Store<T>(Dictionary<string, T> entries, IEnumerable<IObserverDictionaryCrudGrain<T>> observers, string key, T value)
    {
        entries[key] = value;
        foreach (var observer in observers)
        {
            observer.Updated(key, value);
        }
        return default;
    }
}

using System.Threading.Tasks;
using Orleans;
using Orleans.Concurrency;

namespace Starlight.NullLink.Abstract
{
    /// <summary>
    /// Observer that is notified about changes in a keyed collection.
    /// </summary>
    /// <typeparam name="T">The type of the values in the collection.</typeparam>
    public interface IObserverDictionaryCrudGrain<T> : IGrainObserver
    {
        /// <summary>
        /// One-way, so the caller never waits and never sees failures; subscribers may miss updates
        /// and must tolerate loss.
        /// </summary>
        [OneWay]
        [Alias("Updated")]
        Task Updated(string Key, T newValue);

        /// <summary>
        /// Carries only the key, so observers drop their copy without the old value.
        /// </summary>
        [OneWay]
        [Alias("Remove")]
        Task Remove(string Key);
    }
}

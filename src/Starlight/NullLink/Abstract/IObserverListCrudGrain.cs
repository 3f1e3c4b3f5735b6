using System.Threading.Tasks;
using Orleans;
using Orleans.Concurrency;

namespace Starlight.NullLink.Abstract
{
    /// <summary>
    /// Observer that is notified about changes in a list.
    /// </summary>
    /// <typeparam name="T">The type of the items in the list.</typeparam>
    public interface IObserverListCrudGrain<T> : IGrainObserver
    {
        /// <summary>
        /// One-way: notifications are fire-and-forget, so delivery and ordering aren't awaited.
        /// </summary>
        [OneWay]
        [Alias("Add")]
        Task Add(T newValue);

        /// <summary>
        /// Identifies the item by value, so duplicates are ambiguous.
        /// </summary>
        [OneWay]
        [Alias("Remove")]
        Task Remove(T value);
    }
}

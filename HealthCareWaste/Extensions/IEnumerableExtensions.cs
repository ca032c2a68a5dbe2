/*
 * Copies any sequence into a new ObservableCollection, which raises change notifications as items
 * are later added or removed.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace HealthCareWaste.Extensions
{
    public static class IEnumerableExtensions
    {
        public static ObservableCollection<T> ToObservableCollection<T>(this IEnumerable<T> items) {
            var returnCollection = new ObservableCollection<T>();
            returnCollection.AddRange(items);

            return returnCollection;
        }
    }
}

/*
 * Keeps a plain list in step with a source collection by matching items on a key from idSelector.
 * MergeLists runs up to four passes (add, update, replace, remove) in a fixed order. BindList runs
 * one merge at once and then repeats merges each time the observable collection changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.Collections.ObjectModel;
using System.Collections.Specialized;

namespace Windows8Accelerator.Core.Xaml.Helpers
{
    public static class ListHelper
    {
        /// <summary>
        /// The handler is attached before the first merge, so changes made after this call are
        /// mirrored. The handler is never detached.
        /// </summary>
        public static void BindList<T>(this IList<T> baseList, ObservableCollection<T> observableCollection, Func<T, object> idSelector, MergeMode mergeMode = MergeMode.AddRemoveReplace, Action<T, T> updateAction = null)
        {
            observableCollection.CollectionChanged +=
                (sender, e) =>
                {
                    switch (e.Action)
                    {
                        case NotifyCollectionChangedAction.Add:
                            if ((mergeMode & MergeMode.Add) == MergeMode.Add)
                                baseList.MergeLists(e.NewItems.Cast<T>(), idSelector, MergeMode.Add, updateAction);
                            break;
                        // Removal re-checks baseList against the whole observable collection. Any
                        // item whose key is gone is dropped, not just the items in e.OldItems.
                        case NotifyCollectionChangedAction.Remove:
                            if ((mergeMode & MergeMode.Remove) == MergeMode.Remove)
                                baseList.MergeLists(observableCollection, idSelector, MergeMode.Remove, updateAction);
                            break;
                        case NotifyCollectionChangedAction.Replace:
                            // Only the first old and new item are used, and this branch ignores
                            // mergeMode.
                            try 
                            {
                                baseList.Remove((T)e.OldItems[0]);
                                baseList.Insert(e.NewStartingIndex, (T)e.NewItems[0]);
                            }
                            catch
                            {
                                // If the in-place swap throws, for example because
                                // NewStartingIndex is past the end of baseList, the list is
                                // rebuilt from scratch.
                                goto case NotifyCollectionChangedAction.Reset;
                            }
                            break;
                        case NotifyCollectionChangedAction.Reset:
                            baseList.Clear();
                            baseList.MergeLists(observableCollection, idSelector, MergeMode.Add, updateAction);
                            break;
                        default:
                            break;
                    }
                };
            // The initial sync uses the caller's mergeMode.
            baseList.MergeLists(observableCollection, idSelector, mergeMode, updateAction);
        }

        /// <summary>
        /// Items match when object.Equals holds on their keys. Each pass scans baseList once per
        /// incoming item. Example: with Add, Replace and Remove set, base keys [1,2,3] and incoming
        /// keys [2,4], the Add pass gives [1,2,3,4], the Replace pass swaps in the incoming objects
        /// for 2 and 4, and the Remove pass leaves [2,4].
        /// </summary>
        public static void MergeLists<T>(this IList<T> baseList, IEnumerable<T> list, Func<T, object> idSelector, MergeMode mergeMode = MergeMode.AddRemoveReplace, Action<T, T> updateAction = null)
        {
            // A null source leaves baseList untouched.
            if (list == null) return;

            lock (baseList)
            {
                if ((mergeMode & MergeMode.Add) == MergeMode.Add)
                {
                    // A key that repeats within the incoming list is added once, because the first
                    // copy is already in baseList when the next is checked.
                    foreach (var item in list)
                        if (!baseList.Any(i => object.Equals(idSelector(i), idSelector(item))))
                            baseList.Add(item);
                }
                // This pass is skipped when no updateAction is given. Otherwise the existing item
                // is kept and updated in place.
                if ((mergeMode & MergeMode.Update) == MergeMode.Update && updateAction != null)
                {
                    foreach (var item in list)
                    {
                        var oldItem = baseList.FirstOrDefault(i => object.Equals(idSelector(i), idSelector(item)));
                        if (oldItem != null)
                            updateAction(oldItem, item);
                    }
                }
                if ((mergeMode & MergeMode.Replace) == MergeMode.Replace)
                {
                    foreach (var item in list)
                    {
                        var oldItem = baseList.FirstOrDefault(i => object.Equals(idSelector(i), idSelector(item)));
                        if (oldItem != null)
                        {
                            var index = baseList.IndexOf(oldItem);
                            // The new item is inserted before the old one is removed, so it takes
                            // the old item's position.
                            baseList.Insert(index, item);
                            baseList.Remove(oldItem);
                        }
                    }
                }
                if ((mergeMode & MergeMode.Remove) == MergeMode.Remove)
                {
                    // The loop runs over a snapshot of baseList, because items are removed from it
                    // while looping.
                    foreach (var item in baseList.ToList())
                        if (!list.Any(i => object.Equals(idSelector(i), idSelector(item))))
                            baseList.Remove(item);
                }
            }
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Xml
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// Matches the nodes of a list read from ARXML with the elements a list already holds: by split key
    /// (<see cref="InitializeSplittable"/>) or by short name (<see cref="InitializeReferrable"/>). It mirrors the
    /// order of the list, so that <see cref="TryGetByKey"/> gives each element's index and <see cref="Move"/>
    /// follows the moves made in the list. Each element matches one node of a read at most, so that nodes with
    /// the same key (e.g. no split key at all) stay elements of their own.
    /// </summary>
    public class ReferrablesDictionary
    {
        private readonly List<KeyValuePair<string, ARObject>> entries = new List<KeyValuePair<string, ARObject>>();
        private readonly bool bySplitKey;
        private readonly HashSet<object> matched = new HashSet<object>(ReferenceEqualityComparer.Instance);
        private string lastMissedKey;

        private ReferrablesDictionary(bool bySplitKey)
        {
            this.bySplitKey = bySplitKey;
        }

        /// <summary>The number of elements known.</summary>
        public int Count
        {
            get { return entries.Count; }
        }

        /// <summary>A dictionary of the elements of <paramref name="list"/> keyed by their split keys.</summary>
        public static ReferrablesDictionary InitializeSplittable(IEnumerable list)
        {
            var dictionary = new ReferrablesDictionary(true);
            dictionary.Fill(list);
            return dictionary;
        }

        /// <summary>A dictionary of the elements of <paramref name="list"/> keyed by their short names.</summary>
        public static ReferrablesDictionary InitializeReferrable(IEnumerable list)
        {
            var dictionary = new ReferrablesDictionary(false);
            dictionary.Fill(list);
            return dictionary;
        }

        /// <summary>
        /// The first element with <paramref name="key"/> not matched before, or null. <paramref name="index"/> is set to the element's index
        /// in the list; when there is none, to the index a new element added at the end will have.
        /// </summary>
        public ARObject TryGetByKey(string key, ref int index)
        {
            string normalized = key ?? string.Empty;
            for (int i = 0; i < entries.Count; i++)
            {
                if (entries[i].Key == normalized && matched.Add(entries[i].Value))
                {
                    index = i;
                    lastMissedKey = null;
                    return entries[i].Value;
                }
            }
            index = entries.Count;
            lastMissedKey = normalized;
            return null;
        }

        /// <summary>Adds a new element at the end, keyed by the key last looked for in vain (else by its own key).</summary>
        public void AddSplittable(IBaseElement element)
        {
            Add(element, true);
        }

        /// <summary>Adds a new element at the end, keyed by the key last looked for in vain (else by its short name).</summary>
        public void AddReferrable(IBaseElement element)
        {
            Add(element, false);
        }

        public void RemoveSplittable(IBaseElement element)
        {
            Remove(element);
        }

        public void RemoveReferrable(IBaseElement element)
        {
            Remove(element);
        }

        /// <summary>Follows a move in the list from <paramref name="oldIndex"/> to <paramref name="newIndex"/>.</summary>
        public void Move(int oldIndex, int newIndex)
        {
            if (oldIndex < 0 || oldIndex >= entries.Count || newIndex < 0)
            {
                return;
            }
            if (newIndex >= entries.Count)
            {
                newIndex = entries.Count - 1;
            }
            KeyValuePair<string, ARObject> entry = entries[oldIndex];
            entries.RemoveAt(oldIndex);
            entries.Insert(newIndex, entry);
        }

        private void Fill(IEnumerable list)
        {
            if (list == null)
            {
                return;
            }
            foreach (ARObject element in list.OfType<ARObject>())
            {
                entries.Add(new KeyValuePair<string, ARObject>(KeyOf(element, bySplitKey), element));
            }
        }

        private void Add(IBaseElement element, bool splitKey)
        {
            var arObject = element as ARObject;
            if (arObject == null)
            {
                return;
            }
            string key = lastMissedKey ?? KeyOf(arObject, splitKey);
            lastMissedKey = null;
            matched.Add(arObject);
            entries.Add(new KeyValuePair<string, ARObject>(key, arObject));
        }

        private void Remove(IBaseElement element)
        {
            entries.RemoveAll(e => ReferenceEquals(e.Value, element));
        }

        private static string KeyOf(ARObject element, bool splitKey)
        {
            if (splitKey)
            {
                return element.SplitKey() ?? string.Empty;
            }
            var referrable = element as IReferrable;
            return referrable != null ? referrable.ShortName.Value ?? string.Empty : element.SplitKey() ?? string.Empty;
        }
    }
}

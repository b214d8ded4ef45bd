/*
 * Keeps a flat, de-duplicated list of ExpandableListItem trees that can be read back by position.
 * Items are keyed by their lowercased value, and the first item seen for a key is the one kept.
 */
using System;
using System.Collections.Generic;
using MainApplication.GUI.LogControl;

namespace MainApplication.Persistence
{
    public class PersistenceTreeManager
    {
        /// <summary>
        /// Items in the order they were first added.
        /// </summary>
        List<Object> items;
        Dictionary<String, int> indexByValue;
        /// <summary>
        /// Each entry equals its own position, because Add appends indices.Count.
        /// </summary>
        List<int> indices;
        private static PersistenceTreeManager instance;

        public static PersistenceTreeManager Instance
        {
            get
            {
                if (instance == null)
                    instance = new PersistenceTreeManager();
                return instance;
            }
        }

        public PersistenceTreeManager()
        {
            items = new List<Object>();
            indexByValue = new Dictionary<string, int>();
            indices = new List<int>();
        }

        public void Add(ExpandableListItem expandableListItem)
        {
            int index = 0;
            String key = expandableListItem.GetValue().ToLower();
            // A repeated key keeps the earlier item, but the new item's children are still walked
            // and added.
            if (indexByValue.ContainsKey(key))
                index = indexByValue[key];
            else
            {
                index = indices.Count;
                indexByValue.Add(key, index);
                indices.Add(index);
                items.Add(expandableListItem);

            }
            foreach (ExpandableListItem child in expandableListItem.Children)
            {
                Add(child);
            }
        }

        public ExpandableListItem Get(int index)
        {
            // Out-of-range positions are clamped, so -5 reads item 0 and a too-large index reads
            // the last one. When the list is empty the clamp gives -1 and the lookup throws.
            if (index < 0)
                index = 0;
            if (index >= indices.Count)
                index = indices.Count - 1;
            index = indices[index];
            return items[index] as ExpandableListItem;
        }

        public void Clear()
        {
            indexByValue.Clear();
            indices.Clear();
            items.Clear();
        }
    }
}

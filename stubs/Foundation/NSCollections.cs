// Stand-in for the Mac framework (Foundation): dictionaries, arrays and index sets, kept in
// managed collections.
using System;
using System.Collections.Generic;

namespace Foundation
{
    public class NSDictionary : NSObject
    {
        protected readonly Dictionary<NSObject, NSObject> items = new Dictionary<NSObject, NSObject>();

        public nuint Count => (nuint)items.Count;

        public NSObject this[NSObject key]
        {
            get { NSObject v; return items.TryGetValue(key, out v) ? v : null; }
            set { items[key] = value; }
        }

        public NSObject this[string key]
        {
            get { return this[(NSObject)new NSString(key)]; }
            set { this[(NSObject)new NSString(key)] = value; }
        }
    }

    public class NSMutableDictionary : NSDictionary
    {
        public static NSMutableDictionary FromObjectsAndKeys(NSObject[] objects, NSObject[] keys)
        {
            var d = new NSMutableDictionary();
            // The two array lengths are not compared: extra objects are ignored and too few throw
            // IndexOutOfRangeException, where Xamarin throws ArgumentException.
            for (int i = 0; i < keys.Length; i++)
                d.items[keys[i]] = objects[i];
            return d;
        }
    }

    public class NSMutableArray : NSObject
    {
        internal readonly List<NSObject> items = new List<NSObject>();

        public nuint Count => (nuint)items.Count;

        public void RemoveAllObjects()
        {
            items.Clear();
        }
    }

    public class NSIndexSet : NSObject
    {
        readonly SortedSet<nuint> indexes = new SortedSet<nuint>();

        public NSIndexSet() { }
        public NSIndexSet(nuint index) { indexes.Add(index); }

        public nuint Count => (nuint)indexes.Count;
    }
}

/*
 * Holds CacheObject entries in a dictionary under arbitrary keys and trims them once the key count
 * reaches a capacity. ReadData counts a hit and refreshes the entry's time; WriteData counts only
 * new keys and, at capacity, doubles the capacity and runs CacheCollector before storing.
 * CacheCollector looks at entries requested before a cutoff, removes those with no counted hits
 * and takes one hit off the rest.
 */
using System;
using System.Collections.Generic;

namespace Aras.Client.Controls
{
	/// <summary>
	/// Starts with zero hits and its creation time as the request time; callers fill DataList,
	/// which has no setter.
	/// </summary>
	public class CacheObject
	{
        public CacheObject()
        {
            requestTime = DateTime.Now;
        }

        public List<object> DataList
        {
            get
            {
                return cacheData;
            }
        }

        public int RequestCount
        {
            get
            {
                return requestCount;
            }
            set
            {
                requestCount = value;
            }
        }

        public DateTime RequestTime
        {
            get
            {
                return requestTime;
            }
            set
            {
                requestTime = value;
            }
        }
        private int requestCount;
        private DateTime requestTime;
        private readonly List<object> cacheData = new List<object>();
	}

    public class CacheContainer
    {
        public CacheContainer(int capacity)
        {
            this.capacity = capacity;
            collectionTime = DateTime.Now;
        }

        public CacheObject ReadData(object key)
        {
            CacheObject result;
            // A miss returns null and changes nothing.
            if(cacheContainer.TryGetValue(key, out result))
            {
                result.RequestCount++;
                result.RequestTime = DateTime.Now;
                return result;
            }

            return null;
        }

        public bool ContainsKey(object key)
        {
            return cacheContainer.ContainsKey(key);
        }

        public void WriteData(object key, CacheObject data)
        {
            if ( !ContainsKey(key) )
            {
                // Capacity doubles before the pass, even if the pass frees entries: at capacity 2,
                // a third new key raises it to 4, collects, then counts the key. A capacity of 0
                // stays 0, so every new key triggers a pass.
                if ( population >= capacity )
                {
                    capacity *= 2;
                    CacheCollector();
                }
                population++;
            }
            cacheContainer[key] = data;
        }

        private void CacheCollector()
        {
            DateTime requestTime = DateTime.Now;
            // The cutoff is the current tick count plus half the ticks since the last collection.
            decimal time = (requestTime.Ticks + (DateTime.Now.Ticks - collectionTime.Ticks)/2);

            List<object> disposableContent = new List<object>();
            foreach ( KeyValuePair<object, CacheObject> pair in cacheContainer )
            {
                if ( pair.Value.RequestTime.Ticks < time )
                {
                    if ( pair.Value.RequestCount == 0 )
                    {
                        disposableContent.Add(pair.Key);
                        population--;
                    }
                    else
                    {
                        pair.Value.RequestCount--;
                    }
                }
            }

            // Keys are removed after the loop because a Dictionary cannot be changed while it is
            // enumerated.
            foreach ( object obj in disposableContent )
            {
                cacheContainer.Remove(obj);
            }

            collectionTime = DateTime.Now;
        }

        public void PurgeCache()
        {
            cacheContainer.Clear();
            population = 0;
        }

        private int capacity;
        private int population;
        private DateTime collectionTime;
        private readonly Dictionary<object, CacheObject> cacheContainer = new Dictionary<object, CacheObject>();
    }
}

/*
 * Keeps lists of callbacks keyed by event name and calls them synchronously, in the order they
 * were added, when that name is notified.
 */
using System;
using System.Collections.Generic;

namespace Syncfusion.WELBETOR.Blazor.Grids.Internal
{
    internal class EventAggregator
    {
        /// <summary>
        /// Each key maps to its handlers in insertion order, and a name whose list is empty counts
        /// as having no handler.
        /// </summary>
        internal IDictionary<string, List<Action<object>>> _eventList = new Dictionary<string, List<Action<object>>>();
        public bool HasHandler(string name)
        {
            // A null name returns false here, so Notify(null, …) does nothing instead of throwing.
            return name != null && _eventList.ContainsKey(name) && this._eventList[name].Count > 0;
        }
        
        public void Notify(string name, object args)
        {
            if (HasHandler(name))
            {
                // List.ForEach throws InvalidOperationException if a handler changes this same
                // list while it runs.
                this._eventList[name].ForEach((Action<object> handler) =>
                {
                    handler.Invoke(args);
                });
            }
        }

        /// <summary>
        /// Duplicates are not checked, so adding one handler twice makes it run twice per
        /// notification.
        /// </summary>
        public void Add(string name, Action<object> handler)
        {
            if (!this._eventList.ContainsKey(name))
            {
                this._eventList.Add(name, new List<Action<object>>());
            }
            this._eventList[name].Add(handler);
        }

        /// <summary>
        /// This drops every handler for a name, because single handlers cannot be removed; a null
        /// name clears all names.
        /// </summary>
        public void Remove(string name = null)
        {            
            if(name == null)
            {
                this._eventList.Clear();
                return;
            }
            this._eventList.Remove(name);
        }
    }
}

using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Syncfusion.WELBETOR.Blazor.Navigations.Internal;
namespace Syncfusion.WELBETOR.Blazor.Navigations.Internal
{
    using System;
    using Microsoft.JSInterop;
    #if !WELBETOR_DX
    internal class EventAggregator
    {
        internal IDictionary<string, List<Action>> _eventList = new Dictionary<string, List<Action>>();
        public bool HasHandler(string name)
        {
            return name != null && _eventList.ContainsKey(name) && _eventList[name].Count > 0;
        }
        public void Notify(string name)
        {
            if (HasHandler(name))
            {
                _eventList[name].ForEach(handler => handler());
            }
        }
        public void Add(string name, Action handler)
        {
            if (!_eventList.ContainsKey(name))
            {
                _eventList.Add(name, new List<Action>());
            }
            _eventList[name].Add(handler);
        }
    }
    #endif
}

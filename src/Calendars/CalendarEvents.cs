#pragma warning disable 1591, 1572, 1573

using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Linq.Expressions;
using Syncfusion.WELBETOR.Blazor.Internal;
using Newtonsoft.Json.Linq;
using System.Text.Json;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Calendars
{
    /// <summary>
    /// CalendarEvents component
    /// </summary>
	/// <typeparam name="TValue">Defines the datatype of Calendar value</typeparam>
	/// <remarks>
    /// <para>Represents the events of Calendar</para>
    /// </remarks>
    public class CalendarEvents<TValue>:BaseComponent
    {
        /// <summary>
		/// <para>Specifies the owner component in which CalendarEvents is mapped.</para>
		/// </summary>
        [CascadingParameter]
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Renders nothing of its own. It only cascades this instance, with no child content
        /// beneath it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<CalendarEvents<TValue>>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.CloseComponent();
        }

        /// <summary>
        /// <para>Triggers after the value has been changed.</para>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ChangedEventArgs<TValue>> ValueChange
        {
            // "change" is the key passed to the owner's SetEvent in OnInitializedAsync, so it must
            // match the owner's event name, not this property's name.
            get{ return (EventCallback<ChangedEventArgs<TValue>>)GetEvent("change");}
            set{this.SetEvent("change", value);}
        }
        /// <summary>
        /// <para>Triggers after Calendar is created.</para>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Created
        {
            get{ return (EventCallback<object>)GetEvent("created");}
            set{this.SetEvent("created", value);}
        }
        /// <summary>
        /// <para>Specifies the callback function for Destroyed event.</para>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Destroyed
        {
            get{ return (EventCallback<object>)GetEvent("destroyed");}
            set{this.SetEvent("destroyed", value);}
        }
        /// <summary>
        /// <para>Triggers after you have navigated from month to year, decade, or century view and from year, decade, or century to month view depending on the current view.</para>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<NavigatedEventArgs> Navigated
        {
            get{ return (EventCallback<NavigatedEventArgs>)GetEvent("navigated");}
            set{this.SetEvent("navigated", value);}
        }
        /// <summary>
        /// <para>Triggers before rendering the date cells in a calendar.</para>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<RenderDayCellEventArgs> OnRenderDayCell
        {
            get{ return (EventCallback<RenderDayCellEventArgs>)GetEvent("renderDayCell");}
            set{this.SetEvent("renderDayCell", value);}
        }
        /// <summary>
        /// Copies every handler set on this component to the owner by calling the owner's generic
        /// SetEvent with each handler's argument type. This runs once per instance, so handlers
        /// assigned after initialization are not forwarded here.
        /// </summary>
        protected override async Task OnInitializedAsync()
    	{
    		await base.OnInitializedAsync();
    		if (DelegateList.Count() > 0){
    			foreach(KeyValuePair<string, EventData> item in DelegateList)
    			{
    				EventData data = DelegateList[item.Key];
    				// The component must sit inside an owner that cascades mainParent. If a
    				// handler is set and there is no owner, mainParent is null and this call
    				// throws.
    				this.mainParent.InvokeGenericMethod("SetEvent" , data.ArgumentType, this.mainParent.GetType(),  new object[] {item.Key, data.Handler});
    			}
    		}
    	}
    }
}

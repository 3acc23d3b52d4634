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
    /// DatePicker component
    /// </summary>
	/// <typeparam name="TValue">Defines the datatype of DatePicker value</typeparam>
	/// <remarks>
    /// <para>Represents the events of DatePicker</para>
    /// </remarks>
    public class DatePickerEvents<TValue>:BaseComponent
    {
        /// <summary>
		/// <para>Specifies the owner component in which DatePickerEvents is mapped.</para>
		/// </summary>
        [CascadingParameter]
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Renders no markup. It only cascades this instance to anything that asks for a
        /// DatePickerEvents of the same TValue.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<DatePickerEvents<TValue>>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.CloseComponent();
        }

       /// <summary>
        /// <para>Triggers when the input loses the focus.</para>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<BlurEventArgs> Blur
        {
            get{ return (EventCallback<BlurEventArgs>)GetEvent("blur");}
            set{this.SetEvent("blur", value);}
        }
        /// <summary>
        /// <para>Triggers after the value has been changed.</para>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ChangedEventArgs<TValue>> ValueChange
        {
            // The string key, not the property name, is what reaches the owner. "change" has to
            // match the event name the owner's SetEvent expects.
            get{ return (EventCallback<ChangedEventArgs<TValue>>)GetEvent("change");}
            set{this.SetEvent("change", value);}
        }
        /// <summary>
        /// <para>Triggers after the clear (x) icon is clicked.</para>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ClearedEventArgs> Cleared
        {
            get{ return (EventCallback<ClearedEventArgs>)GetEvent("cleared");}
            set{this.SetEvent("cleared", value);}
        }
        /// <summary>
        /// <para>Triggers when Calendar popup is closed.</para>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<PopupObjectArgs> OnClose
        {
            // OnClose and OnOpen register under "close" and "open". Those keys are what the owner
            // receives in OnInitializedAsync.
            get{ return (EventCallback<PopupObjectArgs>)GetEvent("close");}
            set{this.SetEvent("close", value);}
        }
        /// <summary>
        /// <para>Triggers after DatePicker has been created.</para>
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
        /// <para>Triggers when the DatePicker gets focused.</para>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FocusEventArgs> Focus
        {
            get{ return (EventCallback<FocusEventArgs>)GetEvent("focus");}
            set{this.SetEvent("focus", value);}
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
        /// <para>Triggers when the Calendar popup is opened.</para>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<PopupObjectArgs> OnOpen
        {
            get{ return (EventCallback<PopupObjectArgs>)GetEvent("open");}
            set{this.SetEvent("open", value);}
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
        /// Forwards each handler set here to the owner, using the handler's argument type as the
        /// generic argument of SetEvent. This happens once, at initialization. A handler supplied
        /// later through a parameter update is stored locally but not passed on by this method.
        /// </summary>
        protected override async Task OnInitializedAsync()
    	{
    		await base.OnInitializedAsync();
    		// With no handlers set, the owner is left unchanged.
    		if (DelegateList.Count() > 0){
    			foreach(KeyValuePair<string, EventData> item in DelegateList)
    			{
    				EventData data = DelegateList[item.Key];
    				// mainParent comes only from the cascading value. Outside an owner it is null,
    				// and this throws as soon as any handler has been set.
    				this.mainParent.InvokeGenericMethod("SetEvent" , data.ArgumentType, this.mainParent.GetType(),  new object[] {item.Key, data.Handler});
    			}
    		}
    	}
    }
}

using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.Text.Json;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.Calendars
{
	///<summary>
	/// Represents the DateTimePickerEvents.
	///</summary>
	public class DateTimePickerEvents<TValue> : BaseComponent
	{
		/// <summary>
		/// Renders a cascading value of this events component.
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			// Only the cascading value is rendered; this component has no child content or markup
			// of its own.
			builder.OpenComponent<CascadingValue<DateTimePickerEvents<TValue>>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.CloseComponent();
		}

		/// <summary>
		/// The main parent comes from a cascading value, and handlers are forwarded to it during
		/// initialization.
		/// </summary>
		[CascadingParameter]
		protected override BaseComponent mainParent { get; set; }

	/// <summary>
	/// Triggers when the component loses focus.
	/// </summary>
    [Parameter] 
	[JsonIgnore]
	public EventCallback<object> Blur
	{
		// Each property is stored under an event name string, and those names are the keys
		// forwarded to the main parent.
		get { return (EventCallback<object>)GetEvent("blur"); }
		set { this.SetEvent<object>("blur", value, null); }
	}

	/// <summary>
	/// Triggers when the DateTimePicker input element's value gets changed.
	/// </summary>
    [Parameter] 
	[JsonIgnore]
	public EventCallback<ChangedEventArgs<TValue>> ValueChange
	{
		// The ValueChange property is stored under the key "change", not "valueChange".
		get { return (EventCallback<ChangedEventArgs<TValue>>)GetEvent("change"); }
		set { this.SetEvent<ChangedEventArgs<TValue>>("change", value, null); }
	}

	/// <summary>
	/// Triggers after the value has been cleared in the DateTimePicker component.
	/// </summary>
    [Parameter] 
	[JsonIgnore]
	public EventCallback<ClearedEventArgs> Cleared
	{
		get { return (EventCallback<ClearedEventArgs>)GetEvent("cleared"); }
		set { this.SetEvent<ClearedEventArgs>("cleared", value, null); }
	}

	/// <summary>
	/// Triggers before the DateTimePicker's popup element is closed.
	/// </summary>
    [Parameter] 
	[JsonIgnore]
	public EventCallback<PopupObjectArgs> OnClose
	{
		// OnClose and OnOpen are stored under "close" and "open", without the "On" prefix.
		get { return (EventCallback<PopupObjectArgs>)GetEvent("close"); }
		set { this.SetEvent<PopupObjectArgs>("close", value, null); }
	}

	/// <summary>
	/// Triggered when the component is rendered.
	/// </summary>
    [Parameter] 
	[JsonIgnore]
	public EventCallback<object> Created
	{
		get { return (EventCallback<object>)GetEvent("created"); }
		set { this.SetEvent<object>("created", value, null); }
	}

	/// <summary>
	/// Triggers when the component is destroyed.
	/// </summary>
    [Parameter] 
	[JsonIgnore]
	public EventCallback<object> Destroyed
	{
		get { return (EventCallback<object>)GetEvent("destroyed"); }
		set { this.SetEvent<object>("destroyed", value, null); }
	}

	/// <summary>
	/// Triggers each time the component is focused.
	/// </summary>
    [Parameter] 
	[JsonIgnore]
	public EventCallback<object> Focus
	{
		get { return (EventCallback<object>)GetEvent("focus"); }
		set { this.SetEvent<object>("focus", value, null); }
	}

	/// <summary>
	/// Triggers after the popup is navigated to month, year, or decade views.
	/// </summary>
    [Parameter] 
	[JsonIgnore]
	public EventCallback<NavigatedEventArgs> Navigated
	{
		get { return (EventCallback<NavigatedEventArgs>)GetEvent("navigated"); }
		set { this.SetEvent<NavigatedEventArgs>("navigated", value, null); }
	}
	
	/// <summary>
	/// Triggers before the popup gets opened.
	/// </summary>
    [Parameter] 
	[JsonIgnore]
	public EventCallback<PopupObjectArgs> OnOpen
	{
		get { return (EventCallback<PopupObjectArgs>)GetEvent("open"); }
		set { this.SetEvent<PopupObjectArgs>("open", value, null); }
	}
	
	/// <summary>
	/// Triggers on rendering each cell in the DateTimePicker's popup element. You can customize the date cells.
	/// </summary>
    [Parameter] 
	[JsonIgnore]
	public EventCallback<RenderDayCellEventArgs> OnRenderDayCell
	{
		// This property is stored under the camel-case key "renderDayCell".
		get { return (EventCallback<RenderDayCellEventArgs>)GetEvent("renderDayCell"); }
		set { this.SetEvent<RenderDayCellEventArgs>("renderDayCell", value, null); }
	}

		/// <summary>
        /// Initializes the DateTimePicker events.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
			// Forwarding happens only once, at initialization, so handlers assigned later are not
			// forwarded by this method.
			if(this.DelegateList.Count >0 )
			{
				foreach (var item in this.DelegateList) {
					var value = this.DelegateList[item.Key];
					// Calls the main parent's generic SetEvent through reflection, using each
					// handler's stored argument type, so the typed callback reaches the picker
					// under the same event name.
					this.mainParent.InvokeGenericMethod("SetEvent", value.ArgumentType, (this.mainParent).GetType(), new object[] {item.Key,value.Handler });
				}
			}
        }
    }
}

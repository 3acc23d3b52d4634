namespace Syncfusion.WELBETOR.Blazor.Navigations
{
	using Microsoft.AspNetCore.Components;
	using Microsoft.AspNetCore.Components.Rendering;
	using Newtonsoft.Json;
	using System;
	using System.Linq;
	using System.Threading.Tasks;

    /// <summary>
    /// Forwards menu event handlers to the cascaded parent menu; it holds no settings of its own.
    /// </summary>
    public class MenuEvents : BaseComponent
	{
		protected override void BuildRenderTree (RenderTreeBuilder __builder)
		{
			__builder.OpenComponent<CascadingValue<MenuEvents>>(0);
			__builder.AddAttribute(1, "Value", this);
			__builder.CloseComponent();
		}
		/// <summary>
		/// The parent comes only through cascading, so this component must sit inside a component
		/// that cascades a BaseComponent.
		/// </summary>
		[CascadingParameter]
		protected override BaseComponent mainParent { get; set; }
		/// <summary>
		/// Triggers before closing the current menu item.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<BeforeOpenCloseMenuEventArgs> OnClose
		{
			// The script event names differ from the property names: OnClose maps to
			// "beforeClose", while Closed maps to "onClose".
			get 
			{ 
				return (EventCallback<BeforeOpenCloseMenuEventArgs>)this.GetEvent("beforeClose"); 
			} 
			set 
			{
				this.SetEvent<BeforeOpenCloseMenuEventArgs>("beforeClose", value); 
			} 
		}
		/// <summary>
		/// Triggers while rendering  each menu item, which helps to customize the menu item.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<MenuEventArgs> OnItemRender
		{
			get 
			{ 
				return (EventCallback<MenuEventArgs>)this.GetEvent("beforeItemRender"); 
			} 
			set 
			{
				this.SetEvent<MenuEventArgs>("beforeItemRender", value); 
			} 
		}
		/// <summary>
		/// Triggers before opening the current menu item.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<BeforeOpenCloseMenuEventArgs> OnOpen
		{
			get 
			{ 
				return (EventCallback<BeforeOpenCloseMenuEventArgs>)this.GetEvent("beforeOpen"); 
			} 
			set 
			{
				this.SetEvent<BeforeOpenCloseMenuEventArgs>("beforeOpen", value); 
			} 
		}
		/// <summary>
		///  Triggers after the menu component is created.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<object> Created
		{
			get 
			{ 
				return (EventCallback<object>)this.GetEvent("created"); 
			} 
			set 
			{
				this.SetEvent<object>("created", value); 
			} 
		}
		/// <summary>
		/// Triggers after closing the current popup (submenu).
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<OpenCloseMenuEventArgs> Closed
		{
			get 
			{ 
				return (EventCallback<OpenCloseMenuEventArgs>)this.GetEvent("onClose"); 
			} 
			set 
			{
				this.SetEvent<OpenCloseMenuEventArgs>("onClose", value); 
			} 
		}
		/// <summary>
		/// Triggers after opening the current popup (submenu).
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<OpenCloseMenuEventArgs> Opened
		{
			get 
			{ 
				return (EventCallback<OpenCloseMenuEventArgs>)this.GetEvent("onOpen"); 
			} 
			set 
			{
				this.SetEvent<OpenCloseMenuEventArgs>("onOpen", value); 
			} 
		}
		/// <summary>
		/// Fires for selecting the menu item.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<MenuEventArgs> ItemSelected
		{
			get 
			{ 
				return (EventCallback<MenuEventArgs>)this.GetEvent("select"); 
			} 
			set 
			{
				this.SetEvent<MenuEventArgs>("select", value); 
			} 
		}

		protected override async Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			// Handlers are copied once at initialization; a callback assigned later is stored
			// locally but not passed to the parent.
			if (this.DelegateList.Count() > 0)
			{
				foreach (var item in DelegateList)
				{
					var eventdata = DelegateList[item.Key];
					// SetEvent is generic, so it is called by reflection with each handler's
					// stored argument type to build the right EventCallback on the parent.
					this.mainParent.InvokeGenericMethod("SetEvent", eventdata.ArgumentType, this.mainParent.GetType(), new object[] { item.Key, eventdata.Handler });
				}
			}
		}       
	}
}

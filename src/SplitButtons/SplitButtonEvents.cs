using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using System.Text.Json.Serialization;
using Newtonsoft.Json;
using NJ=Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.SplitButtons;
namespace Syncfusion.WELBETOR.Blazor.SplitButtons
{
    /// <summary>
    /// Renders nothing but a CascadingValue of itself, with no child content. Its callbacks are
    /// registered under the client event names, which differ from the property names: OnClose is
    /// "beforeClose" and can cancel closing, while Closed is "close" and fires after it.
    /// </summary>
    public class SplitButtonEvents : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder) {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.SplitButtons.SplitButtonEvents>>(0);
        builder.AddAttribute(1, "Value", this);
            builder.CloseComponent();
        }
        /// <summary>
        /// Specifies the parent properties of DropDownButton to interact with properties and methods of its helpers.
        /// </summary>
        [CascadingParameter]
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Triggers before the popup closes. You can cancel the event to prevent it from closing.<br /> 
        /// Event Type is <see cref="BeforeOpenCloseMenuEventArgs"/>
        /// </summary>
        [Parameter] [NJ.JsonIgnore] public EventCallback<BeforeOpenCloseMenuEventArgs> OnClose { get { return (EventCallback<BeforeOpenCloseMenuEventArgs>)GetEvent("beforeClose"); } set { this.SetEvent<BeforeOpenCloseMenuEventArgs>("beforeClose", value); } }
        /// <summary>
        /// Triggers while rendering each popup item.<br /> 
        /// Event Type is <see cref="MenuEventArgs"/>
        /// </summary>
        [Parameter] [NJ.JsonIgnore] public EventCallback<MenuEventArgs> OnItemRender { get { return (EventCallback<MenuEventArgs>)GetEvent("beforeItemRender"); } set { this.SetEvent<MenuEventArgs>("beforeItemRender", value); } }
        /// <summary>
        /// Triggers when before the popup opens.<br /> 
        /// Event Type is <see cref="BeforeOpenCloseMenuEventArgs"/>
        /// </summary>
        [Parameter] [NJ.JsonIgnore] public EventCallback<BeforeOpenCloseMenuEventArgs> OnOpen { get { return (EventCallback<BeforeOpenCloseMenuEventArgs>)GetEvent("beforeOpen"); } set { this.SetEvent<BeforeOpenCloseMenuEventArgs>("beforeOpen", value); } }
        /// <summary>
        /// Triggers when it is clicked outside the SplitButton.<br /> 
        /// Event Type is <see cref="ClickEventArgs"/>
        /// </summary>
        [Parameter] [NJ.JsonIgnore] public EventCallback<ClickEventArgs> Clicked { get { return (EventCallback<ClickEventArgs>)GetEvent("click"); } set { this.SetEvent<ClickEventArgs>("click", value); } }
        /// <summary>
        /// Triggers after the popup is closed.<br /> 
        /// Event Type is <see cref="OpenCloseMenuEventArgs"/>
        /// </summary>
        [Parameter] [NJ.JsonIgnore] public EventCallback<OpenCloseMenuEventArgs> Closed { get { return (EventCallback<OpenCloseMenuEventArgs>)GetEvent("close"); } set { this.SetEvent<OpenCloseMenuEventArgs>("close", value); } }
        /// <summary>
        /// Triggers when the SplitButton is created.<br /> 
        /// Event Type is <see cref="object"/>
        /// </summary>
        [Parameter] [NJ.JsonIgnore] public EventCallback<object> Created { get { return (EventCallback<object>)GetEvent("created"); } set { this.SetEvent<object>("created", value); } }
        /// <summary>
        /// Triggers after the popup is opened.<br /> 
        /// Event Type is <see cref="OpenCloseMenuEventArgs"/>
        /// </summary>
        [Parameter] [NJ.JsonIgnore] public EventCallback<OpenCloseMenuEventArgs> Opened { get { return (EventCallback<OpenCloseMenuEventArgs>)GetEvent("open"); } set { this.SetEvent<OpenCloseMenuEventArgs>("open", value); } }
        /// <summary>
        /// Triggers when menu item gets selected.<br /> 
        /// Event Type is <see cref="MenuEventArgs"/>
        /// </summary>
        [Parameter] [NJ.JsonIgnore] public EventCallback<MenuEventArgs> ItemSelected { get { return (EventCallback<MenuEventArgs>)GetEvent("select"); } set { this.SetEvent<MenuEventArgs>("select", value); } }
        /// <summary>
        /// Initializing WELBETOR Blazor Component for DropDownButton:SplitButtonEvents. 
        /// </summary>
        protected override async Task OnInitializedAsync() {
            await base.OnInitializedAsync();
            // For each registered event, calls the generic SetEvent on mainParent by reflection,
            // because the argument type is known only from the stored EventData. Each handler
            // keeps its client event name.
            if (this.DelegateList.Count() > 0){
            foreach( var relation in this.DelegateList) {
                EventData actEvent = this.DelegateList[relation.Key];
              this.mainParent.InvokeGenericMethod("SetEvent", actEvent.ArgumentType, this.mainParent.GetType(), new object[] {relation.Key, actEvent.Handler});
            }}
        }
    }
}

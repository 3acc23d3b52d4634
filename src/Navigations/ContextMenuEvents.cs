using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Popups;
using Syncfusion.WELBETOR.Blazor.Navigations;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel.DataAnnotations;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    ///  ContextMenuEvents component will allow the user to bind the action events of ContextMenu
    /// </summary>
    ///```html
    /// <EjsContextMenu>
    /// <ContextMenuEvents OnClose="@OnCustomClose", OnOpen="@OnCustomOpen"></ContextMenuEvents>
    ///</EjsContextMenu>
    ///```
    /// 
    public class ContextMenuEvents : BaseComponent
    {
        /// <summary>
        /// Renders no child content; it only cascades itself.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<ContextMenuEvents>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.CloseComponent();
        }

        /// <summary>
        /// Filled by cascading, so it is the closest cascaded BaseComponent, which is expected to
        /// be the context menu.
        /// </summary>
        [CascadingParameter]
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Event callback that is raised before closing the ContextMenu popup and that will be triggered based on the WELBETOR ContextMenu close API or close action. 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Navigations.BeforeOpenCloseMenuEventArgs> OnClose { get{ return (EventCallback<Syncfusion.WELBETOR.Blazor.Navigations.BeforeOpenCloseMenuEventArgs>)GetEvent("beforeClose"); } set{ this.SetEvent<Syncfusion.WELBETOR.Blazor.Navigations.BeforeOpenCloseMenuEventArgs>("beforeClose", value); } } 
        /// <summary>
        /// Event callback that is raised before each item in the ContextMenu is rendered. It uses `ContextMenuItemModel` model for items.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Navigations.MenuEventArgs> OnItemRender { get{ return (EventCallback<Syncfusion.WELBETOR.Blazor.Navigations.MenuEventArgs>)GetEvent("beforeItemRender"); } set{ this.SetEvent<Syncfusion.WELBETOR.Blazor.Navigations.MenuEventArgs>("beforeItemRender", value); } } 
        /// <summary>
        /// Event callback that is raised before opening the ContextMenu popup and that will be triggered based on the WELBETOR ContextMenu open API or open action.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Navigations.BeforeOpenCloseMenuEventArgs> OnOpen { get{ return (EventCallback<Syncfusion.WELBETOR.Blazor.Navigations.BeforeOpenCloseMenuEventArgs>)GetEvent("beforeOpen"); } set{ this.SetEvent<Syncfusion.WELBETOR.Blazor.Navigations.BeforeOpenCloseMenuEventArgs>("beforeOpen", value); } } 
        /// <summary>
        /// Event callback that is raised when the control is rendered.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Object> Created { get{ return (EventCallback<Object>)GetEvent("created"); } set{ this.SetEvent<Object>("created", value); } } 
        /// <summary>
        /// Event callback that is raised when ContextMenu items are closed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Navigations.OpenCloseMenuEventArgs> Closed { get{ return (EventCallback<Syncfusion.WELBETOR.Blazor.Navigations.OpenCloseMenuEventArgs>)GetEvent("onClose"); } set{ this.SetEvent<Syncfusion.WELBETOR.Blazor.Navigations.OpenCloseMenuEventArgs>("onClose", value); } } 
        /// <summary>
        /// Event callback that is raised when ContextMenu items are opened.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Navigations.OpenCloseMenuEventArgs> Opened { get{ return (EventCallback<Syncfusion.WELBETOR.Blazor.Navigations.OpenCloseMenuEventArgs>)GetEvent("onOpen"); } set{ this.SetEvent<Syncfusion.WELBETOR.Blazor.Navigations.OpenCloseMenuEventArgs>("onOpen", value); } } 
        /// <summary>
        /// Event callback that is raised when a ContextMenu item is selected.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<Syncfusion.WELBETOR.Blazor.Navigations.MenuEventArgs> ItemSelected { get{ return (EventCallback<Syncfusion.WELBETOR.Blazor.Navigations.MenuEventArgs>)GetEvent("select"); } set{ this.SetEvent<Syncfusion.WELBETOR.Blazor.Navigations.MenuEventArgs>("select", value); } } 
        /// <summary>
        /// Hands each handler stored by the event setters to the menu component. SetEvent is called
        /// through reflection with the handler's argument type, so the generic SetEvent on
        /// mainParent gets the right event args type.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // With no handlers set the loop is skipped, and nothing is forwarded to the menu.
            if (this.DelegateList.Count() > 0)
            {
                foreach (KeyValuePair<string, EventData> kvp in this.DelegateList)
                {
                    EventData eventdata = this.DelegateList[kvp.Key];
                    // The key is the client-side event name, such as "beforeClose" or "select",
                    // not the C# property name.
                    this.mainParent.InvokeGenericMethod("SetEvent", eventdata.ArgumentType, this.mainParent.GetType(), new object[] { kvp.Key, eventdata.Handler });
                }
            }
        }
    }
}

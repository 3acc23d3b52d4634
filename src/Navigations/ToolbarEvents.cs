namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.AspNetCore.Components.Rendering;
    using Newtonsoft.Json;

    /// <summary>
    /// Represents the ToolBar component.
    /// </summary>
    public class ToolbarEvents : BaseComponent
    {
        /// <summary>
        /// Renders the component and cascades it to its children.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Like the tab events element, this renders nothing and serves only to pass callbacks
            // on to the enclosing toolbar.
            builder.OpenComponent<CascadingValue<ToolbarEvents>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.CloseComponent();
        }

        ///<summary>
        ///Triggers when the toolbar items are clicked.<br><br> Type:ClickEventArgs <br> Specifies the event argument for the toolbar click event.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ClickEventArgs> Clicked
        {
            // "clicked" must match between getter and setter for the handler to be found.
            get { return (EventCallback<ClickEventArgs>)GetEvent("clicked"); }
            set { SetEvent<ClickEventArgs>("clicked", value); }
        }

        ///<summary>
        ///Triggers after the Toolbar control is rendered. <br><br> Type:object <br> Specifies the created event argument.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Created
        {
            get { return (EventCallback<object>)GetEvent("created"); }
            set { SetEvent<object>("created", value); }
        }

        ///<summary>
        ///Triggers when the Toolbar is destroyed. <br><br> Type:object <br> Specifies the destroyed event argument.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Destroyed
        {
            get { return (EventCallback<object>)GetEvent("destroyed"); }
            set { SetEvent<object>("destroyed", value); }
        }

        /// <summary>
        /// Called when initialized the component.
        /// </summary>
        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Handlers are forwarded once at initialization, so callbacks assigned later are not
            // passed to the toolbar here.
            if (DelegateList.Count() > 0)
            {
                foreach (var item in DelegateList)
                {
                    EventData data = DelegateList[item.Key] as EventData;
                    // Reflection supplies the generic argument type of each stored handler when
                    // registering it on the toolbar.
                    mainParent.InvokeGenericMethod("SetEvent", data.ArgumentType, this.mainParent.GetType(), new object[] { item.Key, data.Handler });
                }
            }
        }

        /// <summary>
        /// Cascaded from the enclosing toolbar; without it the forwarding above has no target.
        /// </summary>
        [CascadingParameter]
        protected override BaseComponent mainParent { get; set; }
    }
}

namespace Syncfusion.WELBETOR.Blazor.Layouts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using System;
    using Newtonsoft.Json;
    using System.Threading.Tasks;
	using System.Linq;

    /// <summary>
    /// The Splitter events.
    /// </summary>
    public class SplitterEvents : BaseComponent
    {
        /// <summary>
        /// Builds the <see cref="RenderTreeBuilder" />.
        /// </summary>
        /// <param name="__builder">The <see cref="RenderTreeBuilder" />.</param>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // This component adds no child content; it only exposes itself and forwards its
            // handlers to the splitter.
            __builder.OpenComponent<CascadingValue<SplitterEvents>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.CloseComponent();
        }
        [CascadingParameter]
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Triggers before pane is collapsed.
        /// </summary>
        /// <event cref="EjsSplitter"/>
        /// <event cref="BeforeExpandEventArgs"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<BeforeExpandEventArgs> OnCollapse
        {
           get
           {
               // Each event property is stored under the script-side event name, which differs
               // from the C# name, for example OnCollapse maps to beforeCollapse.
               return (EventCallback<BeforeExpandEventArgs>)this.GetEvent("beforeCollapse");
           }
           set
           {
               this.SetEvent<BeforeExpandEventArgs>("beforeCollapse", value, null);
           }
        }

        /// <summary>
        /// Triggers before pane is expanded.
        /// </summary>
        /// <event cref="EjsSplitter"/>
        /// <event cref="BeforeExpandEventArgs"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<BeforeExpandEventArgs> OnExpand
        {
           get
           {
               return (EventCallback<BeforeExpandEventArgs>)this.GetEvent("beforeExpand");
           }
           set
           {
               this.SetEvent<BeforeExpandEventArgs>("beforeExpand", value, null);
           }
        }

        /// <summary>
        /// Triggers before sanitize html.
        /// </summary>
        /// <event cref="EjsSplitter"/>
        /// <event cref="BeforeSanitizeHtmlArgs"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<BeforeSanitizeHtmlArgs> OnSanitizeHtml
        {
           get
           {
               return (EventCallback<BeforeSanitizeHtmlArgs>)this.GetEvent("beforeSanitizeHtml");
           }
           set
           {
               this.SetEvent<BeforeSanitizeHtmlArgs>("beforeSanitizeHtml", value, null);
           }
        }

        /// <summary>
        /// Triggers after the pane is collapsed.
        /// </summary>
        /// <event cref="EjsSplitter"/>
        /// <event cref="ExpandedEventArgs"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ExpandedEventArgs> Collapsed
        {
           get
           {
               return (EventCallback<ExpandedEventArgs>)this.GetEvent("collapsed");
           }
           set
           {
               this.SetEvent<ExpandedEventArgs>("collapsed", value, null);
           }
        }

        /// <summary>
        /// Triggers once the Splitter is fully created.
        /// </summary>
        /// <event cref="EjsSplitter"/>
        /// <event cref="object"/>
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
               this.SetEvent<object>("created", value, null);
           }
        }

        /// <summary>
        /// Triggers after the pane is expanded.
        /// </summary>
        /// <event cref="EjsSplitter"/>
        /// <event cref="ExpandedEventArgs"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ExpandedEventArgs> Expanded
        {
           get
           {
               return (EventCallback<ExpandedEventArgs>)this.GetEvent("expanded");
           }
           set
           {
               this.SetEvent<ExpandedEventArgs>("expanded", value, null);
           }
        }

        /// <summary>
        /// Triggers when the resizing action starts.
        /// </summary>
        /// <event cref="EjsSplitter"/>
        /// <event cref="ResizeEventArgs"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ResizeEventArgs> OnResizeStart
        {
           get
           {
               return (EventCallback<ResizeEventArgs>)this.GetEvent("resizeStart");
           }
           set
           {
               this.SetEvent<ResizeEventArgs>("resizeStart", value, null);
           }
        }

        /// <summary>
        /// Triggers when the resizing action stops.
        /// </summary>
        /// <event cref="EjsSplitter"/>
        /// <event cref="ResizingEventArgs"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ResizingEventArgs> OnResizeStop
        {
           get
           {
               return (EventCallback<ResizingEventArgs>)this.GetEvent("resizeStop");
           }
           set
           {
               this.SetEvent<ResizingEventArgs>("resizeStop", value, null);
           }
        }

        /// <summary>
        /// Triggers while the resizing happens.
        /// </summary>
        /// <event cref="EjsSplitter"/>
        /// <event cref="ResizingEventArgs"/>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ResizingEventArgs> Resizing
        {
           get
           {
               return (EventCallback<ResizingEventArgs>)this.GetEvent("resizing");
           }
           set
           {
               this.SetEvent<ResizingEventArgs>("resizing", value, null);
           }
        }

        /// <summary>
        /// Handlers set as parameters are gathered in DelegateList; here each one is copied onto
        /// the splitter through its generic SetEvent, using the stored argument type.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            if(DelegateList.Count() > 0)
            {
                foreach(var eventName in DelegateList)
                {
                    var value = DelegateList[eventName.Key];
                    // mainParent is a cascading parameter here, so this fails if the component
                    // sits outside a splitter.
                    this.mainParent.InvokeGenericMethod("SetEvent", value.ArgumentType, this.mainParent.GetType(),new object[]{ eventName.Key, value.Handler});
                }
            }
        }
    }
}

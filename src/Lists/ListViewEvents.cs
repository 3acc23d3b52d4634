using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Threading.Tasks;
using System.Linq;
using Microsoft.AspNetCore.Http;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Data;

namespace Syncfusion.WELBETOR.Blazor.Lists
{
    /// <summary>
    /// Configures the events in the ListView component. 
    /// </summary>
    /// <typeparam name="TValue">Specifies the DataType of the value field.</typeparam>
    public class ListViewEvents<TValue> :BaseComponent
    {
        /// <summary>
        /// Cascades this instance with no child content; the handlers are forwarded to mainParent
        /// during initialization rather than through rendering.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {   
            builder.OpenComponent<CascadingValue<ListViewEvents<TValue>>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.CloseComponent();
        }

        /// <summary>
        /// The parent list view that receives the handlers; it is expected to be non-null when
        /// OnInitializedAsync runs.
        /// </summary>
        [CascadingParameter] protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Triggers actions related to the funtionalities of the ListView, such as sorting, grouping, adding, and deleting are performed
        /// </summary>
        [Parameter][JsonIgnore]public EventCallback<object> OnActionBegin
        {
            // The cast requires that the stored event for this name was set as an EventCallback of
            // object.
            get { return (EventCallback<object>)GetEvent("actionBegin"); }
            set { this.SetEvent<object>("actionBegin", value, null); }
        }

            /// <summary>
        /// Triggers action related to the funtionalities of the ListView, such as sorting, grouping, adding, and deleting are done
        /// </summary>
        [Parameter][JsonIgnore]public EventCallback<object> OnActionComplete
        {
            get { return (EventCallback<object>)GetEvent("actionComplete"); }
            set { this.SetEvent<object>("actionComplete", value, null); }
        }

            /// <summary>
        /// Triggers when a ListView action fails.
        /// </summary>
        [Parameter][JsonIgnore]public EventCallback<object> OnActionFailure
        {
            get { return (EventCallback<object>)GetEvent("actionFailure"); }
            set { this.SetEvent<object>("actionFailure", value, null); }
        }

            /// <summary>
        /// Triggers when the list item is selected
        /// </summary>
        [Parameter][JsonIgnore]public EventCallback<SelectEventArgs<TValue>> Selected
        {
            // The client-side event name is "select", not the property name Selected.
            get { return (EventCallback<SelectEventArgs<TValue>>)GetEvent("select"); }
            set { this.SetEvent<SelectEventArgs<TValue>>("select", value, null); }
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Runs only once, so handlers assigned after initialization are not forwarded to the
            // parent.
            if (DelegateList.Count() > 0)
            {
                foreach (KeyValuePair<string, EventData> key in DelegateList)
                {
                    EventData eventCallbackData = DelegateList[key.Key];
                    // SetEvent is generic, so it is invoked by reflection with each handler's
                    // recorded argument type.
                    mainParent.InvokeGenericMethod("SetEvent", eventCallbackData.ArgumentType, mainParent.GetType(), new object[] { key.Key, eventCallbackData.Handler });
                }
            }
        }
    }
}

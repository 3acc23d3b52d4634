/*
 * Collects Blazor event callbacks for an autocomplete and hands them on to a parent component.
 * Each callback property reads and writes its handler through GetEvent and SetEvent under a string
 * event key, and is left out of JSON serialization. Blazor assigns these parameters before
 * OnInitializedAsync runs. OnInitializedAsync then takes every entry in DelegateList and registers
 * it on mainParent, the BaseComponent cascaded from an enclosing component.
 */
using Syncfusion.WELBETOR.Blazor.Lists;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Newtonsoft.Json;

    /// <summary>
    /// Represents the autocomplete components events.
    /// </summary>
    /// <typeparam name="TValue">Generic type parameter.</typeparam>
    public class AutoCompleteEvents<TValue> : BaseComponent
    {
        /// <summary>
        /// Renders only a CascadingValue whose Value is this instance. No ChildContent is added, so
        /// the cascade wraps an empty subtree.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<AutoCompleteEvents<TValue>>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.CloseComponent();
        }

        /// <summary>
        /// Blazor fills this from an ancestor that cascades a value assignable to BaseComponent.
        /// OnInitializedAsync dereferences it whenever DelegateList has entries, so such an
        /// ancestor must exist before any handler is bound.
        /// </summary>
        [CascadingParameter]
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Binding event to blazor event callback.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ActionBeginEventArgs> OnActionBegin
        {
            get
            {
                // The getter and setter share the key "actionBegin", which
                // DropDownBase.setListData looks up in DelegateList before loading data. If the
                // handler sets Cancel, the whole load is skipped.
                return (EventCallback<ActionBeginEventArgs>)GetEvent("actionBegin");
            }
            set
            {
                SetEvent<ActionBeginEventArgs>("actionBegin", value);
            }
        }

        /// <summary>
        /// Binding event to blazor event callback.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ActionCompleteEventArgs> OnActionComplete
        {
            get
            {
                // setListData raises this after the fetch. The handler may replace Result, which
                // is what gets rendered, or set Cancel so that nothing is rendered.
                return (EventCallback<ActionCompleteEventArgs>)GetEvent("actionComplete");
            }
            set
            {
                SetEvent<ActionCompleteEventArgs>("actionComplete", value);
            }
        }

        /// <summary>
        /// Binding event to blazor event callback.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> OnActionFailure
        {
            get
            {
                // setListData invokes this with the caught exception, which is why the argument
                // type is object. It fires only when a DataManager is in use.
                return (EventCallback<object>)GetEvent("actionFailure");
            }
            set
            {
                SetEvent<object>("actionFailure", value);
            }
        }

        /// <summary>
        /// Binding event to blazor event callback.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<BeforeOpenEventArgs> OnOpen
        {
            get
            {
                // This callback is bound to the "beforeOpen" key, not "open"; Opened below is the
                // property that uses "open".
                return (EventCallback<BeforeOpenEventArgs>)GetEvent("beforeOpen");
            }
            set
            {
                SetEvent<BeforeOpenEventArgs>("beforeOpen", value);
            }
        }

        /// <summary>
        /// Binding event to blazor event callback.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Blur
        {
            get
            {
                return (EventCallback<object>)GetEvent("blur");
            }
            set
            {
                SetEvent<object>("blur", value);
            }
        }
    
        /// <summary>
        /// Binding event to blazor event callback.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ChangeEventArgs<TValue>> ValueChange
        {
            get
            {
                // Keyed as "change". The argument type is closed over TValue, so the handler
                // receives change data typed to this autocomplete's value type.
                return (EventCallback<ChangeEventArgs<TValue>>)GetEvent("change");
            }
            set
            {
                SetEvent<ChangeEventArgs<TValue>>("change", value);
            }
        }

        /// <summary>
        /// Binding event to blazor event callback.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<PopupEventArgs> OnClose
        {
            get
            {
                return (EventCallback<PopupEventArgs>)GetEvent("close");
            }
            set
            {
                SetEvent<PopupEventArgs>("close", value);
            }
        }

        /// <summary>
        /// Binding event to blazor event callback.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Created
        {
            get
            {
                return (EventCallback<object>)GetEvent("created");
            }
            set
            {
                SetEvent<object>("created", value);
            }
        }

        /// <summary>
        /// Binding event to blazor event callback.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<CustomValueSpecifierEventArgs> CustomValueSpecifier
        {
            get
            {
                return (EventCallback<CustomValueSpecifierEventArgs>)GetEvent("customValueSpecifier");
            }
            set
            {
                SetEvent<CustomValueSpecifierEventArgs>("customValueSpecifier", value);
            }
        }
    
        /// <summary>
        /// Binding event to blazor event callback.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DataBoundEventArgs> DataBound
        {
            get
            {
                return (EventCallback<DataBoundEventArgs>)GetEvent("dataBound");
            }
            set
            {
                SetEvent<DataBoundEventArgs>("dataBound", value);
            }
        }

        /// <summary>
        /// Binding event to blazor event callback.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Destroyed
        {
            get
            {
                return (EventCallback<object>)GetEvent("destroyed");
            }
            set
            {
                SetEvent<object>("destroyed", value);
            }
        }

        /// <summary>
        /// Binding event to blazor event callback.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FilteringEventArgs> Filtering
        {
            get
            {
                return (EventCallback<FilteringEventArgs>)GetEvent("filtering");
            }
            set
            {
                SetEvent<FilteringEventArgs>("filtering", value);
            }
        }
    
        /// <summary>
        /// Binding event to blazor event callback.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Focus
        {
            get
            {
                return (EventCallback<object>)GetEvent("focus");
            }
            set
            {
                SetEvent<object>("focus", value);
            }
        }

        /// <summary>
        /// Binding event to blazor event callback.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<PopupEventArgs> Opened
        {
            get
            {
                return (EventCallback<PopupEventArgs>)GetEvent("open");
            }
            set
            {
                SetEvent<PopupEventArgs>("open", value);
            }
        }

        /// <summary>
        /// Binding event to blazor event callback.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<SelectEventArgs> OnValueSelect
        {
            get
            {
                // Keyed as "select", which differs from the property name.
                return (EventCallback<SelectEventArgs>)GetEvent("select");
            }
            set
            {
                SetEvent<SelectEventArgs>("select", value);
            }
        }

        protected override async Task OnInitializedAsync()
        {
            // Base initialization completes before any handler is forwarded to the parent.
            await base.OnInitializedAsync();
            if(DelegateList.Count()>0)
            {
                foreach(KeyValuePair<string,EventData> keyValue in DelegateList)
                {
                    EventData eventData = DelegateList[keyValue.Key];
                    // InvokeGenericMethod calls mainParent's SetEvent closed over the argument
                    // type stored for the entry, passing the event key and the stored handler. The
                    // parent therefore registers the same callback under the same key. For
                    // example, if the stored type is ActionBeginEventArgs, this amounts to
                    // SetEvent<ActionBeginEventArgs>("actionBegin", handler) on the parent.
                    mainParent.InvokeGenericMethod("SetEvent", eventData.ArgumentType, mainParent.GetType(),new object[]
                    {
                        keyValue.Key,eventData.Handler
                    });
                }
            }
        }
    }
}

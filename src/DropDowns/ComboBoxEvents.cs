using Microsoft.AspNetCore.Components;
using System;
using System.Linq;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.Rendering;

namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
    /// <summary>
    /// The element will be accessible under <see cref="ComboBox.Events"/> property.
    /// </summary>
    public class ComboBoxEvents<TValue> : BaseComponent
    {
        /// <summary>
        /// Only cascades this instance. No child content is rendered, so markup nested inside this
        /// component does not appear.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<ComboBoxEvents<TValue>>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.CloseComponent();
        }

        /// <summary>
        /// Triggers before sending request to the server. 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ActionBeginEventArgs> OnActionBegin
        {
            // Each event is stored under its client event name, not its property name. A renamed
            // key means the handler is stored under an event name that differs from before.
            get { return (EventCallback<ActionBeginEventArgs>)GetEvent("actionBegin"); }
            set { this.SetEvent<ActionBeginEventArgs>("actionBegin", value); }
        }

        /// <summary>
        /// Triggers after data is fetched from the remote server.  
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ActionCompleteEventArgs> OnActionComplete
        {
            get { return (EventCallback<ActionCompleteEventArgs>)GetEvent("actionComplete"); }
            set { this.SetEvent<ActionCompleteEventArgs>("actionComplete", value); }
        }

        /// <summary>
        /// Triggers when request fails.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> OnActionFailure
        {
            get { return (EventCallback<object>)GetEvent("actionFailure"); }
            set { this.SetEvent<object>("actionFailure", value); }
        }

        /// <summary>
        /// Triggers before the combo box popup opens.  
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<BeforeOpenEventArgs> OnOpen
        {
            // OnOpen is stored as "beforeOpen", while Opened below uses "open". Keep the two keys
            // distinct when wiring open handlers.
            get { return (EventCallback<BeforeOpenEventArgs>)GetEvent("beforeOpen"); }
            set { this.SetEvent<BeforeOpenEventArgs>("beforeOpen", value); }
        }

        /// <summary>
        /// Triggers when the combo box loses its focus
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Blur
        {
            get { return (EventCallback<object>)GetEvent("blur"); }
            set { this.SetEvent<object>("blur", value); }
        }

        /// <summary>
        /// Triggers when the value is selected and popup closes.  
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ChangeEventArgs<TValue>> ValueChange
        {
            // ValueChange is stored under "change", and OnValueSelect under "select".
            get { return (EventCallback<ChangeEventArgs<TValue>>)GetEvent("change"); }
            set { this.SetEvent<ChangeEventArgs<TValue>>("change", value); }
        }

        /// <summary>
        /// Triggers after the combo box popup closes.      
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<PopupEventArgs> OnClose
        {
            get { return (EventCallback<PopupEventArgs>)GetEvent("close"); }
            set { this.SetEvent<PopupEventArgs>("close", value); }
        }

        /// <summary>
        /// Triggers when the widget is created successfully.  
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Created
        {
            get { return (EventCallback<object>)GetEvent("created"); }
            set { this.SetEvent<object>("created", value); }
        }

        /// <summary>
        /// Triggers while entering custom value or keyboard interaction.     
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<CustomValueSpecifierEventArgs> CustomValueSpecifier
        {
            get { return (EventCallback<CustomValueSpecifierEventArgs>)GetEvent("customValueSpecifier"); }
            set { this.SetEvent<CustomValueSpecifierEventArgs>("customValueSpecifier", value); }
        }

        /// <summary>
        /// Triggers after binding the with data.   
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DataBoundEventArgs> DataBound
        {
            get { return (EventCallback<DataBoundEventArgs>)GetEvent("dataBound"); }
            set { this.SetEvent<DataBoundEventArgs>("dataBound", value); }
        }

        /// <summary>
        /// Triggers when the widget is destroyed successfully.    
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Destroyed
        {
            get { return (EventCallback<object>)GetEvent("destroyed"); }
            set { this.SetEvent<object>("destroyed", value); }
        }

        /// <summary>
        /// Triggers when the data is typed in the search TextBox. 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FilteringEventArgs> Filtering
        {
            get { return (EventCallback<FilteringEventArgs>)GetEvent("filtering"); }
            set { this.SetEvent<FilteringEventArgs>("filtering", value); }
        }

        /// <summary>
        /// Triggers when the combo box gets focused.   
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Focus
        {
            get { return (EventCallback<object>)GetEvent("focus"); }
            set { this.SetEvent<object>("focus", value); }
        }

        /// <summary>
        /// Triggers after the combo box popup opens fully.               
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<PopupEventArgs> Opened
        {
            get { return (EventCallback<PopupEventArgs>)GetEvent("open"); }
            set { this.SetEvent<PopupEventArgs>("open", value); }
        }

        /// <summary>
        /// Triggers each time when the option in popup gets selected.         
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<SelectEventArgs> OnValueSelect
        {
            get { return (EventCallback<SelectEventArgs>)GetEvent("select"); }
            set { this.SetEvent<SelectEventArgs>("select", value); }
        }
        /// <summary>
        /// mainParent is supplied by the cascade, not set in this class. The loop in
        /// OnInitializedAsync needs it to be non-null whenever handlers were registered.
        /// </summary>
        [CascadingParameter]
		protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Each handler collected through the property setters is forwarded to the main parent. The
        /// parent's generic SetEvent is invoked with the stored argument type, because that type is
        /// only available at runtime from EventData.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            if (DelegateList.Count() > 0)
            {
                foreach(var str in DelegateList)
                {
                    // The value is read again through the dictionary indexer using the same key,
                    // so it is the same EventData as the current pair's value.
                    EventData Eve = DelegateList[str.Key];
                    this.mainParent.InvokeGenericMethod("SetEvent", Eve.ArgumentType, this.mainParent.GetType(), str.Key, Eve.Handler);
                }
            }
        }
    }
}

/*
 * Collects chip list event handlers declared in markup and forwards them to the cascaded
 * component. Each callback property stores and reads its handler under an event name
 * ("beforeClick", "click", "created", "delete") through SetEvent and GetEvent. On initialization,
 * every stored handler is passed on to mainParent by calling that component's generic SetEvent
 * with the handler's argument type. The component renders only a cascading value of itself.
 */
using Microsoft.AspNetCore.Components;
using System;
using System.Threading.Tasks;
using System.Linq;
using Newtonsoft.Json;



namespace Syncfusion.WELBETOR.Blazor.Buttons
{
    ///The ChipList used for render the events
    public class ChipListEvents: BaseComponent
    {
        /// <summary>
        /// Filled by the nearest cascaded BaseComponent, and dereferenced for every stored handler
        /// in OnInitializedAsync.
        /// </summary>
        [CascadingParameter]
        protected override BaseComponent mainParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public EventCallback<ClickEventArgs> OnBeforeClick {
            get
            {
                return (EventCallback<ClickEventArgs>)GetEvent("beforeClick");
            }
            set
            {
                SetEvent<ClickEventArgs>("beforeClick", value);
            }
        }

        [Parameter]
        [JsonIgnore]
        public EventCallback<ClickEventArgs> OnClick {
            get
            {
                return (EventCallback<ClickEventArgs>)GetEvent("click");
            }
            set
            {
                SetEvent<ClickEventArgs>("click", value);
            }
        }

        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Created {
            get
            {
                return (EventCallback<object>)GetEvent("created");
            }
            set
            {
                SetEvent<object>("created", value);
            }
        }

        [Parameter]
        [JsonIgnore]
        public EventCallback<DeleteEventArgs> OnDelete {
            get
            {
                return (EventCallback<DeleteEventArgs>)GetEvent("delete");
            }
            set
            {
                SetEvent<DeleteEventArgs>("delete", value);
            }
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            if(this.DelegateList.Count() > 0){
                foreach(var key in this.DelegateList){
                    var param = this.DelegateList[key.Key];
                    Type componentType = this.mainParent.GetType();
                    // The event's argument type is only known at runtime from the stored
                    // ArgumentType, so the parent's SetEvent<T> is reached through
                    // InvokeGenericMethod instead of a direct generic call.
                    this.mainParent.InvokeGenericMethod("SetEvent", param.ArgumentType, componentType, new object[] {key.Key, param.Handler});
                }
            }
        }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<ChipListEvents>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.CloseComponent();
        }
    }
}

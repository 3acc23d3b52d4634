/*
 * Gathers event handlers given as parameters and forwards them to the enclosing palette component.
 * The OnPaletteSelectionChange parameter reads and writes its handler through GetEvent and
 * SetEvent under the key "paletteSelectionChange". OnInitializedAsync then copies each stored
 * handler onto mainParent.
 */
using System;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using IJSInProcessRuntime = Microsoft.JSInterop.IJSInProcessRuntime;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;



namespace Syncfusion.WELBETOR.Blazor.Diagrams
{ 
    ///<summary>
    ///Events model for the component
    ///</summary>
    public class SymbolPaletteEvents:BaseComponent
    {
        
        /// <summary>
        /// An ancestor must cascade a BaseComponent here, because OnInitializedAsync calls into it.
        /// </summary>
        [CascadingParameter]
        protected override BaseComponent mainParent { get; set; }
        ///<summary>
        ///Triggers when the selection is changed in symbol palette.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IPaletteSelectionChangeArgs> OnPaletteSelectionChange
        {
            get
            {
            return (EventCallback<IPaletteSelectionChangeArgs>)GetEvent("paletteSelectionChange");
            }
            set
            {
                 SetEvent<IPaletteSelectionChangeArgs>("paletteSelectionChange", value);               
           }
        }
    
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Only this instance is cascaded; no child content is rendered.
            builder.OpenComponent<CascadingValue<SymbolPaletteEvents>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.CloseComponent();
        }
    
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            if (DelegateList.Count() > 0)
            {
                foreach (var eventKey in DelegateList)
                {
                    var eventObj = DelegateList[eventKey.Key];
                    // Each handler is registered on mainParent under its own key. SetEvent runs
                    // for the handler's stored argument type, so the generic event type matches
                    // the one it was declared with.
                    mainParent.InvokeGenericMethod("SetEvent", eventObj.ArgumentType, mainParent.GetType(), new object[] { eventKey.Key, eventObj.Handler });
                }
            }
        }
    }
}

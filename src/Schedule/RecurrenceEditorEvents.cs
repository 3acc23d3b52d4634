using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.Threading.Tasks;
using Newtonsoft.Json;
using System.Linq;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    /// <summary>
    /// The RecurrenceEditorEvents holds event to be trigged when the component state is changed.
    /// Specifies how to specify the event name for blazor action.
    /// `Created` is the event name for the AngularJs, Javascript, ReactJS, VueJs action.
    /// `OnCreated` is the event name for the blazor action.
    /// </summary>
    public class RecurrenceEditorEvents : BaseComponent
    {
        /// <summary>
        /// Cascades only this instance and renders no child content, so the tag has no output of
        /// its own.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<RecurrenceEditorEvents>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.CloseComponent();
        }

        /// <summary>
        /// Filled by cascade from the enclosing recurrence editor. It is dereferenced in
        /// OnInitializedAsync, so the tag throws there if it is used outside an editor.
        /// </summary>
        [CascadingParameter] protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Triggers when recurrence editor's value gets changed. 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<RecurrenceEditorChangeEventArgs> OnChange
        {
            // The key "change" is the client event name, so it must not be renamed to match the C#
            // property.
            get => (EventCallback<RecurrenceEditorChangeEventArgs>)GetEvent("change");
            set => SetEvent<RecurrenceEditorChangeEventArgs>("change", value);
        }

        /// <summary>
        /// Hands each handler set on this tag to the enclosing component by calling its generic
        /// SetEvent, closed over the argument type stored for that handler. The handlers reach the
        /// component only here, during initialisation.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The Count check only guards the loop; an empty list does nothing either way.
            if (DelegateList.Count() > 0) { 
                foreach (var key in DelegateList) {
                    EventData eventData = DelegateList[key.Key];
                    mainParent.InvokeGenericMethod("SetEvent", eventData.ArgumentType, mainParent.GetType(), new object[] { key.Key, eventData.Handler });
                }
            }
        }
    }
}

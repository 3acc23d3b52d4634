using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Text.Json;
using System;
using Syncfusion.WELBETOR.Blazor;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json.Converters;  
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Forwards the event handlers declared in markup to the main field list component. Each setter
    /// stores its handler under the event name the browser widget uses.
    /// </summary>
    public class PivotFieldListEvents<TValue> : BaseComponent
    {
        /// <exclude />
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // No child content is rendered, and only this instance is cascaded.
            __builder.OpenComponent<CascadingValue<PivotFieldListEvents<TValue>>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.CloseComponent();
        }

        /// <summary>
        /// Specifies the setter for the main parent
        /// </summary>
        /// <exclude />
        [CascadingParameter]
        protected override BaseComponent mainParent { get; set; }

        ///<summary>
        ///Triggers after the PivotFieldList is created successfully.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Created { get { return (EventCallback<object>)GetEvent("created"); } set { SetEvent<object>("created" ,value ,null); } }

        ///<summary>
        ///Triggers once the dataSource is assigned to engine and rendering is completed.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> DataBound { get { return (EventCallback<object>)GetEvent("dataBound"); } set { SetEvent<object>("dataBound" ,value ,null); } }

        ///<summary>
        ///Triggers once the ejPivotFieldList level is destroyed.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Destroyed { get { return (EventCallback<object>)GetEvent("destroyed"); } set { SetEvent<object>("destroyed" ,value ,null); } }

        ///<summary>
        ///Triggers once the OLAP cube has been populated.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EnginePopulatedEventArgs> EnginePopulated { get { return (EventCallback<EnginePopulatedEventArgs>)GetEvent("enginePopulated"); } set { SetEvent<EnginePopulatedEventArgs>("enginePopulated" ,value ,null); } }

        ///<summary>
        ///Triggers before the OLAP tabular cube has been populated.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EnginePopulatingEventArgs> EnginePopulating { get { return (EventCallback<EnginePopulatingEventArgs>)GetEvent("enginePopulating"); } set { SetEvent<EnginePopulatingEventArgs>("enginePopulating" ,value ,null); } }

        ///<summary>
        ///Triggers when drag and drop the field between axes.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FieldDropEventArgs> FieldDrop { get { return (EventCallback<FieldDropEventArgs>)GetEvent("fieldDrop"); } set { SetEvent<FieldDropEventArgs>("fieldDrop" ,value ,null); } }

        ///<summary>
        ///Triggers before the rendering of the PivotFieldList.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<LoadEventArgs<TValue>> OnLoad { get { return (EventCallback<LoadEventArgs<TValue>>)GetEvent("load"); } set { SetEvent<LoadEventArgs<TValue>>("load" ,value ,null); } }

        ///<summary>
        ///Triggers while filtering the members in the filtering pop-up.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MemberFilteringEventArgs> MemberFiltering { get { return (EventCallback<MemberFilteringEventArgs>)GetEvent("memberFiltering"); } set { SetEvent<MemberFilteringEventArgs>("memberFiltering" ,value ,null); } }

        ///<summary>
        ///Triggers after pivot button is dragged and dropped to specific axis.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FieldDroppedEventArgs> FieldDropped { get { return (EventCallback<FieldDroppedEventArgs>)GetEvent("onFieldDropped"); } set { SetEvent<FieldDroppedEventArgs>("onFieldDropped" ,value ,null); } }

        /// <exclude />
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // DelegateList holds only the handlers that were set. When it is empty, nothing is
            // forwarded.
            if (DelegateList.Count() > 0)
            {
                foreach (var key in DelegateList)
                {
                    var eventObj = DelegateList[key.Key];
                    // SetEvent is generic, so it is called through reflection using the argument
                    // type stored for each event. This copies each handler onto the main parent
                    // under the same event name.
                    mainParent.InvokeGenericMethod("SetEvent", eventObj.ArgumentType, mainParent.GetType(), new object[] {key.Key , eventObj.Handler});
                }
            }
        }
    }
}

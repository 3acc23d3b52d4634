/*
 * Gathers GanttEventMarker children and registers their shared list with the cascading IGantt
 * parent under the key "eventMarkers". Nested markers receive this instance through the cascading
 * value and add themselves with updateChildProperty. Each marker's returned position becomes its
 * index in the JavaScript path, and this collection's path depends on whether parent and
 * baseParent share a namespace.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor.RichTextEditor;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.Rendering;
using System.Runtime.CompilerServices;
 
namespace Syncfusion.WELBETOR.Blazor.Gantt
{ 
    ///<summary>
    /// Defines the collection of event markers.
    ///</summary>
    public class GanttEventMarkers : BaseComponent
    {
        ///<summary>
        /// Gets or sets the child content.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        [CascadingParameter]
        internal IGantt parent { get; set; }
        [CascadingParameter]
        internal IGantt baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        protected override string jsProperty { get; set; } = string.Empty;
        internal string _jsNamespace="eventMarkers";
        /// <summary>
        /// This cascading value is what nested markers bind their parent to.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<GanttEventMarkers>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent",(Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
__builder2.AddMarkupContent(3, "\r\n    ");
__builder2.AddContent(4, ChildContent);
__builder2.AddMarkupContent(5, "\r\n");
}
));
            __builder.CloseComponent();
        }
        /// <summary>
        /// Created with the object, so markers can be added before the list is handed to the
        /// parent.
        /// </summary>
        internal List<GanttEventMarker> _eventMarkers{get;set;}=new List<GanttEventMarker>();
        ///<summary>
        /// Defines and customize the event markers of the Gantt.
        ///</summary>
        public List<GanttEventMarker> EventMarkers
        {
            get
            {return _eventMarkers;}
            set
            {_eventMarkers = value;}
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            IGantt _parent = parent;
            if (_parent.GetJSNamespace() == baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            return $"{_parent.GetJSNamespace()}.{_jsNamespace}";
        }
        /// <summary>
        /// Adds even a marker already in the list and returns Count - 1, so the first marker added
        /// gets 0.
        /// </summary>
        internal int updateChildProperty(GanttEventMarker value)
        {
            _eventMarkers.Add(value);
            return _eventMarkers.Count - 1;
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // Registers the live list, which also holds markers added after this call.
            parent.updateChildProperties("eventMarkers", _eventMarkers);
            jsProperty = GetJSNamespace();
        }
        

    }
}

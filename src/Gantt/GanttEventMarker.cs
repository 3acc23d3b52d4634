/*
 * Describes one event marker, with a CSS class, a day and a label, inside a GanttEventMarkers
 * collection. On initialization it registers with the cascading collection and uses the returned
 * position to build an indexed JavaScript path. It also snapshots its three parameters. Each
 * parameter update passes current and snapshot values through updateProperty in the order
 * cssClass, day, label, then stores the returned value as both.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor.RichTextEditor;
using System;
using System.Threading.Tasks;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.Rendering;
using System.Runtime.CompilerServices;
 
namespace Syncfusion.WELBETOR.Blazor.Gantt
{ 
    ///<summary>
    /// Defines and customize the event markers of the Gantt.
    ///</summary>
    public class GanttEventMarker : BaseComponent
    {
        ///<summary>
        /// Gets or sets the child content.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        [CascadingParameter]
        internal GanttEventMarkers parent { get; set; }
        [CascadingParameter]
        internal IGantt baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        protected override string jsProperty { get; set; } = string.Empty;
        internal string _jsNamespace="eventMarkers";
        /// <summary>
        /// Nested content receives this marker as a cascading value of type GanttEventMarker.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<GanttEventMarker>>(0);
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
        /// -1 until the collection returns a position.
        /// </summary>
        internal int _ejsTagIndex {get;set;} = -1;
        ///<summary>
        /// Accepts the CSS style class.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("cssClass")]

        public string CssClass { get; set; }
        /// <summary>
        /// The last CssClass value handled, passed as the previous value to updateProperty. _day
        /// and _label do the same for their parameters.
        /// </summary>
        internal string _cssClass{get;set;}
        ///<summary>
        /// Specifies a day on stripline to be placed.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("day")]

        public string Day { get; set; }
        internal string _day{get;set;}
        ///<summary>
        /// Text to stripline.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("label")]

        public string Label { get; set; }
        internal string _label{get;set;}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string _parentName = parent.GetJSNamespace();
            if(_ejsTagIndex >= 0 && _parentName != string.Empty)
                return $"{_parentName}[{_ejsTagIndex.ToString()}]";
            if (_parentName != string.Empty  && !_parentName.StartsWith("ejs"))
            {
                return $"{_parentName}.{_jsNamespace}";
            }
            return $"{_jsNamespace}";
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // Must happen before GetJSNamespace, whose indexed result depends on this position.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            // Snapshots equal the parameters here, so the first OnParametersSetAsync starts with
            // matching pairs.
            _cssClass= CssClass;
            _day= Day;
            _label= Label;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // If Label changes from "A" to "B", updateProperty receives "B" and "A". Its result is
            // written to both Label and _label, so the next pass compares against it.
            var dirty_CssClass = await updateProperty("cssClass", CssClass, _cssClass);
            _cssClass = CssClass = dirty_CssClass;
            var dirty_Day = await updateProperty("day", Day, _day);
            _day = Day = dirty_Day;
            var dirty_Label = await updateProperty("label", Label, _label);
            _label = Label = dirty_Label;
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

    }
}

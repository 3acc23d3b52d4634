/*
 * Holds one working-time span, with start and end given in hours, and keeps it in step with its
 * enclosing GanttDayWorkingTimeCollection. On initialization it registers with the cascading
 * collection, uses the returned position to build an indexed JavaScript path, and snapshots From
 * and To. On each parameter update it passes every value and its snapshot through updateProperty,
 * then stores the result as both the parameter and the new snapshot.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor.RichTextEditor;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.Rendering;
using System.Runtime.CompilerServices;
 
namespace Syncfusion.WELBETOR.Blazor.Gantt
{ 
    ///<summary>
    /// A day's work time configuration.
    ///</summary>
    public class GanttDayWorkingTime : BaseComponent
    {
        ///<summary>
        /// Gets or sets the child content.
        ///</summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        [CascadingParameter]
        internal GanttDayWorkingTimeCollection parent { get; set; }
        [CascadingParameter]
        internal IGantt baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        protected override string jsProperty { get; set; } = string.Empty;
        internal string _jsNamespace="dayWorkingTime";
        /// <summary>
        /// Exposes this instance as a cascading value to anything placed in its ChildContent.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<GanttDayWorkingTime>>(0);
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
        /// Stays -1 until the collection assigns a position. While it is -1, GetJSNamespace cannot
        /// return an indexed path.
        /// </summary>
        internal int _ejsTagIndex {get;set;} = -1;
        ///<summary>
        /// The number representing the start time (in hours) of the working time. Example: 8 signifies 8 am and 8.5 signifies 08:30 am.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("from")]

        public double? From { get; set; }
        /// <summary>
        /// The last From value handled, passed to updateProperty as the previous value.
        /// </summary>
        internal double? _from{get;set;}
        ///<summary>
        /// The number representing the end time (in hours) of the working time. Example: 8 signifies 8 am and 8.5 signifies 08:30 am.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("to")]

        public double? To { get; set; }
        internal double? _to{get;set;}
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
            // Must run before GetJSNamespace, because the indexed path depends on the position
            // returned here.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            // The snapshots start equal to the parameters, so the first OnParametersSetAsync
            // compares each value with itself.
            _from= From;
            _to= To;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // If From moves from 8 to 8.5, updateProperty receives 8.5 as the current value and 8
            // as the previous one. Whatever it returns becomes both From and _from.
            var dirty_From = await updateProperty("from", From, _from);
            _from = From = dirty_From;
            var dirty_To = await updateProperty("to", To, _to);
            _to = To = dirty_To;
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

    }
}

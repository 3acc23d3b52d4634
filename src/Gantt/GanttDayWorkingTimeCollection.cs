/*
 * Gathers GanttDayWorkingTime children and shares their list with the cascading IGantt parent
 * under the key "dayWorkingTime". Each nested working-time component receives this instance
 * through the cascading value and appends itself with updateChildProperty. The returned position
 * becomes that child's index in its JavaScript path. This collection's own path comes from
 * comparing the parent's namespace with baseParent's.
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
    /// Defines the collection of day working times.
    ///</summary>
    public class GanttDayWorkingTimeCollection : BaseComponent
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
        internal string _jsNamespace="dayWorkingTime";
        /// <summary>
        /// The cascading value is what lets nested GanttDayWorkingTime components bind their parent
        /// property to this collection.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<GanttDayWorkingTimeCollection>>(0);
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
        /// Initialized with the object, so appends never meet a null list unless DayWorkingTime is
        /// set to null.
        /// </summary>
        internal List<GanttDayWorkingTime> _dayWorkingTime{get;set;}=new List<GanttDayWorkingTime>();
        ///<summary>
        /// Specifies collection of days with its start and end times
        ///</summary>
        public List<GanttDayWorkingTime> DayWorkingTime
        {
            get
            {return _dayWorkingTime;}
            set
            {_dayWorkingTime = value;}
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
        /// Adding the same item twice stores two entries. The index returned is Count - 1 right
        /// after the add, so the first item gets 0.
        /// </summary>
        internal int updateChildProperty(GanttDayWorkingTime value)
        {
            _dayWorkingTime.Add(value);
            return _dayWorkingTime.Count - 1;
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // The registered list is the same instance children append to, so items added after
            // this call still appear in it.
            parent.updateChildProperties("dayWorkingTime", _dayWorkingTime);
            jsProperty = GetJSNamespace();
        }
        

    }
}

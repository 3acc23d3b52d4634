/*
 * Gathers GanttColumn children for a Gantt component and shares their list with the cascading
 * IGantt parent. Nested column components receive this instance as a cascading value and append
 * themselves through updateChildProperty. During initialization the list is registered with the
 * parent under the key "columns", and the JavaScript property path is derived from the parent's
 * namespace.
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
    /// Defines the collection of columns.
    ///</summary>
    public class GanttColumns : BaseComponent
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
        internal string _jsNamespace="columns";
        /// <summary>
        /// Passes this instance down as a cascading value, so nested columns have a collection to
        /// register with. The sequence numbers 0 to 5 are fixed so the renderer can match the tree
        /// from one render to the next.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<GanttColumns>>(0);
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
        /// Created with the object, so the list exists before OnInitializedAsync hands it to the
        /// parent.
        /// </summary>
        internal List<GanttColumn> _Columns{get;set;}=new List<GanttColumn>();
        ///<summary>
        /// Accepts the collection of values present in gantt.Columns module. 
        ///</summary>
        public List<GanttColumn> Columns
        {
            get
            {return _Columns;}
            set
            {_Columns = value;}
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
        /// Appends without checking for duplicates and returns the new entry's position, so
        /// registrations are numbered 0, 1, 2 in call order.
        /// </summary>
        internal int updateChildProperty(GanttColumn value)
        {
            _Columns.Add(value);
            return _Columns.Count - 1;
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Casting a null baseParent yields null, but an IGantt that is not a BaseComponent
            // throws InvalidCastException here.
            mainParent = (BaseComponent)baseParent;
            // Hands over the same list object that children append to. Entries added later are
            // therefore visible through this reference, unless Columns is reassigned.
            parent.updateChildProperties("columns", _Columns);
            jsProperty = GetJSNamespace();
        }
        

    }
}

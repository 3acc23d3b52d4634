/*
 * Gathers GanttEditDialogField children and registers their shared list with the cascading IGantt
 * parent under the key "editDialogFields". Nested field components receive this instance as a
 * cascading value and add themselves with updateChildProperty. The position it returns is the
 * child's index in its JavaScript path.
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
    /// Defines the collection of Add/Edit dialog fields.
    ///</summary>
    public class GanttEditDialogFields : BaseComponent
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
        internal string _jsNamespace="editDialogFields";
        /// <summary>
        /// Without this cascading value, nested GanttEditDialogField components would receive no
        /// collection parent.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<GanttEditDialogFields>>(0);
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
        /// Exists from construction, so children can add to it whenever they initialize.
        /// </summary>
        internal List<GanttEditDialogField> _editDialogFields{get;set;}=new List<GanttEditDialogField>();
        ///<summary>
        /// Configures the fields to be configured in Add/Edit dialog.
        ///</summary>
        public List<GanttEditDialogField> EditDialogFields
        {
            get
            {return _editDialogFields;}
            set
            {_editDialogFields = value;}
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
        /// No duplicate check. Positions follow call order, starting at 0.
        /// </summary>
        internal int updateChildProperty(GanttEditDialogField value)
        {
            _editDialogFields.Add(value);
            return _editDialogFields.Count - 1;
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // The list handed over is the live instance that receives later registrations.
            parent.updateChildProperties("editDialogFields", _editDialogFields);
            jsProperty = GetJSNamespace();
        }
        

    }
}

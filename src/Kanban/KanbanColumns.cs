/*
 * A container component that gathers KanbanColumn children into its Columns list and passes that
 * list to the parent Kanban under "columns" when it initializes. It cascades itself, so each
 * nested KanbanColumn calls updateChildProperty in its own initialization. That call appends the
 * column and gives it its index. The container's JavaScript path becomes the prefix of every
 * column's path.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
namespace Syncfusion.WELBETOR.Blazor.Kanban
{
    /// <summary>
    /// <para>
    /// <see cref="KanbanColumns"/> is packed with lot of other features such as <b>allowtoggle, headertext, isexpanded,keyfield, maxcount, mincount, showitemcount, and template.</b>
    /// </para>
    /// </summary>
    /// <example>
    /// <code>
    ///    &lt;SfKanban&gt;
    ///         &lt;KanbanColumns&gt;
    ///             &lt;KanbanColumn HeaderText="ToDo" KeyField="Open" AllowToggle="true"&gt;&lt;/KanbanColumn&gt;
    ///         &lt;/KanbanColumns&gt;
    ///     &lt;/SfKanban&gt;
    /// </code>
    /// </example>
    public class KanbanColumns : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<KanbanColumns>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)(new Microsoft.AspNetCore.Components.RenderFragment((Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder2) => {
__builder2.AddMarkupContent(3, "\r\n    ");
__builder2.AddContent(4, ChildContent);
__builder2.AddMarkupContent(5, "\r\n");
}
)));
            __builder.CloseComponent();
        }
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal IKanban parent { get; set; }
        [CascadingParameter]
        internal IKanban baseParent { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        private string _jsNamespace = "columns";
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            IKanban rend = parent;
           // When the cascaded parent and the base parent report the same namespace, the columns
           // sit directly on the root, and the plain "columns" is returned.
           if(rend.GetJSNamespace() == baseParent.GetJSNamespace())
                return _jsNamespace;
           // Otherwise the path is nested under the parent's namespace, for example "board" gives
           // "board.columns".
           return rend.GetJSNamespace() + "." + _jsNamespace;
        }

        /// <summary>
        /// The index is the column's position in registration order: the third column to register
        /// gets Count 3 - 1 = 2. Registering the same instance twice adds it twice, with two
        /// indices.
        /// </summary>
        internal int updateChildProperty(KanbanColumn value)
        {
            Columns.Add(value);
            var index = this.Columns.Count() - 1;
            return index;
        }
        protected override string jsProperty { get; set; } = string.Empty;


        public List<KanbanColumn> Columns { get; set; } = new List<KanbanColumn> { };
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // The same list instance that KanbanColumn children later append to is handed to the
            // parent here.
            parent.updateChildProperties("columns", Columns);
            jsProperty = GetJSNamespace();
        }
    }
}

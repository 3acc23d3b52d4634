/*
 * Collects custom cursor components into an observable collection and hands that collection to the
 * enclosing EjsDiagram under "customCursor". Each nested DiagramCustomCursor is added through
 * updateChildProperty, which returns its zero-based position. The property path is "customCursor"
 * when the parent and base diagram report the same path. Otherwise it is prefixed with the
 * parent's path and a dot.
 */
#pragma warning disable CA1050, CA1707, CA1034, CA2007, CS1591

using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Data;
using Syncfusion.WELBETOR.Blazor.DropDowns;
using Syncfusion.WELBETOR.Blazor.Navigations;
using Syncfusion.WELBETOR.Blazor.Popups;
using Syncfusion.WELBETOR.Blazor.Inputs;
using Syncfusion.WELBETOR.Blazor.CircularGauge;
using Syncfusion.WELBETOR.Blazor.Grids;
using Syncfusion.WELBETOR.Blazor.Charts;
using Syncfusion.WELBETOR.Blazor.Diagrams;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    public class DiagramCustomCursors : BaseComponent
    {
        protected override BaseComponent mainParent { get; set; }

		/// <summary>
		/// Both this parameter and baseParent are cascading EjsDiagram values. GetJSNamespace
		/// compares their paths to choose between the bare name and the prefixed one.
		/// </summary>
		[CascadingParameter]
        internal EjsDiagram parent { get; set; }

        [CascadingParameter]
        internal EjsDiagram baseParent { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Each Add made by updateChildProperty raises a collection-changed notification, because
        /// the collection is observable.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<DiagramCustomCursor> CustomCursor { get; set; } = new System.Collections.ObjectModel.ObservableCollection<DiagramCustomCursor>();

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this collection so nested cursor components can register themselves through
            // updateChildProperty.
            builder.OpenComponent<CascadingValue<DiagramCustomCursors>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(3, ChildContent);
            }));
            builder.CloseComponent();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            EjsDiagram parent = this.parent;
            // Equal paths give "customCursor" alone. For example, a parent path of "x" against a
            // different base path gives "x.customCursor".
            if(this.parent.GetJSNamespace()==this.baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            else
            {
                return this.parent.GetJSNamespace() + "." + this._jsNamespace;
            }
        }

        internal int updateChildProperty(DiagramCustomCursor value)
        {
            // Appends the cursor and returns its zero-based position. For example, with one cursor
            // already present, the next is given index 1.
            this.CustomCursor.Add(value);
            return this.CustomCursor.Count() - 1;
        }

        private string _jsNamespace = "customCursor";
        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // Hands this instance's collection to the diagram before computing the path.
            this.parent.updateChildProperties("customCursor", this.CustomCursor);
            this.jsProperty = GetJSNamespace();
        }

    }
}

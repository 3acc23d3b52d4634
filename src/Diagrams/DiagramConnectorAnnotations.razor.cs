/*
 * Collects the annotation components of a connector into one list and hands that list to the
 * enclosing DiagramConnector under "annotations". Each nested DiagramConnectorAnnotation is added
 * through updateChildProperty, which returns the position it was stored at. The property path is
 * "annotations" on its own when the connector and the diagram report the same path. Otherwise it
 * is prefixed with the connector's path.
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
    public class DiagramConnectorAnnotations : BaseComponent
    {
        protected override BaseComponent mainParent { get; set; }

		/// <summary>
		/// Supplied by an enclosing DiagramConnector. GetJSNamespace and OnInitializedAsync both
		/// dereference it.
		/// </summary>
		[CascadingParameter]
        internal DiagramConnector parent { get; set; }

        [CascadingParameter]
        internal EjsDiagram baseParent { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// The list this instance hands to the connector during initialization; updateChildProperty
        /// then appends to it.
        /// </summary>
        public List<DiagramConnectorAnnotation> Annotations { get; set; } = new List<DiagramConnectorAnnotation>();

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this collection so nested annotation components can call
            // updateChildProperty on it.
            builder.OpenComponent<CascadingValue<DiagramConnectorAnnotations>>(0);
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
            DiagramConnector parent = this.parent;
            // Example: if the connector's path is "connectors[0]" and the diagram's path differs,
            // the result is "connectors[0].annotations". If the two paths are equal, the result is
            // "annotations".
            if(this.parent.GetJSNamespace()==this.baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            else
            {
                return this.parent.GetJSNamespace() + "." + this._jsNamespace;
            }
        }

        internal int updateChildProperty(DiagramConnectorAnnotation value)
        {
            // Appends the annotation and returns its zero-based position. For example, with two
            // annotations already stored, the third is given index 2.
            this.Annotations.Add(value);
            return this.Annotations.Count() - 1;
        }

        private string _jsNamespace = "annotations";
        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // Passes this instance's list to the connector before computing the path.
            this.parent.updateChildProperties("annotations", this.Annotations);
            this.jsProperty = GetJSNamespace();
        }

    }
}

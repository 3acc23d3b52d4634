/*
 * Collects the diagram's connector components into an observable collection and hands that
 * collection to the enclosing EjsDiagram under "connectors". Each nested DiagramConnector is added
 * through updateChildProperty, which returns its zero-based position. The property path is
 * "connectors" when the parent and base diagram report the same path. Otherwise it is the parent's
 * path followed by ".connectors".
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
    public class DiagramConnectors : BaseComponent
    {
        protected override BaseComponent mainParent { get; set; }

		/// <summary>
		/// Both this parameter and baseParent are cascading EjsDiagram values. GetJSNamespace
		/// compares their paths to decide whether to add a prefix.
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
        /// Because the collection is observable, each Add made by updateChildProperty raises a
        /// collection-changed notification.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<DiagramConnector> Connectors { get; set; } = new System.Collections.ObjectModel.ObservableCollection<DiagramConnector>();

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this collection so nested DiagramConnector components can register
            // themselves through updateChildProperty.
            builder.OpenComponent<CascadingValue<DiagramConnectors>>(0);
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
            // When both diagram references report the same path, the result is just "connectors".
            // For example, a parent path of "x" compared against a different base path gives
            // "x.connectors".
            if(this.parent.GetJSNamespace()==this.baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            else
            {
                return this.parent.GetJSNamespace() + "." + this._jsNamespace;
            }
        }

        internal int updateChildProperty(DiagramConnector value)
        {
            // Appends the connector and returns its zero-based position. For example, the first
            // connector added gets 0 and the fourth gets 3.
            this.Connectors.Add(value);
            return this.Connectors.Count() - 1;
        }

        private string _jsNamespace = "connectors";
        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // Hands this instance's collection to the diagram before the path is computed.
            this.parent.updateChildProperties("connectors", this.Connectors);
            this.jsProperty = GetJSNamespace();
        }

    }
}

/*
 * Connects a node's basic shape settings (corner radius, polygon points, shape kind and shape
 * type) to the diagram's client-side model. The component registers itself with the enclosing
 * DiagramNode under "shape" and derives its property path from the node's path.
 * updateChildProperties lets nested components push a points list into this shape. Every key it
 * receives is also recorded in directParameters. Each parameter pass runs all four settings
 * through updateProperty and keeps a private copy of each result.
 */
#pragma warning disable CA1050, CA1707, CA1034, CA2007, CS1591

using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor;
using System;
using System.Collections.Generic;
using System.ComponentModel;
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
    public class DiagramBasicShape : BaseComponent
    {
        protected override BaseComponent mainParent { get; set; }

		/// <summary>
		/// Supplied by an enclosing DiagramNode. It is dereferenced during initialization and in
		/// GetJSNamespace, so this component must sit inside a node.
		/// </summary>
		[CascadingParameter]
        internal DiagramNode parent { get; set; }

        [CascadingParameter]
        internal EjsDiagram baseParent { get; set; }
        /// <inheritdoc />
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("cornerRadius")]
        public double CornerRadius { get; set; }
        /// <summary>
        /// Private copy of CornerRadius. It is refreshed on every parameter pass, so the next call
        /// to updateProperty receives the previous value.
        /// </summary>
        private double _cornerRadius { get;set; }

        [Parameter]
        [JsonProperty("points")]
        public List<NodePolygonPoint> Points { get; set; }
        /// <summary>
        /// Private copy of Points. It is set during initialization, on each parameter pass, and
        /// whenever a "points" key arrives through updateChildProperties.
        /// </summary>
        private List<NodePolygonPoint> _points { get;set; }
        private BasicShapes _shape { get;set; }

        [Parameter]
        [DefaultValue(BasicShapes.Rectangle)]
        [JsonProperty("shape")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BasicShapes Shape { get; set; }

        [Parameter]
        [DefaultValue(Shapes.Basic)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Shapes Type { get; set; } = Shapes.Basic;
        private Shapes _type { get;set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this shape so nested children (for example, a points collection) can
            // receive it and call updateChildProperties.
            builder.OpenComponent<CascadingValue<DiagramBasicShape>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(3, ChildContent);
            }));
            builder.CloseComponent();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // A null key skips the switch but still reaches updateDictionary below. Keys other
            // than "points" are only recorded in the dictionary.
            if (key!=null)
            {
                switch(key)
                {
                    case "points":
                        // The cast throws InvalidCastException when a non-null value of another
                        // type arrives under "points". A null value is stored as null.
                        this.Points = this._points = (List<NodePolygonPoint>)value;
                        break;
                }
            }
            // Every key, including "points", is added to directParameters through the base helper.
            base.updateDictionary(key, value, this.directParameters);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: a node path of "nodes[0]" gives "nodes[0].shape". A path that is empty or
            // starts with "ejs" falls back to "shape" alone.
            string baseProp = this.parent.GetJSNamespace();
            if(this._ejsTagIndex>=0 && baseProp!=string.Empty)
            {
                return baseProp + "["+this._ejsTagIndex+"]";
            }
            else if (baseProp != string.Empty && !baseProp.StartsWith("ejs"))
            {
                return baseProp + "." + this._jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }

        private string _jsNamespace = "shape";
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Stays at -1 unless set, so GetJSNamespace takes the indexed branch only when this index
        /// is zero or more.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // Registers this shape with the node under "shape" before the path is built.
            // GetJSNamespace depends on the same node reference.
            this.parent.updateChildProperties("shape", this);
            this.jsProperty = GetJSNamespace();
            // These initial copies become the "previous" values for the first call to
            // OnParametersSetAsync.
            this._cornerRadius = this.CornerRadius;
            this._points = this.Points;
            this._shape = this.Shape;
            this._type = this.Type;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each setting is passed with its private copy, and the result is written to both. The
            // settings are processed in order: corner radius, points, shape, type.
            this.CornerRadius = this._cornerRadius = await updateProperty("cornerRadius", this.CornerRadius, this._cornerRadius);
            this.Points = this._points = await updateProperty("points", this.Points, this._points);
            this.Shape = this._shape = await updateProperty("shape", this.Shape, this._shape);
            this.Type = this._type = await updateProperty("type", this.Type, this._type);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

    }
}

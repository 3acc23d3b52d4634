/*
 * Holds a connector decorator's height, width, path data, shape, pivot and style as Blazor
 * parameters, and keeps each in a private shadow field. OnInitializedAsync takes the first
 * snapshot once the base has initialised. Each later OnParametersSetAsync sends every property
 * through updateProperty together with its shadow value, then stores the result in both places.
 * Pivot and style also pass through updateChildProperties, which writes them into the base's
 * directParameters.
 */
using System;
using Syncfusion.WELBETOR.Blazor.Internal;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.ComponentModel;
using System.Reflection;
using Syncfusion.WELBETOR.Blazor.Diagrams;
using System.Text.Encodings.Web;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.Blazor
{
    public class ConnectorDecorator : BaseComponent
    {
        protected override BaseComponent mainParent{get; set;}
        /// <summary>
        /// Typed as object so any enclosing component can cascade in; GetJSNamespace reaches its
        /// namespace only through reflection.
        /// </summary>
        [CascadingParameter]internal object parent { get; set; }
        [CascadingParameter] internal EjsDiagram baseParent { get; set; }
        [Parameter, DefaultValue(10), JsonProperty("height")]
        public Double Height { get; set; } = 10;
        private Double _height { get; set; }
        [Parameter, DefaultValue(""), JsonProperty("pathData")]
        public String PathData { get; set; } = "";
        private String _pathData { get; set; }
        [Parameter, DefaultValue(null), JsonProperty("pivot")]
        public DecoratorPivot Pivot { get; set; }
        private DecoratorPivot _pivot { get; set; }
        [Parameter, DefaultValue(null), JsonProperty("shape")]
        [JsonConverter(typeof(StringEnumConverter))]
        public DecoratorShapes Shape { get; set; }
        private DecoratorShapes _shape { get; set; }
        [Parameter, DefaultValue(null), JsonProperty("style")]
        public DecoratorShapeStyle Style { get; set; }
        private DecoratorShapeStyle _style { get; set; }
        [Parameter, DefaultValue(10), JsonProperty("width")]
        public Double Width { get; set; } = 10;
        private Double _width { get; set; }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only style and pivot are cast to their model types and assigned here; any other key
            // skips the switch and goes straight to the dictionary update.
            switch (key) {
                case "style":
                    this.Style = this._style = (DecoratorShapeStyle)value;
                    break;
                case "pivot":
                    this.Pivot = this._pivot = (DecoratorPivot)value;
                    break;   
            }
            // Called for every key, matched or not, with the base's directParameters as the
            // target.
            base.updateDictionary(key, value, base.directParameters);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentMethod = parent.GetType().GetMethod("GetJSNamespace");
            var parentNamespace = (parentMethod != null ? parentMethod.Invoke(parent, null) : null).ToString();
            // A tag index of zero or more with a non-empty parent path gives indexer form, so
            // parent "a.b" with index 2 yields "a.b[2]". The default index of -1 skips this
            // branch.
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                // Reached when no index applies and the parent path is non-empty and doesn't begin
                // with "ejs". Parent "a.b" gives "a.b." followed by _jsNamespace.
                return parentNamespace + "." + _jsNamespace;
            }
            // An empty parent path, or one starting with "ejs" with no index, contributes nothing,
            // so only this component's own segment is returned.
            return _jsNamespace;
        }
        protected override async System.Threading.Tasks.Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            this._height = this.Height;
            this._pathData = this.PathData;
            // Pivot and style go through updateChildProperties so that their first values also
            // enter directParameters; the scalar fields are copied directly.
            updateChildProperties("pivot", this.Pivot);
            this._shape = this.Shape;
            updateChildProperties("style", this.Style);
            this._width = this.Width;
        }
        protected override async System.Threading.Tasks.Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The current parameter and its shadow value go to updateProperty for each property in
            // turn. The awaited result overwrites both, so the next pass starts from it.
            var updatedHeight = await this.updateProperty("height", this.Height, this._height);
            this.Height = this._height = updatedHeight;
            var updatedPathData = await this.updateProperty("pathData", this.PathData, this._pathData);
            this.PathData = this._pathData = updatedPathData;
            var updatedPivot = await this.updateProperty("pivot", this.Pivot, this._pivot);
            this.Pivot = this._pivot = updatedPivot;
            var updatedShape = await this.updateProperty("shape", this.Shape, this._shape);
            this.Shape = this._shape = updatedShape;
            var updatedStyle = await this.updateProperty("style", this.Style, this._style);
            this.Style = this._style = updatedStyle;
            var updatedWidth = await this.updateProperty("width", this.Width, this._width);
            this.Width = this._width = updatedWidth;
        }
        private string _jsNamespace { get; set; } = string.Empty;
        /// <summary>
        /// Position used for the indexer form; -1 means none.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
    }
}

#pragma warning disable CS0108
#nullable disable
using System;
using System.Threading.Tasks;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Newtonsoft.Json;

using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{      
    /// <summary>
    /// Describes the decorator of a connector
    /// </summary>
    public partial class ConnectorDecorator: BaseComponent
    {
        
        /// <summary>
        /// The diagram passed down as a cascading parameter is stored here during initialisation,
        /// before any property is pushed through updateProperty.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        protected override  string jsProperty { get; set; } = string.Empty;
        private string _jsNamespace { get; set; } = string.Empty;
        /// <summary>
        /// A value of -1 means this component is not addressed by index, so GetJSNamespace builds a
        /// dotted path instead of an indexed one.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// Sets and gets the height of the decorator
        /// </summary>
        /// <remarks>  
        ///   By default, <b>height</b> value is <b>10</b>.
        /// </remarks>
        ///
        [DefaultValue(10)]
        [JsonProperty("height")]
        [Parameter]
        public double Height { get; set; } = (double)10d;

        /// <summary>
        /// The private copy holds the last value sent on, so OnParametersSetAsync has something to
        /// compare the incoming parameter against.
        /// </summary>
        private double _height { get; set; }

        /// <summary>
        /// It represents the direct Parent object reference.
        /// </summary>
        /// 
        [CascadingParameter]
        internal object parent { get; set; }

        [CascadingParameter]
        internal EjsDiagram baseParent { get; set; }

        /// <summary>
        /// It represents the path data value.
        /// </summary>
        /// <remarks>
        /// Pass the path data string for the decorator.
        /// </remarks>
        [DefaultValue("")]
        [JsonProperty("pathData")]
        [Parameter]
        public string PathData { get; set; } = (string)"";

        private string _pathData { get; set; }

        /// <summary>
        /// Sets and gets the pivot value of the decorator, where scaling will get applied
        /// </summary>
        /// 
        [DefaultValue(null)]
        [JsonProperty("pivot")]
        [Parameter]
        public DecoratorPivot Pivot { get; set; }

        private DecoratorPivot _pivot { get; set; }

        /// <summary>
        /// It defines the decorator shape type.
        /// </summary>
        /// <remarks>
        /// Decorator shape can be assigned through the following ways.
        /// <list type="number">
        ///<item>
        /// Arrow - Shape</item>
        ///<item> Circle - Shape</item>
        ///<item> Diamond - Shape</item>
        ///<item> None - Shape</item>
        ///<item> OpenArrow - Shape</item>
        ///<item> Path - Shape</item>
        ///<item> Square - Shape</item>
        ///</list>
        /// </remarks>
        /// <value>
        ///The default value of Shape is "None".
        /// <list type="bullet">
        ///<item><b>DecoratorShapes.None :</b> Specifies the <b>None</b> shape to decorator</item>
        ///<item><b>DecoratorShapes.Arrow :</b> Specifies the <b>Arrow</b> shape to decorator</item>
        ///<item><b>DecoratorShapes.Circle :</b> Specifies the <b>Circle</b> shape to decorator</item>
        ///<item><b>DecoratorShapes.Diamond :</b> Specifies the <b>Diamond</b> shape to decorator</item>
        ///<item><b>DecoratorShapes.OpenArrow :</b> Specifies the <b>Open Arrow</b> shape to decorator</item>
        ///<item><b>DecoratorShapes.Path :</b> Specifies the <b>Path</b> shape to decorator</item>
        ///<item><b>DecoratorShapes.Square :</b> Specifies the <b>Square</b> shape to decorator</item>
        /// </list>
        ///</value>
        /// <example>
        ///# [Bound object](#tab/tabid-1)
        /// | Name | Description |
        ///| --- | --- |
        ///| Diamond | <image href="./images/decorator-diamond.png"/> |
        ///| Path | <image href="./images/decorator-path.png"/> |
        ///
        ///<!-- markdownlint-disable MD033 -->
        ///<!-- markdownlint-enable MD033-->
        ///
        ///# [Markup](#tab/tabid-2)
        /// | Name | Description |
        ///| --- | --- |
        ///| Diamond | <image rel="icon" sizes="96x96" onerror="imgPath(this)" data-image="./images/decorator-diamond"/> |
        ///| Path | <image rel="icon" sizes="96x96" onerror="imgPath(this)" data-image="./images/decorator-path"/> |
        ///
        ///<!-- markdownlint-disable MD033 -->
        ///<!-- markdownlint-enable MD033-->
        ///***
        /// </example>
        ///
        [DefaultValue(null)]
        [JsonProperty("shape")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [Parameter]
        public DecoratorShapes Shape { get; set; }

        private DecoratorShapes _shape { get; set; }

        /// <summary>
        /// Sets and gets the style of the decorator
        /// </summary>
        /// 
        [DefaultValue(null)]
        [JsonProperty("style")]
        [Parameter]
        public DecoratorShapeStyle Style { get; set; }

        private DecoratorShapeStyle _style { get; set; }

        /// <summary>
        /// Sets and gets the width of the decorator
        /// </summary>
        /// <remarks>
        ///   By default, <b>width</b> value is <b>10</b>.
        /// </remarks>
        ///
        [DefaultValue(10)]
        [JsonProperty("width")]
        [Parameter]
        public double Width { get; set; } = (double)10d;

        private double _width { get; set; }

        /// <summary>
        /// Only style and pivot are complex objects that child components can set back into this
        /// decorator. Every key, including unknown ones, is still recorded in directParameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value){
            switch(key)
            {
            case "style":
                // Both the public parameter and its private copy are set, so the next
                // OnParametersSetAsync does not see the child's value as a new change.
                Style = _style = ((DecoratorShapeStyle)value);
              break;
            case "pivot":
                Pivot = _pivot = ((DecoratorPivot)value);
              break;
            }
          updateDictionary(key, value, directParameters);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
           // The parent is typed as object, so its namespace is fetched through reflection. This
           // throws if the parent has no public GetJSNamespace method or if it returns null.
           string NS = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, new object[]{}).ToString();
           // An index is used only when the parent path is non-empty. For example, a parent path
           // "connectors" with index 2 gives "connectors[2]".
           if(_ejsTagIndex >= 0 && NS != string.Empty)
           {
             return NS + "[" + _ejsTagIndex.ToString()+ "]";
           }
           else 
           {
            // A parent path that starts with "ejs" is treated as a root, so only this component's
            // own name is returned and no parent prefix is added.
            if(NS != string.Empty && !NS.StartsWith("ejs"))
                return NS + "." + _jsNamespace;
            else
                return _jsNamespace;
           }  
        }
        protected override async Task OnInitializedAsync()
        {
await base.OnInitializedAsync();
mainParent = baseParent;
_height = Height;
_pathData = PathData;
// Pivot and style go through updateChildProperties rather than a plain copy, so they are also
// entered in directParameters from the start.
updateChildProperties("pivot", Pivot);
_shape = Shape;
updateChildProperties("style", Style);
_width = Width;
        }
        protected override async Task OnParametersSetAsync()
        {
await base.OnParametersSetAsync();
 // Each property takes back whatever updateProperty returns, so the public value and the private
 // copy stay equal after every parameter pass.
 Height = _height =  await updateProperty("height", Height, _height );
 PathData = _pathData =  await updateProperty("pathData", PathData, _pathData );
 Pivot = _pivot =  await updateProperty("pivot", Pivot, _pivot );
 Shape = _shape =  await updateProperty("shape", Shape, _shape );
 Style = _style =  await updateProperty("style", Style, _style );
 Width = _width =  await updateProperty("width", Width, _width );
        }

    }
}

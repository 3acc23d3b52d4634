/*
 * Holds the drawing settings of a node icon shape as Blazor parameters with Json.NET names, and
 * keeps each one in a private field. These cover border, fill, size, alignment, shape kind, path
 * data and three nested objects for margin, offset and padding. OnInitializedAsync seeds the
 * fields and sends the nested objects through updateChildProperties so they also reach
 * updateDictionary. Each later parameter set runs OnParametersSetAsync, which passes every current
 * value and its stored field to updateProperty and writes the result back to both. GetJSNamespace
 * builds this component's path from the cascaded parent's path through reflection.
 */
using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Diagrams;
using Syncfusion.WELBETOR.Blazor.Inputs;
using Syncfusion.WELBETOR.Blazor.Buttons;
using Syncfusion.WELBETOR.Blazor.Lists;
using Syncfusion.WELBETOR.Blazor.Splitter;
using Syncfusion.WELBETOR.Blazor.Grids;
using System.Linq.Expressions;
using Syncfusion.WELBETOR.Blazor.Navigations;
using Syncfusion.WELBETOR.Blazor.SplitButtons;
using Syncfusion.WELBETOR.Blazor.DropDowns;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.Blazor
{
    using Syncfusion.WELBETOR.Blazor.Buttons;
    using Syncfusion.WELBETOR.Blazor.Diagrams;
    using Syncfusion.WELBETOR.Blazor.DropDowns;
    using Syncfusion.WELBETOR.Blazor.Grids;
    using Syncfusion.WELBETOR.Blazor.Inputs;
    using Syncfusion.WELBETOR.Blazor.Lists;
    using Syncfusion.WELBETOR.Blazor.Navigations;
    using Syncfusion.WELBETOR.Blazor.Splitter;
    using Syncfusion.WELBETOR.Blazor.SplitButtons;
    using System;
    using System.ComponentModel;
    using System.Linq.Expressions;
    using System.Threading.Tasks;

    /// <summary>
    /// icon shape that is shown in the node
    /// </summary>
    public partial class NodeIconShape : BaseComponent
    {
 
            /// <summary>
            /// Sets the borderColor.
            /// </summary>
            [Parameter]
            [DefaultValue("")]
            [JsonProperty("borderColor")]
            public string BorderColor { get; set; } = "";

            /// <summary>
            /// Sets the borderWidth.
            /// </summary>
            [Parameter]
            [DefaultValue(1)]
            [JsonProperty("borderWidth")]
            public double BorderWidth { get; set; } = 1;

            /// <summary>
            /// Sets the Content.
            /// </summary>
            [Parameter]
            [DefaultValue("")]
            [JsonProperty("content")]
            public string Content { get; set; } = "";

            /// <summary>
            /// Sets the cornerRadius.
            /// </summary>
            [Parameter]
            [DefaultValue(0)]
            [JsonProperty("cornerRadius")]
            public double CornerRadius { get; set; }

            /// <summary>
            /// Sets the Fill.
            /// </summary>
            [Parameter]
            [DefaultValue("white")]
            [JsonProperty("fill")]
            public string Fill { get; set; } = "white";

            /// <summary>
            /// Sets the Height.
            /// </summary>
            [Parameter]
            [DefaultValue(10)]
            [JsonProperty("height")]
            public double Height { get; set; } = 10;

            /// <summary>
            /// Sets the horizontalAlignment.
            /// </summary>
            [Parameter]
            [DefaultValue(HorizontalAlignment.Auto)]
            [JsonProperty("horizontalAlignment")]
            [JsonConverter(typeof(StringEnumConverter))]
            public HorizontalAlignment HorizontalAlignment { get; set; } = HorizontalAlignment.Auto;

            /// <summary>
            /// Sets the margin.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("margin")]
            public ExpandIconMargin Margin { get; set; }

            /// <summary>
            /// Sets the offset.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("offset")]
            public ExpandIconOffset Offset { get; set; }

            /// <summary>
            /// Sets the padding.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("padding")]
            public ExpandIconPadding Padding { get; set; }

            /// <summary>
            /// Sets the pathData.
            /// </summary>
            [Parameter]
            [DefaultValue("")]
            [JsonProperty("pathData")]
            public string PathData { get; set; } = "";

            /// <summary>
            /// Sets the shape.
            /// </summary>
            [Parameter]
            [DefaultValue(IconShapes.None)]
            [JsonProperty("shape")]
            [JsonConverter(typeof(StringEnumConverter))]
            public IconShapes Shape { get; set; } = IconShapes.None;

            /// <summary>
            /// Sets the verticalAlignment.
            /// </summary>
            [Parameter]
            [DefaultValue(VerticalAlignment.Auto)]
            [JsonProperty("verticalAlignment")]
            [JsonConverter(typeof(StringEnumConverter))]
            public VerticalAlignment VerticalAlignment { get; set; } = VerticalAlignment.Auto;

            /// <summary>
            /// Sets the Width.
            /// </summary>
            [Parameter]
            [DefaultValue(10)]
            [JsonProperty("width")]
            public double Width { get; set; } = 10;


        /// <summary>
        /// Copied from baseParent during initialization, so it is unset until OnInitializedAsync
        /// has run.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Typed as object; GetJSNamespace calls the parent's GetJSNamespace through reflection.
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }
        [CascadingParameter]
        internal EjsDiagram baseParent { get; set; }

        /// <summary>
        /// Each field keeps the value updateProperty last returned for its parameter, and that
        /// value is given back as the previous one on the next parameter set.
        /// </summary>
        string _borderColor;
        double _borderWidth;
        string _content;
        double _cornerRadius;
        string _fill;
        /// <summary>
        /// Height and Width start at 10 and BorderWidth at 1 through their initializers, and the
        /// fields receive these values when no parameter is given.
        /// </summary>
        double _height;
        Syncfusion.WELBETOR.Blazor.Diagrams.HorizontalAlignment _horizontalAlignment;
        Syncfusion.WELBETOR.Blazor.Diagrams.ExpandIconMargin _margin;
        Syncfusion.WELBETOR.Blazor.Diagrams.ExpandIconOffset _offset;
        Syncfusion.WELBETOR.Blazor.Diagrams.ExpandIconPadding _padding;
        string _pathData;
        Syncfusion.WELBETOR.Blazor.Diagrams.IconShapes _shape;
        Syncfusion.WELBETOR.Blazor.Diagrams.VerticalAlignment _verticalAlignment;
        double _width;

        /// <summary>
        /// Hidden from editor completion lists. For offset, margin and padding it casts the value
        /// to the matching type and stores it in both the field and the property; any other key
        /// only reaches updateDictionary. A value of the wrong type makes the cast throw
        /// InvalidCastException, and then updateDictionary is not reached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch(key)
            {
                case "offset":
                        // The field is assigned first, and the same value then goes to the
                        // property.
                        this.Offset = _offset = (Syncfusion.WELBETOR.Blazor.Diagrams.ExpandIconOffset)(object)value;
                    break;
                case "margin":
                        this.Margin = _margin = (Syncfusion.WELBETOR.Blazor.Diagrams.ExpandIconMargin)(object)value;
                    break;
                case "padding":
                        this.Padding = _padding = (Syncfusion.WELBETOR.Blazor.Diagrams.ExpandIconPadding)(object)value;
                    break;
            }
            // Called for every key, including keys the switch does not match.
            this.updateDictionary(key, value,directParameters);
        }
        /// <summary>
        /// Empty at start; GetJSNamespace appends it after the parent path or returns it alone.
        /// </summary>
        string _jsNamespace { get; set; } = string.Empty;
        /// <summary>
        /// A negative value means no index; only zero or more selects the bracket form.
        /// </summary>
        int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Needs a non-null parent with a public parameterless GetJSNamespace method, or the
            // reflective call throws.
            string parentJsNamespace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            // Example: a parent path "n" and index 0 give "n[0]". With index -1 and "n", which
            // does not start with "ejs", the result is "n." then _jsNamespace.
            if (_ejsTagIndex >= 0 && parentJsNamespace != string.Empty)
                return $"{parentJsNamespace}[{_ejsTagIndex.ToString()}]";
            else if (parentJsNamespace != string.Empty && !parentJsNamespace.StartsWith("ejs"))
                return $"{parentJsNamespace}.{_jsNamespace}";
            // Reached when the parent path is empty, or when it starts with "ejs" and no index is
            // set.
            return _jsNamespace;
        }
        /// <summary>
        /// Under Blazor's lifecycle this runs before the first OnParametersSetAsync, so on that
        /// first call updateProperty receives the supplied values as the previous ones, not type
        /// defaults.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = this.baseParent;
            _borderColor = this.BorderColor;
            _borderWidth = this.BorderWidth;
            _content = this.Content;
            _cornerRadius = this.CornerRadius;
            _fill = this.Fill;
            _height = this.Height;
            _horizontalAlignment = this.HorizontalAlignment;
            // Margin, offset and padding are set through updateChildProperties so that the field,
            // the property and the dictionary entry are filled together; the remaining values only
            // seed their fields.
            updateChildProperties("margin", this.Margin);
            updateChildProperties("offset", Offset);
            updateChildProperties("padding", Padding);
            _pathData = this.PathData;
            _shape = this.Shape;
            _verticalAlignment = this.VerticalAlignment;
            _width = this.Width;
        }

        /// <summary>
        /// On each parameter set, every value goes through updateProperty in the listed order, one
        /// await at a time, with its JSON key, the current parameter and the stored field. The
        /// result is kept in the field and then written back to the property.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            _borderColor = await this.updateProperty("borderColor", BorderColor, _borderColor);
            this.BorderColor = _borderColor;
            _borderWidth = await this.updateProperty("borderWidth", BorderWidth, _borderWidth);
            this.BorderWidth = _borderWidth;
            _content = await this.updateProperty("content", Content, _content);
            this.Content = _content;
            _cornerRadius = await this.updateProperty("cornerRadius", CornerRadius, _cornerRadius);
            this.CornerRadius = _cornerRadius;
            _fill = await this.updateProperty("fill", Fill, _fill);
            this.Fill = _fill;
            _height = await this.updateProperty("height", Height, _height);
            this.Height = _height;
            _horizontalAlignment = await this.updateProperty("horizontalAlignment", HorizontalAlignment, _horizontalAlignment);
            this.HorizontalAlignment = _horizontalAlignment;
            // Here the nested objects are handled like plain values, without going through
            // updateChildProperties.
            _margin = await this.updateProperty("margin", this.Margin, _margin);
            this.Margin = _margin;
            _offset = await this.updateProperty("offset", Offset, _offset);
            this.Offset = _offset;
            _padding = await this.updateProperty("padding", Padding, _padding);
            this.Padding = _padding;
            _pathData = await this.updateProperty("pathData", PathData, _pathData);
            this.PathData = _pathData;
            _shape = await this.updateProperty("shape", Shape, _shape);
            this.Shape = _shape;
            _verticalAlignment = await this.updateProperty("verticalAlignment", VerticalAlignment, _verticalAlignment);
            this.VerticalAlignment = _verticalAlignment;
            _width = await this.updateProperty("width", Width, _width);
            this.Width = _width;
        }
    }
}

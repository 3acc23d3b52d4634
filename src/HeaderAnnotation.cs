/*
 * Holds the settings of a swim-lane header label as Blazor component parameters, each tagged with
 * a Json.NET property name, and keeps each value in a private field as well. OnInitializedAsync
 * seeds those fields from the incoming parameters. It routes the three nested objects (hyperlink,
 * margin, style) through updateChildProperties, which also passes them to updateDictionary. Each
 * later parameter set runs OnParametersSetAsync, which hands every current value and its stored
 * field to updateProperty and writes the result back to both. GetJSNamespace builds this
 * component's path from the path of the cascaded parent, which it reaches by reflection.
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
    using Syncfusion.WELBETOR.Blazor.SplitButtons;
    using System.ComponentModel;
    using System.Linq.Expressions;
    using System.Threading.Tasks;

    /// <summary>
    /// header shown in the top of the swim lane
    /// </summary>
    public partial class HeaderAnnotation : BaseComponent
    {
 
            /// <summary>
            /// Sets the additional Information.
            /// </summary>
            [Parameter]
            [JsonProperty("addInfo")]
            public new object AddInfo { get; set; }

            /// <summary>
            /// get the constraints.
            /// </summary>
            [Parameter]
            [DefaultValue(AnnotationConstraints.InheritReadOnly)]
            [JsonProperty("constraints")]
            public AnnotationConstraints Constraints { get; set; } = AnnotationConstraints.InheritReadOnly;

            /// <summary>
            /// Sets the Content.
            /// </summary>
            [Parameter]
            [DefaultValue("")]
            [JsonProperty("content")]
            public new string Content { get; set; } = "";

            /// <summary>
            /// Sets the dragLimit.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("dragLimit")]
            public MarginModel DragLimit { get; set; }

            /// <summary>
            /// Sets the Height.
            /// </summary>
            [Parameter]
            [JsonProperty("height")]
            public double Height { get; set; }

            /// <summary>
            /// Sets the horizontalAlignment.
            /// </summary>
            [Parameter]
            [DefaultValue(HorizontalAlignment.Center)]
            [JsonProperty("horizontalAlignment")]
            [JsonConverter(typeof(StringEnumConverter))]
            public HorizontalAlignment HorizontalAlignment { get; set; } = HorizontalAlignment.Center;

            /// <summary>
            /// Sets the Hyperlink.
            /// </summary>
            [Parameter]
            [JsonProperty("hyperlink")]
            public SwimLaneHyperlink Hyperlink { get; set; }

            /// <summary>
            /// Sets the Id.
            /// </summary>
            [Parameter]
            [DefaultValue("")]
            [JsonProperty("id")]
            public new string Id { get; set; } = "";

            /// <summary>
            /// Sets the margin.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("margin")]
            public HeaderAnnotationMargin Margin { get; set; }

            /// <summary>
            /// Sets the rotateAngle.
            /// </summary>
            [Parameter]
            [DefaultValue(0)]
            [JsonProperty("rotateAngle")]
            public double RotateAngle { get; set; }

            /// <summary>
            /// Sets the style.
            /// </summary>
            [Parameter]
            [DefaultValue(null)]
            [JsonProperty("style")]
            public SwimLaneTextStyle Style { get; set; }

            /// <summary>
            /// Sets the Template.
            /// </summary>
            [Parameter]
            [JsonProperty("template")]
            public new string Template { get; set; }

            /// <summary>
            /// Sets the type.
            /// </summary>
            [Parameter]
            [DefaultValue(AnnotationTypes.Shape)]
            [JsonProperty("type")]
            [JsonConverter(typeof(StringEnumConverter))]
            public AnnotationTypes Type { get; set; } = AnnotationTypes.Shape;

            /// <summary>
            /// Sets the verticalAlignment.
            /// </summary>
            [Parameter]
            [DefaultValue(VerticalAlignment.Center)]
            [JsonProperty("verticalAlignment")]
            [JsonConverter(typeof(StringEnumConverter))]
            public VerticalAlignment VerticalAlignment { get; set; } = VerticalAlignment.Center;

            /// <summary>
            /// Sets the visibility.
            /// </summary>
            [Parameter]
            [DefaultValue(true)]
            [JsonProperty("visibility")]
            public bool Visibility { get; set; } = true;

            /// <summary>
            /// Sets the Width.
            /// </summary>
            [Parameter]
            [JsonProperty("width")]
            public double Width { get; set; }


        /// <summary>
        /// Holds the diagram component this header belongs to; it is filled from baseParent during
        /// initialization, so it is unset until OnInitializedAsync has run.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Typed as object, so GetJSNamespace can reach the parent's GetJSNamespace only through
        /// reflection.
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }
        /// <summary>
        /// The cascaded EjsDiagram; OnInitializedAsync copies it into mainParent.
        /// </summary>
        [CascadingParameter]
        internal EjsDiagram baseParent { get; set; }

        /// <summary>
        /// Each field keeps the value updateProperty last returned for the matching parameter. It
        /// is handed back as the previous value on the next parameter set; the field names match
        /// the camelCase keys used there.
        /// </summary>
        object _addInfo;
        Syncfusion.WELBETOR.Blazor.Diagrams.AnnotationConstraints _constraints;
        string _content;
        Syncfusion.WELBETOR.Blazor.Diagrams.MarginModel _dragLimit;
        double _height;
        Syncfusion.WELBETOR.Blazor.Diagrams.HorizontalAlignment _horizontalAlignment;
        Syncfusion.WELBETOR.Blazor.Diagrams.SwimLaneHyperlink _hyperlink;
        string _id;
        Syncfusion.WELBETOR.Blazor.Diagrams.HeaderAnnotationMargin _margin;
        double _rotateAngle;
        Syncfusion.WELBETOR.Blazor.Diagrams.SwimLaneTextStyle _style;
        string _template;
        Syncfusion.WELBETOR.Blazor.Diagrams.AnnotationTypes _type;
        Syncfusion.WELBETOR.Blazor.Diagrams.VerticalAlignment _verticalAlignment;
        bool _visibility;
        double _width;

        /// <summary>
        /// Hidden from editor completion lists. For hyperlink, style and margin it casts the value
        /// to the matching type and stores it in both the property and the field. Any other key
        /// changes no field and only reaches updateDictionary. A value of the wrong type for its
        /// key makes the cast throw InvalidCastException before updateDictionary runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch(key)
            {
                // Chained assignment: the field is set first, then the property, so both end up
                // holding the same value.
                case "hyperlink":
                        this.Hyperlink = _hyperlink = (Syncfusion.WELBETOR.Blazor.Diagrams.SwimLaneHyperlink)(object)value;
                    break;
                case "style":
                        this.Style = _style = (Syncfusion.WELBETOR.Blazor.Diagrams.SwimLaneTextStyle)(object)value;
                    break;
                case "margin":
                        this.Margin = _margin = (Syncfusion.WELBETOR.Blazor.Diagrams.HeaderAnnotationMargin)(object)value;
                    break;
            }
            this.updateDictionary(key, value,directParameters);
        }
        /// <summary>
        /// Starts empty; GetJSNamespace appends it after the parent path or returns it alone.
        /// </summary>
        string _jsNamespace { get; set; } = string.Empty;
        /// <summary>
        /// A value of -1 means no index; GetJSNamespace uses the bracket form only when the index
        /// is zero or more.
        /// </summary>
        int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent must be non-null and expose a public parameterless GetJSNamespace method,
            // otherwise GetMethod yields null and the Invoke call throws; the result is turned
            // into a string with ToString.
            string parentJsNamespace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            // Example: a parent path "p" with index 3 gives "p[3]". With index -1, and "p" not
            // starting with "ejs", it gives "p." followed by _jsNamespace.
            if (_ejsTagIndex >= 0 && parentJsNamespace != string.Empty)
                return $"{parentJsNamespace}[{_ejsTagIndex.ToString()}]";
            else if (parentJsNamespace != string.Empty && !parentJsNamespace.StartsWith("ejs"))
                return $"{parentJsNamespace}.{_jsNamespace}";
            // Reached when the parent path is empty, or when it starts with "ejs" while the index
            // is negative.
            return _jsNamespace;
        }
        /// <summary>
        /// Under Blazor's lifecycle this runs before the first OnParametersSetAsync, so every field
        /// holds the supplied value before the first comparison; otherwise that first call would
        /// see type defaults as the previous values.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = this.baseParent;
            _addInfo = this.AddInfo;
            _constraints = this.Constraints;
            _content = this.Content;
            _dragLimit = this.DragLimit;
            _height = this.Height;
            _horizontalAlignment = this.HorizontalAlignment;
            // Nested objects go through updateChildProperties so that the field, the property and
            // the dictionary entry are set together; plain values only seed their fields.
            updateChildProperties("hyperlink", Hyperlink);
            _id = this.Id;
            updateChildProperties("margin", this.Margin);
            _rotateAngle = this.RotateAngle;
            updateChildProperties("style", Style);
            _template = this.Template;
            _type = this.Type;
            _verticalAlignment = this.VerticalAlignment;
            _visibility = this.Visibility;
            _width = this.Width;
        }

        /// <summary>
        /// Runs on every parameter set. Each step awaits updateProperty with the JSON key, the
        /// current parameter and the stored field. It keeps the returned value in the field and
        /// writes it back to the property, so both agree before the next step. The awaits run one
        /// after another in the listed order.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            _addInfo = await this.updateProperty("addInfo", AddInfo, _addInfo);
            this.AddInfo = _addInfo;
            _constraints = await this.updateProperty("constraints", Constraints, _constraints);
            this.Constraints = _constraints;
            _content = await this.updateProperty("content", Content, _content);
            this.Content = _content;
            _dragLimit = await this.updateProperty("dragLimit", DragLimit, _dragLimit);
            this.DragLimit = _dragLimit;
            _height = await this.updateProperty("height", Height, _height);
            this.Height = _height;
            _horizontalAlignment = await this.updateProperty("horizontalAlignment", HorizontalAlignment, _horizontalAlignment);
            this.HorizontalAlignment = _horizontalAlignment;
            _hyperlink = await this.updateProperty("hyperlink", Hyperlink, _hyperlink);
            this.Hyperlink = _hyperlink;
            _id = await this.updateProperty("id", Id, _id);
            this.Id = _id;
            // Here margin, hyperlink and style take the same path as plain values and do not go
            // through updateChildProperties.
            _margin = await this.updateProperty("margin", this.Margin, _margin);
            this.Margin = _margin;
            _rotateAngle = await this.updateProperty("rotateAngle", RotateAngle, _rotateAngle);
            this.RotateAngle = _rotateAngle;
            _style = await this.updateProperty("style", Style, _style);
            this.Style = _style;
            _template = await this.updateProperty("template", Template, _template);
            this.Template = _template;
            _type = await this.updateProperty("type", Type, _type);
            this.Type = _type;
            _verticalAlignment = await this.updateProperty("verticalAlignment", VerticalAlignment, _verticalAlignment);
            this.VerticalAlignment = _verticalAlignment;
            _visibility = await this.updateProperty("visibility", Visibility, _visibility);
            this.Visibility = _visibility;
            _width = await this.updateProperty("width", Width, _width);
            this.Width = _width;
        }
    }
}

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Threading.Tasks;

/// <summary>
    /// Annotations are useful to highlight custom points or regions in the chart with the given HTML content.
    /// An annotation can take an HTML string, which will be placed at the desired coordinates.  
    /// </summary>
    public class ChartAnnotation : BaseComponent
    {
        #region render
        /// <summary>
        /// Only the cascading value is always rendered; the hidden template host below appears only
        /// when a template and its item IDs both exist.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartAnnotation>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
            builder.AddMarkupContent(6, "\r\n\r\n");
            // ContentTemplateItems is never assigned in this class, so the host stays hidden
            // unless some other code fills it in.
            if (ContentTemplate != null && ContentTemplateItems != null)
            {
                builder.AddContent(7, "    ");
                builder.OpenElement(8, "div");
                builder.AddAttribute(9, "id", ContentTemplateID);
                builder.AddAttribute(10, "class", "blazor-template");
                // The host is kept out of view and off the layout so the template can be rendered
                // here and then used by the browser-side chart.
                builder.AddAttribute(11, "style", "visibility: hidden;position: absolute;top: -9999px;");
                builder.AddMarkupContent(12, "\r\n");
                // Loops over ContentTemplateData but indexes ContentTemplateItems, so the items
                // list must hold at least as many entries as the data list.
                for (int index = 0; index < ContentTemplateData.Count(); index++)
                {
                    builder.AddContent(13, "            ");
                    builder.OpenElement(14, "div");
                    builder.AddAttribute(15, "class", "blazor-inner-template");
                    // Each copy is tagged with its item ID so that the browser-side chart can find
                    // the rendered content for the matching annotation.
                    builder.AddAttribute(16, "data-templateid", ContentTemplateItems[index]);
                    builder.AddMarkupContent(17, "\r\n                ");
                    builder.AddContent(18, ContentTemplate);
                    builder.AddMarkupContent(19, "\r\n            ");
                    builder.CloseElement();
                    builder.AddMarkupContent(20, "\r\n");
                }
                builder.AddContent(21, "    ");
                builder.CloseElement();
                builder.AddMarkupContent(22, "\r\n");
            }
        }
        #endregion

        #region parameters
        /// <summary>
        /// Specifies a template for the annotation.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ContentTemplate { get; set; }

        /// <summary>
        /// Specifies the data object for the setTemplate function.
        /// </summary>
        [Parameter]
        public List<Dictionary<string, object>> ContentTemplateData { get; set; }
        #endregion

        #region Public Variables
        /// <summary>
        /// Template item IDs that match one for one, by position, with the entries in
        /// ContentTemplateData.
        /// </summary>
        public List<string> ContentTemplateItems { get; set; }
        public string ContentTemplateID { get; set; }
        #endregion
        
        #region property
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal ChartAnnotations parent { get; set; }
        [CascadingParameter]
        internal EjsChart baseParent { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        #endregion

        #region internal variables
        private string _jsNamespace = "annotations";
        private int _ejsTagIndex { get; set; } = -1;
        #endregion

        #region json properties
        protected override string jsProperty { get; set; } = string.Empty;
        #endregion

        /// <summary>
        /// Specifies the content of the annotation, which accepts HTML elements or element ID as a string.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("content")]
        public string Content { get; set; }
        /// <summary>
        /// Each underscore field holds the last value sent, so OnParametersSetAsync can tell
        /// whether a parameter has changed.
        /// </summary>
        private string _content { get; set; }

        /// <summary>
        /// Defines the unit of `x` and `y` values.
        /// * `Pixel` -  x and y values define the location of the chart in the pixel. 
        /// * `Point` - x and y values define the location of the chart in axis scale. 
        /// </summary>
        [Parameter]
        [DefaultValue(Units.Pixel)]
        [JsonProperty("coordinateUnits")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Units CoordinateUnits { get; set; }
        private Units _coordinateUnits { get; set; }

        /// <summary>
        /// Sets the description for the annotation. This property is useful to improve accessibility.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("description")]
        public string Description { get; set; }
        private string _description { get; set; }

        /// <summary>
        /// Specifies the alignment of the contents with respect to the coordinates in the x direction.
        /// This alignment will be based on annotation's container.
        /// * Left - Align the content left side of the annotation.
        /// * Right - Align the content right side of the annotation.
        /// * Center - Align the content in the middle of the annotation.
        /// </summary>
        [Parameter]
        [DefaultValue(Alignment.Center)]
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Alignment HorizontalAlignment { get; set; } = Alignment.Center;
        private Alignment _horizontalAlignment { get; set; }

        /// <summary>
        /// Specifies the region based on which the annotation padding needs to be performed.
        /// </summary>
        [Parameter]
        [DefaultValue(Regions.Chart)]
        [JsonProperty("region")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Regions Region { get; set; }
        private Regions _region { get; set; }

        /// <summary>
        /// Specifies the alignment of the contents with respect to the coordinates in the y direction.
        /// This alignment will be based on annotation's container.
        /// * Top - Align the content to the top of the annotation.
        /// * Bottom - Align the content to the bottom of the annotation.
        /// * Middle - Align the content middle of the annotation.
        /// </summary>
        [Parameter]
        [DefaultValue(Position.Middle)]
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Position VerticalAlignment { get; set; } = Position.Middle;
        private Position _verticalAlignment { get; set; }

        /// <summary>
        /// Specifies the x position of the annotation using content alignment.
        /// </summary>
        [Parameter]
        [DefaultValue("0")]
        [JsonProperty("x")]
        public string X { get; set; } = "0";
        private string _x { get; set; }

        /// <summary>
        /// Specifies the x-axis name for the annotation, which is used to mark the annotation location in horizontal direction based on units.Name should same as axis name.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("xAxisName")]
        public string XAxisName { get; set; }
        private string _xAxisName { get; set; }

        /// <summary>
        /// Specifies the y position of the annotation using content alignment.
        /// </summary>
        [Parameter]
        [DefaultValue("0")]
        [JsonProperty("y")]
        public string Y { get; set; } = "0";
        private string _y { get; set; }

        /// <summary>
        /// Specifies the yAxis name for the annotation, which is used to mark the position of the annotation in vertical direction based on units.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("yAxisName")]
        public string YAxisName { get; set; }
        private string _yAxisName { get; set; }

        #region GetJSNamespace method
        /// <summary>
        /// Returns the namespace of the component.
        /// </summary>
        /// <returns>string</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The annotations collection returns "annotations" at the chart root, so with an index
            // of 2 the path here is "annotations[2]".
            string parentNameSpace = parent.GetJSNamespace();
            if(_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
            {
                return parentNameSpace + "[" + _ejsTagIndex.ToString()+"]";
            }
            else
            {
                if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
                {
                    return parentNameSpace + "." + _jsNamespace;
                }
                else
                {
                    return _jsNamespace;
                }
            }
        }
        #endregion

        #region Initialize method
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registering appends this annotation to the collection, and its position becomes the
            // array index in the path; it must run before GetJSNamespace.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            // When a template is given, placeholder markup is sent as the content so the chart has
            // an element to replace with the rendered template.
            if (ContentTemplate != null) {
                this.Content = "<div>Blazor ContentTemplate</div>";
            }
            // An annotation with no data of its own shares the chart's data table.
            if (DataHashTable.Count == 0) {
                DataHashTable = baseParent.DataHashTable;
            }
            // The last-sent values are set only after Content may have been replaced, so the
            // placeholder is not seen as a change on the first parameter pass.
            _content = Content;
            _coordinateUnits = CoordinateUnits;
            _description = Description;
            _horizontalAlignment = HorizontalAlignment;
            _region = Region;
            _verticalAlignment = VerticalAlignment;
            _x = X;
            _xAxisName = XAxisName;
            _y = Y;
            _yAxisName = YAxisName;
        }
        #endregion

        #region ParameterSet method
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each parameter is compared with its last-sent value; the returned value then becomes
            // both the current and the last-sent value.
            string updateContent = await this.updateProperty<string>("content", Content, _content);
            _content = Content = updateContent;
            Units updateCoordinateUnits = await this.updateProperty<Units>("coordinateUnits", CoordinateUnits, _coordinateUnits);
            _coordinateUnits = CoordinateUnits = updateCoordinateUnits;
            string updateDescription = await this.updateProperty<string>("description", Description, _description);
            _description = Description = updateDescription;
            Alignment updateHorizontalAlignment = await this.updateProperty<Alignment>("horizontalAlignment", HorizontalAlignment, _horizontalAlignment);
            _horizontalAlignment = HorizontalAlignment = updateHorizontalAlignment;
            Regions updateRegion = await this.updateProperty<Regions>("region", Region, _region);
            _region = Region = updateRegion;
            Position updateVerticalAlignment = await this.updateProperty<Position>("verticalAlignment", VerticalAlignment, _verticalAlignment);
            _verticalAlignment = VerticalAlignment = updateVerticalAlignment;
            string updateX = await this.updateProperty<string>("x", X, _x);
            _x = X = updateX;
            string updateXAxisName = await this.updateProperty<string>("xAxisName", XAxisName, _xAxisName);
            _xAxisName = XAxisName = updateXAxisName;
            string updateY = await this.updateProperty<string>("y", Y, _y);
            _y = Y = updateY;
            string updateYAxisName = await this.updateProperty<string>("yAxisName", YAxisName, _yAxisName);
            _yAxisName = YAxisName = updateYAxisName;
        }
        #endregion

        #region AfterRender method
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            // Runs after every render and passes the template, its host ID and data on for the
            // browser-side chart.
            this.SetContainerTemplates("ContentTemplate", ContentTemplateID, ContentTemplate, ContentTemplateData, this.Guid);
        }
        #endregion
        
    }
}

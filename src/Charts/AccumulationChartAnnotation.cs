using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Specifies an annotation of the accumulation chart.
    /// </summary>
    public class AccumulationChartAnnotation : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<AccumulationChartAnnotation>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, this.ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
            __builder.AddMarkupContent(6, "\r\n\r\n");
            // The hidden template host is rendered only when both a template and its item ids
            // exist; otherwise nothing extra is emitted.
            if (ContentTemplate != null && ContentTemplateItems != null)
            {
                __builder.AddContent(7, "    ");
                __builder.OpenElement(8, "div");
                __builder.AddAttribute(9, "id", (string)ContentTemplateID);
                __builder.AddAttribute(10, "class", "blazor-template");
                // The host is pushed off screen and hidden so that the rendered template markup
                // can be picked up without appearing in the page layout.
                __builder.AddAttribute(11, "style", "visibility: hidden;position: absolute;top: -9999px;");
                __builder.AddMarkupContent(12, "\r\n");
                // The loop runs over ContentTemplateData but indexes ContentTemplateItems, so
                // ContentTemplateItems must hold at least as many entries as there are data rows.
                for (int i = 0; i < ContentTemplateData.Count(); i++)
                {
                    __builder.AddContent(13, "            ");
                    __builder.OpenElement(14, "div");
                    __builder.AddAttribute(15, "class", "blazor-inner-template");
                    // Each inner div carries its item id so that the browser side can match
                    // rendered copies to annotation data.
                    __builder.AddAttribute(16, "data-templateid", ContentTemplateItems[i]);
                    __builder.AddMarkupContent(17, "\r\n                ");
                    __builder.AddContent(18, ContentTemplate);
                    __builder.AddMarkupContent(19, "\r\n            ");
                    __builder.CloseElement();
                    __builder.AddMarkupContent(20, "\r\n");
                }
                __builder.AddContent(21, "    ");
                __builder.CloseElement();
                __builder.AddMarkupContent(22, "\r\n");
            }
        }
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter] internal AccumulationChartAnnotations parent { get; set; }
        [CascadingParameter] internal EjsAccumulationChart baseParent { get; set; }
        private string _jsNamespace = "annotations";

        [Parameter] [JsonIgnore] public RenderFragment ChildContent { get; set; }

        [Parameter] [JsonIgnore] public RenderFragment ContentTemplate { get; set; }

        [Parameter] public List<Dictionary<string, object>> ContentTemplateData { get; set; }

        public List<string> ContentTemplateItems { get; set; }

        public string ContentTemplateID { get; set; }

        /// <summary>
        /// It is used to customize template by using HTML element.
        /// </summary>
        [Parameter] [DefaultValue(null)] [JsonProperty("content")] public string Content { get; set; }
        private string _content { get; set; }

        /// <summary>
        /// CoordinateUnits defines with which the annotation is plotted on the chart area. The available coordinate units for annotation are,
        /// Pixel - Annotation will be plotted based on pixels.
        /// Point - Annotation is plotted based on data point.
        /// </summary>
        [Parameter] [DefaultValue(Units.Pixel)] [JsonProperty("coordinateUnits")] [JsonConverter(typeof(StringEnumConverter))] public Units CoordinateUnits { get; set; }

        private Units _coordinateUnits { get; set; }
        /// <summary>
        /// Specifies the description for annotations, which will be rendered if the provided text string length exceeds the container size.
        /// </summary>
        [Parameter] [DefaultValue(null)] [JsonProperty("description")] public string Description { get; set; }

        private string _description { get; set; }
        /// <summary>
        /// Horizontal alignment of the annotation. The available horizontal alignments are,
        ///  * Far - Annotation element is aligned to the right side of its parent.
        /// * Near - Annotation element is aligned to the left side of its parent.
        /// * Center - Annotation element is aligned to the center of its parent.
        /// </summary>
        [Parameter] [DefaultValue(Alignment.Center)] [JsonProperty("horizontalAlignment")] [JsonConverter(typeof(StringEnumConverter))] public Alignment HorizontalAlignment { get; set; } = Alignment.Center;

        private Alignment _horizontalAlignment { get; set; }
        /// <summary>
        /// Sets the regions of an annotation corresponding to the chart or series.
        /// </summary>
        [Parameter] [DefaultValue(Regions.Chart)] [JsonProperty("region")] [JsonConverter(typeof(StringEnumConverter))] public Regions Region { get; set; }

        private Regions _region { get; set; }
        /// <summary>
        /// Sets the alignment of the annotation. The available alignments of the annotation are,
        /// * Far - Annotation element is aligned to the top side of its parent.
        /// * Near - Annotation element is aligned to the bottom side of its parent.
        /// * Middle - Annotation element is aligned to the center of its parent.
        /// </summary>
        [Parameter] [DefaultValue(Position.Middle)] [JsonProperty("verticalAlignment")] [JsonConverter(typeof(StringEnumConverter))] public Position VerticalAlignment { get; set; } = Position.Middle;

        private Position _verticalAlignment { get; set; }
        /// <summary>
        /// Annotation renders the x position based on the X coordinate value. It will accept both string and number values.
        /// </summary>
        [Parameter] [DefaultValue("0")] [JsonProperty("x")] public string X { get; set; } = "0";

        private string _x { get; set; }
        /// <summary>
        /// Sets the y position, to move the annotation in vertical direction.
        /// </summary>
        [Parameter] [DefaultValue("0")] [JsonProperty("y")] public string Y { get; set; } = "0";

        private string _y { get; set; }

        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string sParentNamespace = this.parent.GetJSNamespace();
            if (this._ejsTagIndex >= 0 && sParentNamespace != string.Empty)
            {
                return sParentNamespace + "[" + _ejsTagIndex + "]";
            }
            if (sParentNamespace != string.Empty && !sParentNamespace.StartsWith("ejs"))
            {
                return sParentNamespace + "." + this._jsNamespace;
            }
            return this._jsNamespace;

        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = (BaseComponent)this.baseParent;
            // Registering with the collection returns this annotation's position, which makes its
            // path indexed, for example "annotations[0]" for the first one.
            this._ejsTagIndex = this.parent.updateChildProperty(this);
            this.jsProperty = GetJSNamespace();
            if (this.ContentTemplate != null)
            {
                // When a template is given, placeholder markup is sent as the content so the chart
                // still creates an element that the template can later fill.
                this.Content = "<div>Blazor ContentTemplate</div>";
            }
            // An empty data table is filled with the chart's shared table, so every annotation
            // ends up using the same lookup.
            if (DataHashTable.Count == 0)
            {
                DataHashTable = this.baseParent.DataHashTable;
            }
            // The baseline is taken after Content may have been replaced, so the placeholder does
            // not count as a change on the next pass.
            this._content = Content;
            this._coordinateUnits = CoordinateUnits;
            this._description = Description;
            this._horizontalAlignment = HorizontalAlignment;
            this._region = Region;
            this._verticalAlignment = VerticalAlignment;
            this._x = X;
            this._y = Y;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

            this._content = this.Content = await this.updateProperty<string>("content", this.Content, _content);
            this._coordinateUnits = this.CoordinateUnits = await this.updateProperty<Units>("coordinateUnits", this.CoordinateUnits, _coordinateUnits);
            this._description = this.Description = await this.updateProperty<string>("description", this.Description, _description);
            this._horizontalAlignment = this.HorizontalAlignment = await this.updateProperty<Alignment>("horizontalAlignment", this.HorizontalAlignment, _horizontalAlignment);
            this._region = this.Region = await this.updateProperty<Regions>("region", this.Region, _region);
            this._verticalAlignment = this.VerticalAlignment = await this.updateProperty<Position>("verticalAlignment", this.VerticalAlignment, _verticalAlignment);
            this._x = this.X = await this.updateProperty<string>("x", this.X, _x);
            this._y = this.Y = await this.updateProperty<string>("y", this.Y, _y);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            // The templates are set up after every render, not only the first one, so data changes
            // reach the browser side.
            SetContainerTemplates("ContentTemplate", this.ContentTemplateID, this.ContentTemplate, this.ContentTemplateData, this.Guid);
        }
    }
}

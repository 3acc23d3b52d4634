namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Syncfusion.WELBETOR.Blazor;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.JSInterop;
    using System.Linq;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;



    /// <summary>
    /// Represents the dataLabel properties for series.
    /// </summary>
    public class ChartDataLabel : BaseComponent
    {
        /// <summary>
        /// Supplies the namespace prefix through GetJSNamespace and receives this instance through
        /// updateChildProperties("dataLabel", ...), so it must be cascaded before
        /// OnInitializedAsync runs or both calls throw.
        /// </summary>
        [CascadingParameter]
        internal ChartMarker parent { get; set; }

        /// <summary>
        /// Becomes mainParent and is the fallback source for DataHashTable when this component has
        /// none of its own.
        /// </summary>
        [CascadingParameter]
        internal EjsChart baseParent { get; set; }

        protected override string jsProperty { get; set; }  = string.Empty;

        /// <summary>
        /// The last segment of the browser-side path, appended to the parent's path unless that
        /// path is empty or starts with "ejs".
        /// </summary>
        private string _jsNamespace = "dataLabel";
        /// <summary>
        /// Stays -1 in the shown code, so the indexed "[n]" form of the path is never produced and
        /// GetJSNamespace always uses the dotted form or the bare name.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// A collection that holds the CustomAttributes for each of the DataLabelSettings.
        /// <remarks>
        /// In each collection, specify the parameter that needs to be changed with their property value.
        /// </remarks>
        /// </summary>
        /// <remarks>
        /// The structure of the collection in each collection is given below.
        /// [{param1,value1},{param2,value2},{param3,value3}]
        /// </remarks>
        /// <example>
        /// <para><C>[{"width":'20%',"height":'30%'}]</C> - This sets the width as 20% and height as 30% for the DataLabelSettings part.</para>
        /// </example>
        [Parameter]
        public List<Dictionary<string, object>> TemplateData { get; set; }

        /// <summary>
        /// Rendered inside a CascadingValue of this instance, so nested border, font and margin
        /// components can find it as their dynamicParent.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Must be at least as long as TemplateData, since BuildRenderTree reads
        /// TemplateItems[index] for each TemplateData row.
        /// </summary>
        public List<string> TemplateItems { get; set; }

        protected override BaseComponent mainParent { get; set; }

        public string TemplateID { get; set; }

        /// <summary>
        /// Specifies the alignment for the label. The possible alignment values are `Near`, `Center`, and `Far`.
        /// </summary>
        /// <remarks>
        /// The alignment is governed by the <see cref="LabelPosition"/> places where the `Inside` and `Outside` are relative to the points.
        /// The `Near`, `Center` and `Far` are relative to the `Inside` and `Outside`.
        /// <para><b>Near:</b> Align the text label's label from start.</para>
        /// <para><b>Center:</b> Align the text label's in middle horizontally.</para>
        /// <para><b>Far:</b> Align the text label's label at last.</para>
        /// </remarks>
        /// <value>
        /// It defaults to <see cref="Alignment.Center"/>.
        /// </value>
        [Parameter]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        [System.ComponentModel.DefaultValue(Alignment.Center)]
        [Newtonsoft.Json.JsonProperty("alignment")]
        public Alignment Alignment { get; set; } = Alignment.Center;

        /// <summary>
        /// Each underscored field holds the last value passed to updateProperty, which lets
        /// OnParametersSetAsync compare the incoming parameter with it and push only what changed.
        /// </summary>
        private Alignment _alignment { get; set; }

        /// <summary>
        /// Defines the options for rendering and aligning the data label text angle.
        /// </summary>
        /// <value>
        /// It defaults to 0.
        /// </value>
        /// <example>
        /// <para><b>Single point angle modification:</b></para>
        /// <para><C>dataLabel: {visible: true, position: 'Outer', angle: 0}</C> - This will render all dataLabel text in 0 degree rotation (anti-clockwise).</para>
        /// </example>
        [Parameter]
        [System.ComponentModel.DefaultValue(0)]
        [Newtonsoft.Json.JsonProperty("angle")]
        public double Angle { get; set; } = 0;

        private double _angle { get; set; }

        /// <summary>
        /// Specifies the design for the label content.
        /// </summary>
        /// <remarks>
        /// <para><b>Color:</b> Specifies the border color for the text label.</para>
        /// <para><b>Width:</b> Specifies the border width for the text label.</para>
        /// </remarks>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("border")]
        public Syncfusion.WELBETOR.Blazor.Charts.ChartDataLabelBorder Border { get; set; }

        private Syncfusion.WELBETOR.Blazor.Charts.ChartDataLabelBorder _border { get; set; }

        /// <summary>
        /// Enables or disables the rotation with series. If false, the data label will position based on series points.
        /// </summary>
        /// <value>
        /// It defaults to false.
        /// </value>
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enableRotation")]
        public bool EnableRotation { get; set; } = false;

        private bool _enableRotation { get; set; }

        /// <summary>
        /// Defines the color to customize the background of the data label text.
        /// </summary>
        /// <value>
        /// It defaults to "transparent".
        /// </value>
        [Parameter]
        [System.ComponentModel.DefaultValue("transparent")]
        [Newtonsoft.Json.JsonProperty("fill")]
        public string Fill { get; set; } = "transparent";

        private string _fill { get; set; }

        /// <summary>
        /// Specifies the font for the data label content.
        /// </summary>
        /// <remarks>
        /// <para>
        /// FontStyle:- Font style for data label.
        /// <list type="bullet">
        /// <item>Normal - Specifies the normal text.</item>
        /// <item>Italic - Specifies the italic text.</item>
        /// </list>
        /// </para>
        /// <para>
        /// FontWeight:- Font weight for data label.
        /// <list type="bullet">
        /// <item>200-Lighter</item>
        /// <item>400-Normal.</item>
        /// <item>500-Medium.</item>
        /// <item>600-Bold.</item>
        /// <item>Normal - Describes the normal thickness for text.</item>
        /// <item>'Bold' - Describes the bold thickness for text.</item>
        /// <item>Bolder - Describes the bold thickness as heavier than normal.</item>
        /// <item>Lighter - Describes the normal thickness as lighter than normal.</item>
        /// </list>
        /// </para>
        /// </remarks>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("font")]
        public Syncfusion.WELBETOR.Blazor.Charts.ChartDataLabelFont Font { get; set; }

        private Syncfusion.WELBETOR.Blazor.Charts.ChartDataLabelFont _font { get; set; }

        /// <summary>
        /// Specifies the action of data label intersection, when the position is outside.
        /// </summary>
        /// <value>
        /// It defaults to "Hide".
        /// </value>
        [Parameter]
        [System.ComponentModel.DefaultValue("Hide")]
        [Newtonsoft.Json.JsonProperty("labelIntersectAction")]
        public string LabelIntersectAction { get; set; } = "Hide";

        private string _labelIntersectAction { get; set; }

        /// <summary>
        /// Defines the margin of the text label. Margin allows adding the left, right, top, and bottom spaces.
        /// </summary>
        /// <remarks>
        /// <para><b>Left:</b> Sets the margin to the left of the text label.</para>
        /// <para><b>Right:</b> Sets the margin to the right of the text label.</para>
        /// <para><b>Top:</b> Sets the margin to the above of the text label.</para>
        /// <para><b>Bottom:</b> Sets the margin to the below of the text label.</para>
        /// </remarks>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("margin")]
        public Syncfusion.WELBETOR.Blazor.Charts.ChartDataLabelMargin Margin { get; set; }

        private Syncfusion.WELBETOR.Blazor.Charts.ChartDataLabelMargin _margin { get; set; }

        /// <summary>
        /// Specifies the name of the data source field that contains the data label value.
        /// </summary>
        /// <value>
        /// Its default value is null.
        /// </value>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("name")]
        public string Name { get; set; }

        private string _name { get; set; }

        /// <summary>
        /// Defines the opacity of the text label background.
        /// </summary>
        /// <value>
        /// It defaults to 1.
        /// </value>
        [Parameter]
        [System.ComponentModel.DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        private double _opacity { get; set; }

        /// <summary>
        /// It specifies the position of the labels present in the chart series. The positions are,
        /// <remarks>
        /// <para>Outer - Positions the label outside the point.</para>
        /// <para>Top - Positions the label on top of the point.</para>
        /// <para>Bottom - Positions the label at the bottom of the point.</para>
        /// <para>Middle - Positions the label in the middle of the point.</para>
        /// <para>Auto - Places the label based on series type.</para>
        /// </remarks>
        /// </summary>
        /// <value>
        /// It defaults to <see cref="LabelPosition.Auto"/>.
        /// </value>
        [Parameter]
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        [System.ComponentModel.DefaultValue(LabelPosition.Auto)]
        [Newtonsoft.Json.JsonProperty("position")]
        public LabelPosition Position { get; set; } = LabelPosition.Auto;

        private LabelPosition _position { get; set; }

        /// <summary>
        /// Defines the radius for left-bottom edge of the text label border.
        /// </summary>
        /// <value>
        /// It defaults to 5.
        /// </value>
        [Parameter]
        [System.ComponentModel.DefaultValue(5)]
        [Newtonsoft.Json.JsonProperty("rx")]
        public double Rx { get; set; } = 5;

        private double _rx { get; set; }

        /// <summary>
        /// Defines the radius for right-top edge of the text label border.
        /// </summary>
        /// <value>
        /// It defaults to 5.
        /// </value>
        [Parameter]
        [System.ComponentModel.DefaultValue(5)]
        [Newtonsoft.Json.JsonProperty("ry")]
        public double Ry { get; set; } = 5;

        private double _ry { get; set; }

        /// <summary>
        /// This option is used to customize the data label with HTML elements. The key word "data" is used to bind corresponding data in data source.
        /// </summary>
        /// <example>
        /// <C>dataLabel: { template: '&lt;div&gt;${data.x}&lt;/div&gt;' }</C>
        /// <para>It defaults to null.</para>
        /// </example>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("template")]
        [Newtonsoft.Json.JsonConverter(typeof(TemplateConverter))]
        public RenderFragment<object> Template { get; set; }

        /// <summary>
        /// Specifies the visiblity of the data label.
        /// </summary>
        /// <value>
        /// It defaults to false.
        /// </value>
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("visible")]
        public bool Visible { get; set; } = false;

        private bool _visible { get; set; }

        /// <summary>
        /// The cascade is emitted first so child setting components are created regardless of
        /// whether a template exists.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartDataLabel>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(3, ChildContent);
            }));
            builder.CloseComponent();
            // Template markup is rendered only when both a template and data rows are present; a
            // null in either skips the hidden container entirely.
            if (Template != null && TemplateData != null)
            {
                builder.OpenElement(4, "div");
                builder.AddAttribute(5, "id", TemplateID);
                builder.AddAttribute(6, "class", "blazor-template");
                // The container is kept hidden and moved off-screen, so the rendered template HTML
                // stays out of view.
                builder.AddAttribute(7, "style", "visibility: hidden;position: absolute;top: -9999px;");
                // Renders one inner element per data row; an empty TemplateData yields an empty
                // hidden container.
                for (int index = 0; index < TemplateData.Count; index++)
                {
                    builder.OpenElement(8, "div");
                    builder.AddAttribute(9, "class", "blazor-inner-template");
                    // The data-templateid pairs each rendered block with its row, so TemplateItems
                    // and TemplateData must stay index-aligned.
                    builder.AddAttribute(10, "data-templateid", TemplateItems[index]);
                    // Each row dictionary is converted to an IChartTemplate object before being
                    // passed to the template fragment.
                    builder.AddContent(11, Template(GetObject(TemplateData[index], typeof(IChartTemplate))));
                    builder.CloseElement();
                }
                builder.CloseElement();
            }
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, Object value)
        {
            // Only the nested object settings are mirrored into both the public parameter and the
            // tracking field; any other key goes straight to the dictionary.
            switch (key)
            {
                case "font":
                    // Assigning both at once keeps the tracking field equal to the parameter, so
                    // the next OnParametersSetAsync sees no change for this child.
                    Font = this._font = (Syncfusion.WELBETOR.Blazor.Charts.ChartDataLabelFont)value; break;
                case "border":
                    Border = this._border = (Syncfusion.WELBETOR.Blazor.Charts.ChartDataLabelBorder)value; break;
                case "margin":
                    Margin = this._margin = (Syncfusion.WELBETOR.Blazor.Charts.ChartDataLabelMargin)value; break;
            }
            // Runs for every key, including unknown ones, so the value is always recorded in
            // directParameters.
            updateDictionary(key, value, directParameters);
        }

        // For create JS namespace dynamically.
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // A null parent throws here, so this component has to sit inside a ChartMarker.
            string value = parent.GetJSNamespace();
            // Example: with parent path "series[0].marker" and no tag index the result is
            // "series[0].marker.dataLabel"; with an empty parent path it is just "dataLabel".
            if (_ejsTagIndex >= 0 && value != string.Empty)
            {
                return value + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (value != string.Empty && !value.StartsWith("ejs"))
            {
                return value + "." + _jsNamespace;
            }
            return _jsNamespace;
        }

        /// <summary>
        /// The order matters: the parent must be registered and jsProperty built before any
        /// property is pushed to the browser-side chart.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registers with the marker before jsProperty is computed.
            parent.updateChildProperties("dataLabel", this);
            jsProperty = GetJSNamespace();
            // Borrows the chart's DataHashTable only when this component has none of its own.
            if (DataHashTable.Count == 0)
            {
                DataHashTable = baseParent.DataHashTable;
            }
            this._alignment = this.Alignment;
            this._angle = this.Angle;
            // Border, font and margin go through updateChildProperties so that both the field and
            // the dictionary are seeded, unlike scalar values which only seed their field.
            this.updateChildProperties("border", this.Border);
            this._enableRotation = this.EnableRotation;
            this._fill = this.Fill;
            this.updateChildProperties("font", this.Font);
            this._labelIntersectAction = this.LabelIntersectAction;
            this.updateChildProperties("margin", this.Margin);
            this._name = this.Name;
            this._opacity = this.Opacity;
            this._position = this.Position;
            this._rx = this.Rx;
            this._ry = this.Ry;
            this._visible = this.Visible;
        }
        /// <summary>
        /// Each updateProperty call receives the new and the previous value; its result is written
        /// back to both, keeping the pair in step for the next parameter pass.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The local shadows the field by name; the assignment on the next line sets the field
            // explicitly through this.
            var _alignment = await updateProperty("alignment", this.Alignment, this._alignment);
            this._alignment = this.Alignment = _alignment;
            var _angle = await updateProperty("angle", this.Angle, this._angle);
            this._angle = this.Angle = _angle;
            var _border = await updateProperty("border", this.Border, this._border);
            this._border = this.Border = _border;
            var _enableRotation = await updateProperty("enableRotation", this.EnableRotation, this._enableRotation);
            this._enableRotation = this.EnableRotation = _enableRotation;
            var _fill = await updateProperty("fill", this.Fill, this._fill);
            this._fill = this.Fill = _fill;
            var _font = await updateProperty("font", this.Font, this._font);
            this._font = this.Font = _font;
            var _labelIntersectAction = await updateProperty("labelIntersectAction", this.LabelIntersectAction, this._labelIntersectAction);
            this._labelIntersectAction = this.LabelIntersectAction = _labelIntersectAction;
            var _margin = await updateProperty("margin", this.Margin, this._margin);
            this._margin = this.Margin = _margin;
            var _name = await updateProperty("name", this.Name, this._name);
            this._name = this.Name = _name;
            var _opacity = await updateProperty("opacity", this.Opacity, this._opacity);
            this._opacity = this.Opacity = _opacity;
            var _position = await updateProperty("position", this.Position, this._position);
            this._position = this.Position = _position;
            var _rx = await updateProperty("rx", this.Rx, this._rx);
            this._rx = this.Rx = _rx;
            var _ry = await updateProperty("ry", this.Ry, this._ry);
            this._ry = this.Ry = _ry;
            var _visible = await updateProperty("visible", this.Visible, this._visible);
            this._visible = this.Visible = _visible;
        }
        /// <summary>
        /// Templates are sent on the first render, or later only when TemplateClientChanges is set;
        /// the flag is cleared right after so the same change is not sent twice.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            SetTemplates("Template", TemplateID, this.Template, TemplateData, Guid, firstRender || TemplateClientChanges);
            TemplateClientChanges = false;
        }

    }
}

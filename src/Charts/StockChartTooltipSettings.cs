/*
 * Gathers the tooltip options of a stock chart and registers this instance with the enclosing
 * EjsStockChart under the key "tooltip". Each option is paired with a private shadow field.
 * OnInitializedAsync snapshots the shadow fields first, then OnParametersSetAsync passes every
 * parameter with its shadow through updateProperty and stores the result in both. Child border and
 * text-style components register through updateChildProperties, which keeps the child and records
 * it in directParameters. When a template and its data are both set, BuildRenderTree renders a
 * hidden block per data row, and OnAfterRenderAsync hands that block to SetTemplates.
 */
using System;
using System.Text.Json;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.Threading.Tasks;
using System.Dynamic;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Charts;
using System.ComponentModel;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Configures the stock chart tooltip appearance.
    /// </summary>
    public class StockChartTooltipSettings : BaseComponent
    {
        #region Property

        /// <summary>
        /// Both this property and baseParent are filled from the cascaded EjsStockChart. This one
        /// is used for registration and for the namespace path; baseParent becomes mainParent and
        /// supplies the fallback DataHashTable.
        /// </summary>
        [CascadingParameter]
        internal EjsStockChart parent { get; set; }

        [CascadingParameter]
        internal EjsStockChart baseParent { get; set; }

        protected override BaseComponent mainParent { get; set; }

        /// <summary>
		/// Specifies the content to be rendered inside the child component.
		/// </summary>
		[Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Template SYnatx holding content
        /// </summary>
        [Parameter]
        public List<Dictionary<string, object>> TemplateData { get; set; }
        /// <summary>
        /// Template SYnatx holding content
        /// </summary>
        public List<string> TemplateItems { get; set; }
        /// <summary>
        /// Template SYnatx holding content
        /// </summary>
        public string TemplateID { get; set; }
        /// <summary>
        /// Nothing in this class changes the -1, so GetJSNamespace never takes its indexed branch
        /// here.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Segment appended to the parent's path to form this component's path.
        /// </summary>
        private string _jsNamespace { get; set; } = "tooltip";

        /// <summary>
        /// Empty until OnInitializedAsync fills it from GetJSNamespace, after the component has
        /// registered with its parent.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Configures the tooltip border
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public StockChartTooltipBorder Border { get; set; }

        /// <summary>
        /// Each underscore field is the last value that went through updateProperty for its
        /// parameter, so the next parameter pass has a baseline to compare against.
        /// </summary>
        private StockChartTooltipBorder _border { get; set; }

        /// <summary>
        /// show duration in milliseconds for tooltip animation 
        /// </summary>
        [Parameter]
        [DefaultValue(300)]
        [JsonProperty("duration")]
        public double Duration { get; set; } = 300;

        private double _duration { get; set; }

        /// <summary>
        /// show Tooltip
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enable")]
        public bool Enable { get; set; }

        private bool _enable { get; set; }

        /// <summary>
        /// Enables the animation of the tooltip.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableAnimation")]
        public bool EnableAnimation { get; set; } = true;

        private bool _enableAnimation { get; set; }

        /// <summary>
        /// Allows to show the tooltip with a data marker
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableMarker")]
        public bool EnableMarker { get; set; } = true;

        private bool _enableMarker { get; set; }

        /// <summary>
        /// show fade out duration 
        /// </summary>
        [Parameter]
        [DefaultValue(1000)]
        [JsonProperty("fadeOutDuration")]
        public double FadeOutDuration { get; set; } = 1000;

        private double _fadeOutDuration { get; set; }

        /// <summary>
        /// fill value for the tooltip 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill { get; set; }

        private string _fill { get; set; }

        /// <summary>
        /// format value for the tooltip
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format { get; set; }

        private string _format { get; set; }

        /// <summary>
        /// header text for the tooltip 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("header")]
        public string Header { get; set; }

        private string _header { get; set; }

        /// <summary>
        /// Opacity of the tooltip.
        /// </summary>
        [Parameter]
        [DefaultValue(0.75)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 0.75;

        private double _opacity { get; set; }

        /// <summary>
        /// position value form tooltip 
        /// </summary>
        [Parameter]
        [DefaultValue(TooltipPosition.None)]
        [JsonProperty("position")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TooltipPosition Position { get; set; }

        private TooltipPosition _position { get; set; }

        /// <summary>
        /// Shows tooltip for multiple series at a time.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("shared")]
        public bool Shared { get; set; }

        private bool _shared { get; set; }

        /// <summary>
        /// Template SYnatx holding content 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("template")]
        [JsonConverter(typeof(TemplateConverter))]
        public RenderFragment<Object> Template { get; set; }

        /// <summary>
        /// Configures the tooltip textstyle.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public StockChartTooltipTextStyle TextStyle { get; set; }

        private StockChartTooltipTextStyle _textStyle { get; set; }

        #endregion

        #region Internal Methods

        /// <summary>
        /// Renders the child content and the hidden template container.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance to the child content, which is where the border and
            // text-style children are declared.
            builder.OpenComponent<CascadingValue<StockChartTooltipSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
            // The template block is a sibling of the cascading value, not a child, so it renders
            // even when ChildContent is empty.
            builder.AddMarkupContent(6, "\r\n\r\n");
            // Both the template and its data are required. With either one null, no hidden
            // container is emitted and SetTemplates later gets nothing rendered to work with.
            if (Template != null && TemplateData != null)
            {
                builder.AddContent(7, "    ");
                builder.OpenElement(8, "div");
                builder.AddAttribute(9, "id", TemplateID);
                builder.AddAttribute(10, "class", "blazor-template");
                // Hidden and placed off screen, so the rendered templates exist in the DOM but are
                // not seen where they are built.
                builder.AddAttribute(11, "style", "visibility: hidden;position: absolute;top: -9999px;");
                builder.AddMarkupContent(12, "\r\n");
                // TemplateItems[i] is read for every row, so TemplateItems needs at least as many
                // entries as TemplateData. For example, three data rows give three inner divs
                // tagged with TemplateItems[0], [1] and [2].
                for (int i = 0; i < TemplateData.Count; i++)
                {
                    builder.AddContent(13, "            ");
                    builder.OpenElement(14, "div");
                    builder.AddAttribute(15, "class", "blazor-inner-template");
                    builder.AddAttribute(16, "data-templateid", TemplateItems[i]);
                    builder.AddMarkupContent(17, "\r\n                ");
                    // Each row dictionary goes to GetObject with IChartTemplate as the target
                    // type, and the resulting object is the context the Template fragment renders
                    // with.
                    builder.AddContent(18, Template(GetObject(TemplateData[i], typeof(IChartTemplate))));
                    builder.AddMarkupContent(19, "\r\n            ");
                    builder.CloseElement();
                    builder.AddMarkupContent(20, "\r\n");
                }
                builder.AddContent(21, "    ");
                builder.CloseElement();
                builder.AddMarkupContent(22, "\r\n");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only "border" and "textStyle" update a typed property. Any other key reaches only
            // updateDictionary.
            switch (key)
            {
                case "border":
                    // The cast accepts null, so the call in OnInitializedAsync with an unset
                    // Border leaves Border null rather than failing.
                    Border = _border = (StockChartTooltipBorder)value;
                    break;
                case "textStyle":
                    TextStyle = _textStyle = (StockChartTooltipTextStyle)value;
                    break;
            }
            // Every key, including one whose value is null, is recorded in directParameters.
            updateDictionary(key, value, directParameters);
        }
        /// <summary>
        /// To get namespace for the component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The path builds on the parent's path. If the parent returns "chart", the result is
            // "chart.tooltip". If it returns an empty string or one starting with "ejs", the
            // result is just "tooltip".
            var component = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && component != string.Empty)
                return component + "[" + _ejsTagIndex + "]";
            if (component != string.Empty && !component.StartsWith("ejs"))
                return component + "." + _jsNamespace;
            else
                return _jsNamespace;
        }
        #endregion

        #region Internal Methods
        /// <summary>
        /// Initializes the internal properties of StockChartTooltipSettings Tag Helpers.
        /// </summary>
        /// <returns></returns>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registration comes before the namespace is computed and before the shadow fields are
            // set, so the chart holds this instance from the start of initialization.
            parent.updateChildProperties("tooltip", this);
            jsProperty = GetJSNamespace();
            // Borrows the chart's DataHashTable only when this component's own table is empty; a
            // table that already has entries is kept.
            if (DataHashTable.Count == 0) DataHashTable = baseParent.DataHashTable;
            // Routes the Border parameter through updateChildProperties so that directParameters
            // gets a "border" entry even if no border child registers.
            updateChildProperties("border", Border);
            // Snapshot taken after registration. Without it, the first OnParametersSetAsync would
            // compare each parameter against a default shadow value.
            _duration = Duration;
            _enable = Enable;
            _enableAnimation = EnableAnimation;
            _enableMarker = EnableMarker;
            _fadeOutDuration = FadeOutDuration;
            _fill = Fill;
            _format = Format;
            _header = Header;
            _opacity = Opacity;
            _position = Position;
            _shared = Shared;
            // Done last, in the same way as the border, so "textStyle" is recorded in
            // directParameters.
            updateChildProperties("textStyle", TextStyle);
        }
        /// <summary>
        /// Updates the changed properties in the StockChartTooltipSettings.
        /// </summary>
        /// <returns></returns>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each line awaits updateProperty and writes the value it returns into both the public
            // property and its shadow, so the two stay equal after every pass.
            Border = _border = await updateProperty("border", Border, _border);
            Duration = _duration = await updateProperty("duration", Duration, _duration);
            Enable = _enable = await updateProperty("enable", Enable, _enable);
            EnableAnimation = _enableAnimation = await updateProperty("enableAnimation", EnableAnimation, _enableAnimation);
            EnableMarker = _enableMarker = await updateProperty("enableMarker", EnableMarker, _enableMarker);
            FadeOutDuration = _fadeOutDuration = await updateProperty("fadeOutDuration", FadeOutDuration, _fadeOutDuration);
            Fill = _fill = await updateProperty("fill", Fill, _fill);
            Format = _format = await updateProperty("format", Format, _format);
            Header = _header = await updateProperty("header", Header, _header);
            Opacity = _opacity = await updateProperty("opacity", Opacity, _opacity);
            Position = _position = await updateProperty("position", Position, _position);
            Shared = _shared = await updateProperty("shared", Shared, _shared);
            TextStyle = _textStyle = await updateProperty("textStyle", TextStyle, _textStyle);
        }
        /// <summary>
        /// This event is trigger when Blazor Component finished the rendering.
        /// </summary>
        /// <returns></returns>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            // Templates are sent on the first render or when TemplateClientChanges is set.
            // Clearing the flag afterwards means later renders skip this step unless something
            // sets it again.
            SetTemplates("Template", TemplateID, Template, TemplateData, Guid, firstRender || TemplateClientChanges);
            TemplateClientChanges = false;
        }

    }
    #endregion
}

/*
 * Configures the tooltip of a bullet chart, covering visibility, fill, border, text style and an
 * optional item template, and renders the template output into a hidden container. Initialization
 * registers the tooltip with the enclosing EjsBulletChart under "tooltip" and borrows the chart's
 * DataHashTable if its own is empty. It then records each parameter, routing border and text style
 * through updateChildProperties. Each parameter set reconciles the four values through the
 * inherited updateProperty, and each render afterwards passes the template and its data to
 * SetTemplates.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Syncfusion.WELBETOR.Blazor;
using global::System;
using global::System.Collections.Generic;
using global::System.Reflection;
using global::System.Threading.Tasks;
using global::System.ComponentModel;
using Newtonsoft.Json;
using global::System.Linq;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
	/// <summary>
	/// Blazor BulletChartTooltip Component.
	/// This is used to configure the visibility of tooltip line, color, text style of tooltip.
	/// </summary>
    public class BulletChartTooltip : BaseComponent
    {
        /// <summary>
        /// After the cascading wrapper, template markup is emitted only when both Template and
        /// TemplateData are non-null; with either missing, only the wrapper and a line break are
        /// rendered.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<BulletChartTooltip>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
            __builder.AddMarkupContent(6, "\r\n\r\n");
            if (Template != null && TemplateData != null)
            {
                __builder.AddContent(7, "    ");
                __builder.OpenElement(8, "div");
                __builder.AddAttribute(9, "id", TemplateID);
                __builder.AddAttribute(10, "class", "blazor-template");
                // The container is hidden and moved far off-screen, so its rendered content exists
                // in the DOM without being seen.
                __builder.AddAttribute(11, "style", "visibility: hidden;position: absolute;top: -9999px;");
                __builder.AddMarkupContent(12, "\r\n");
                // Emits one inner div per TemplateData entry, tagged with the TemplateItems entry
                // at the same position; TemplateItems must hold at least as many items as
                // TemplateData, or the index throws ArgumentOutOfRangeException. Sequence numbers
                // 13 to 20 repeat on each pass, as the renderer expects for loops.
                for (int i = 0; i < TemplateData.Count(); i++)
                {
                    __builder.AddContent(13, "            ");
                    __builder.OpenElement(14, "div");
                    __builder.AddAttribute(15, "class", "blazor-inner-template");
                    __builder.AddAttribute(16, "data-templateid", TemplateItems[i]);
                    __builder.AddMarkupContent(17, "\r\n                ");
                    // Each data dictionary is passed to GetObject together with
                    // typeof(IBulletTemplate), and the result is the argument given to the
                    // Template fragment.
                    __builder.AddContent(18, Template(GetObject(TemplateData.ElementAt(i), typeof(IBulletTemplate))));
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
        [CascadingParameter]
        internal EjsBulletChart parent { get; set; }


        [CascadingParameter]
        internal EjsBulletChart baseParent { get; set; }
		
        /// <summary> Specifies the ChildContent </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        string _jsNamespace = "tooltip";
        /// <summary>
        /// Items to render through Template, one dictionary per item; a null list suppresses the
        /// template block entirely.
        /// </summary>
        [Parameter]
        public List<Dictionary<string, object>> TemplateData { get; set; }
        /// <summary>
        /// Supplies the data-templateid of each inner div, matched by index to TemplateData.
        /// </summary>
        public List<string> TemplateItems { get; set; }
        public string TemplateID { get; set; }

        protected override string jsProperty { get; set; } = string.Empty;
        #region Parameters

        /// <summary>
        /// Specifies the border of the bullet chart tooltip.
        /// <br />
        /// Default value: null
        /// </summary>
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("border")]
        public BulletChartTooltipBorder Border { get; set; }
        /// <summary>
        /// Set together with Border by updateChildProperties and OnParametersSetAsync; it is the
        /// previous value compared on the next parameter set.
        /// </summary>
        private BulletChartTooltipBorder _border { get; set; }

        /// <summary>
        /// Specifies the visibility of the bullet chart tooltip.
        /// <br />
        /// Default value: false
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enable")]
        public bool Enable { get; set; } = false;
        private bool _enable { get; set; }

        /// <summary>
        /// Specifies the fill color of the bullet chart tooltip.
        /// <br />
        /// Default value: null
        /// </summary>
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("fill")]
        public string Fill { get; set; }
        private string _fill { get; set; }

        /// <summary>
        /// Specifies the template for the bullet chart tooltip.
        /// <br />
        /// Default value: null
        /// </summary>
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("template")]
        [JsonConverter(typeof(TemplateConverter))]
        public RenderFragment<object> Template { get; set; }

        /// <summary>
        /// Specifies the text style of the bullet chart tooltip.
        /// <br />
        /// Default value: null
        /// </summary>
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("textStyle")]
        public BulletChartTooltipTextStyle TextStyle { get; set; }
        private BulletChartTooltipTextStyle _textStyle { get; set; }

        #endregion
        #region UnMapped Parameters

        #endregion
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Only the keys "textStyle" and "border" update a local property, casting value to the
        /// matching type, so a value of another type throws InvalidCastException and null is stored
        /// as null. Every key, known or not, is then passed on to updateDictionary with
        /// directParameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch (key)
                            {
                case "textStyle":
                    {
                        TextStyle = this._textStyle = (BulletChartTooltipTextStyle)value;
                        break;
                    }
                case "border":
                    {
                        Border = this._border = (BulletChartTooltipBorder)value;
                        break;
                    }
            }
            updateDictionary(key, value, directParameters);
        }
        
	    #region Internal Codes
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // "GetJSNamespace" method used to trace namespace upto the root component.
            string parentNamespace = this.parent.GetJSNamespace();
            // Example: a chart path of "chart" gives "chart.tooltip"; an empty path, or one
            // starting with "ejs", gives "tooltip".
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else
            {
                if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
                {
                    return parentNamespace + "." + _jsNamespace;
                }
                return _jsNamespace;
            }
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            parent.updateChildProperties("tooltip", this);
            jsProperty = GetJSNamespace();
            // An empty DataHashTable is replaced by the chart's table; one that already has
            // entries is left as it is.
            if (DataHashTable.Count == 0)
            {
                DataHashTable = baseParent.DataHashTable;
            }
            // Calling updateChildProperties here both records the initial Border and TextStyle in
            // their backing fields and forwards them to updateDictionary, whereas Enable and Fill
            // are only copied.
            updateChildProperties("border", this.Border);
            _enable = this.Enable;
            _fill = this.Fill;
            updateChildProperties("textStyle", this.TextStyle);
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            BulletChartTooltipBorder border = await this.updateProperty<BulletChartTooltipBorder>("border", this.Border, this._border);
            this.Border = _border = border;
            // Example: Enable switched from false to true produces updateProperty("enable", true,
            // false), and the returned value is stored in both Enable and _enable.
            bool enable = await this.updateProperty<bool>("enable", this.Enable, this._enable);
            this.Enable = _enable = enable;
            string fill = await this.updateProperty<string>("fill", this.Fill, this._fill);
            this.Fill = _fill = fill;
            BulletChartTooltipTextStyle textStyle = await this.updateProperty<BulletChartTooltipTextStyle>("textStyle", this.TextStyle, this._textStyle);
            this.TextStyle = _textStyle = textStyle;

        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            // The last argument is true on the first render or when TemplateClientChanges is set;
            // resetting the flag afterwards means later renders pass false until something sets it
            // again.
            SetTemplates("Template", TemplateID, this.Template, TemplateData, Guid, firstRender == true || TemplateClientChanges);
            TemplateClientChanges = false;
        }
	    #endregion

    }
}

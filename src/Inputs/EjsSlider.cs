/*
 * Wraps a client-side slider widget, addressed by the namespace string "ejs.inputs.Slider", as a
 * generic Blazor component. On first initialisation, every parameter is copied into a private
 * twin, and an ID is generated when none was given. On every later parameter pass, each parameter
 * goes through updateProperty together with its twin, and the returned value is written back to
 * both. The render tree only emits a hidden placeholder div and cascades this instance to its
 * child content. Limits, Ticks and Tooltip can also be pushed in through updateChildProperties,
 * which keeps both copies and the directParameters dictionary in step.
 */
using Microsoft.AspNetCore.Components;
namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    using System.Collections.Generic;
    using Syncfusion.WELBETOR.Blazor;
    using System.ComponentModel;
    using Syncfusion.WELBETOR.Blazor.Internal;
    using System;
    using System.IO;
    using Newtonsoft.Json;
    using Microsoft.JSInterop;
    using System.Threading.Tasks;
    using Syncfusion.WELBETOR.Blazor.Navigations;
    using Syncfusion.WELBETOR.Blazor.Popups;
    using System.Linq.Expressions;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.AspNetCore.Components.Forms;
    using Microsoft.AspNetCore.Components.Rendering;

    /// <summary>
    /// TValue is left open, so Value, ValueChanged and ValueExpression all share whatever type the
    /// consumer binds.
    /// </summary>
    public class EjsSlider<TValue> : BaseComponent, ISlider
    {

        #region BLAZOR EXCLUSIVE

        [Parameter]
        public override string ID { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Sequence numbers 0 to 12 are fixed literals, as Blazor's diffing requires, so inserting
        /// a node means renumbering the ones after it rather than computing them. The div carries
        /// the component ID and a hidden class, and everything inside it is the cascaded child
        /// content.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<SyncfusionLicense>(0);
            __builder.CloseComponent();
            __builder.AddMarkupContent(1, "\r\n\r\n");
            __builder.OpenElement(2, "div");
            __builder.AddAttribute(3, "id", ID);
            __builder.AddAttribute(4, "class", "e-blazor-hidden");
            __builder.AddMarkupContent(5, "\r\n    ");
            // Descendants that declare a cascading parameter of type EjsSlider<TValue> receive
            // this instance, so TValue must match exactly for them to find it.
            __builder.OpenComponent<CascadingValue<EjsSlider<TValue>>>(6);
            __builder.AddAttribute(7, "Value", this);
            __builder.AddAttribute(8, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(9, "\r\n        ");
                __builder2.AddContent(10, ChildContent);
                __builder2.AddMarkupContent(11, "\r\n    ");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(12, "\r\n");
            __builder.CloseElement();
        }

        #endregion


        /// <summary>
        /// Split on '.', this string gives "inputs" at index 1, which becomes the prefix of any
        /// generated ID.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.inputs.Slider";

        #region Methods

        /// <summary>
        /// Calls the client method named "reposition" with a null argument and returns once the
        /// interop call completes.
        /// </summary>
        public async Task Reposition()
        {
            await this.InvokeMethod("reposition", null);
        }

        /// <summary>
        /// Calls the client method named "setTooltip" with a null argument, in the same way as
        /// Reposition.
        /// </summary>
        public async Task SetTooltip()
        {
            await this.InvokeMethod("setTooltip", null);
        }



        /// <summary>
        /// To handle the child properties while modifying the property in the parent side.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only the three child-object keys set typed properties here, and each sets the
            // parameter and its twin in one statement. A value of the wrong type throws
            // InvalidCastException, while a null value passes the cast. Any other key skips the
            // switch and only reaches the dictionary update.
            switch (key)
            {
                case "ticks":
                    Ticks = _ticks = (SliderTicksData)value;
                    break;
                case "tooltip":
                    Tooltip = _tooltip = (SliderTooltipData)value;
                    break;
                case "limits":
                    Limits = _limits = (SliderLimitData)value;
                    break;
            }
            // Runs for every key, including ones the switch ignored.
            this.updateDictionary(key, value, this.directParameters);
        }

        #endregion

        [Parameter]
        public Dictionary<string, object> HtmlAttributes
        {
            // Exposes the inherited htmlAttributes field as a bindable parameter without keeping a
            // copy of its own.
            get { return htmlAttributes; }
            set { htmlAttributes = value; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            return nameSpace;
        }

        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Set before any property work, so jsProperty holds the namespace from the first
            // parameter pass onward.
            this.jsProperty = this.GetJSNamespace();
            this._colorRange = ColorRange;
            _cssClass = CssClass;
            _customValues = CustomValues;
            this._enableAnimation = EnableAnimation;
            _enableHtmlSanitizer = EnableHtmlSanitizer;
            _enablePersistence = EnablePersistence;
            _enableRtl = EnableRtl;
            _enabled = Enabled;
            // Limits, Ticks and Tooltip go through updateChildProperties rather than a plain field
            // assignment, so they are also recorded in directParameters. Any of them may still be
            // null at this point.
            updateChildProperties("limits", Limits);
            _locale = Locale;
            _max = Max;
            _min = Min;
            this._orientation = Orientation;
            _readonly = Readonly;
            _showButtons = ShowButtons;
            _step = Step;
            updateChildProperties("ticks", Ticks);
            updateChildProperties("tooltip", Tooltip);
            _type = Type;
            _value = Value;
            // Runs after base.OnInitializedAsync, so the base call still sees a null ID when the
            // consumer gave none.
            if (ID == null)
            {
                // Example: "inputs" plus a random file name such as "abcd1234.xyz" with its dot
                // removed gives "inputsabcd1234xyz", which is 6 + 11 characters.
                string uniqueId = this.nameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                ID = uniqueId;
            }
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each line hands updateProperty the client-side name, the incoming parameter and the
            // stored twin, then assigns the result to both, so after each pass the parameter and
            // its twin hold the same value.
            ColorRange = this._colorRange = await this.updateProperty("colorRange", ColorRange, this._colorRange);
            CssClass = this._cssClass = await this.updateProperty("cssClass", CssClass, this._cssClass);
            CustomValues = this._customValues = await this.updateProperty("customValues", CustomValues, this._customValues);
            EnableAnimation = this._enableAnimation = await this.updateProperty("enableAnimation", EnableAnimation, this._enableAnimation);
            EnableHtmlSanitizer = this._enableHtmlSanitizer = await this.updateProperty("enableHtmlSanitizer", EnableHtmlSanitizer, this._enableHtmlSanitizer);
            EnablePersistence = this._enablePersistence = await this.updateProperty("enablePersistence", EnablePersistence, this._enablePersistence);
            EnableRtl = this._enableRtl = await this.updateProperty("enableRtl", EnableRtl, this._enableRtl);
            Enabled = this._enabled = await this.updateProperty("enabled", Enabled, this._enabled);
            Limits = this._limits = await this.updateProperty("limits", Limits, this._limits);
            Locale = this._locale = await this.updateProperty("locale", Locale, this._locale);
            Max = this._max = await this.updateProperty("max", Max, this._max);
            Min = this._min = await this.updateProperty("min", Min, this._min);
            Orientation = this._orientation = await this.updateProperty("orientation", Orientation, this._orientation);
            Readonly = this._readonly = await this.updateProperty("readonly", Readonly, this._readonly);
            ShowButtons = this._showButtons = await this.updateProperty("showButtons", ShowButtons, this._showButtons);
            Step = this._step = await this.updateProperty("step", Step, this._step);
            Ticks = this._ticks = await this.updateProperty("ticks", Ticks, this._ticks);
            Tooltip = this._tooltip = await this.updateProperty("tooltip", Tooltip, this._tooltip);
            Type = this._type = await this.updateProperty("type", Type, this._type);
            // Only Value also passes ValueChanged and ValueExpression, the pair that @bind-Value
            // generates, which makes it the one two-way bound property.
            Value = this._value = await this.updateProperty("value", Value, this._value, ValueChanged, ValueExpression);
        }

        /// <summary>
        /// Adds nothing to the base behaviour on any render.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        #region Content Members
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        /// <summary>
        /// Twin of CssClass; the remaining underscore properties play the same role for their
        /// namesakes.
        /// </summary>
        private string _cssClass { get; set; }

        /// <summary>
        /// Stays null until OnInitializedAsync copies ColorRange into it.
        /// </summary>
        private List<ColorRangeDataModel> _colorRange { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("colorRange")]
        public List<ColorRangeDataModel> ColorRange { get; set; }

        /// <summary>
        /// Typed as object, so any value is accepted and serialised under "customValues" without a
        /// type check here.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("customValues")]
        public object CustomValues { get; set; }

        private object _customValues { get; set; }

        private bool _enableAnimation { get; set; }


        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableAnimation")]
        public bool EnableAnimation { get; set; } = true;

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableHtmlSanitizer")]
        public bool EnableHtmlSanitizer { get; set; }

        private bool _enableHtmlSanitizer { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        private bool _enablePersistence { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        private bool _enableRtl { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enabled")]
        public bool Enabled { get; set; } = true;

        private bool _enabled { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("limits")]
        public SliderLimitData Limits { get; set; }

        private SliderLimitData _limits { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        private string _locale { get; set; }

        /// <summary>
        /// With the defaults, Min 0, Max 100 and Step 1 are the values serialised under "min",
        /// "max" and "step" when the consumer sets none.
        /// </summary>
        [Parameter]
        [DefaultValue(100)]
        [JsonProperty("max")]
        public double Max { get; set; } = 100;

        private double _max { get; set; }

        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("min")]
        public double Min { get; set; }

        private double _min { get; set; }

        /// <summary>
        /// StringEnumConverter serialises the enum by member name rather than by its number.
        /// </summary>
        [Parameter]
        [DefaultValue(SliderOrientation.Horizontal)]
        [JsonProperty("orientation")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SliderOrientation Orientation { get; set; }

        private SliderOrientation _orientation { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("readonly")]
        public bool Readonly { get; set; }

        private bool _readonly { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showButtons")]
        public bool ShowButtons { get; set; }

        private bool _showButtons { get; set; }

        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("step")]
        public double Step { get; set; } = 1;

        private double _step { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("ticks")]
        public SliderTicksData Ticks { get; set; }

        private SliderTicksData _ticks { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("tooltip")]
        public SliderTooltipData Tooltip { get; set; }

        private SliderTooltipData _tooltip { get; set; }

        /// <summary>
        /// Type is a non-nullable enum, so until a value is set, it holds the enum's zero member
        /// regardless of the DefaultValue attribute.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SliderType Type { get; set; }

        private SliderType _type { get; set; }

        /// <summary>
        /// No DefaultValue attribute, so Value starts as default(TValue), for example 0 for double
        /// or null for reference types.
        /// </summary>
        [Parameter]
        [JsonProperty("value")]
        public TValue Value { get; set; }

        private TValue _value { get; set; }


        /// <summary>
        /// Excluded from JSON because it is only handed to updateProperty alongside Value.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TValue> ValueChanged { get; set; }


        [Parameter]
        [JsonIgnore]
        public Expression<Func<TValue>> ValueExpression { get; set; }




    #endregion

}
}

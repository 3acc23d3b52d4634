using Microsoft.AspNetCore.Components;

using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using Microsoft.JSInterop;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    ///<summary>
    /// Used inside the <see cref="PivotFieldListConditionalFormatSettings"/> tag to specify the conditional formatting for pivot fieldlist.
    ///Base Type:<see cref="PivotFieldListConditionalFormatSetting"/> for pivot fieldlist</br>
    /// This Tag is used inside the parent tag <see cref="PivotFieldListConditionalFormatSettings"/>
    ///</summary>
    public class PivotFieldListConditionalFormatSetting: BaseComponent
    {
        /// <summary>
        /// Cascades this rule to nested content; a nested style tag reports back through
        /// updateChildProperties.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<PivotFieldListConditionalFormatSetting>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Specifies the parent tag.
        /// </summary>
        [CascadingParameter]
        internal PivotFieldListConditionalFormatSettings parent { get; set; }
        [CascadingParameter]
        internal IPivotFieldList baseParent { get; set; }

        private String _jsNamespace { get; set; } = "conditionalFormatSettings";
        /// @nodoc
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Stays at -1 until the rule registers with its parent collection. The index then picks
        /// this rule's slot in the browser-side array.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// If `ApplyGrandTotals` is `true`, then the `PivotFieldListConditionalFormatSetting` is applied for grand totals in Pivot Field List.
        ///</summary>
        /// <summary>
        /// If ApplyGrandTotals is true, then the PivotFieldListConditionalFormatSetting is applied for grand totals in Pivot Field List.
        ///boolean
        ///</summary>
        /// @nodoc
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("applyGrandTotals")]
        public bool ApplyGrandTotals { get; set; }
        /// <summary>
        /// ApplyGrandTotals is a plain bool, so the DefaultValue of null does not apply; without a
        /// value in the markup it starts as false.
        /// </summary>
        private bool _applyGrandTotals { get; set; }

        /// <summary>
        /// Defines conditional formatting conditions. The available conditions are:
        /// "GreaterThan" - Defines the condition for greater than value.
        /// "LessThan" - Defines the condition for lesser than value.
        /// "Equal" - Defines the condition for equal value.
        /// "GreaterThanOrEqual" - Defines the condition for greater than or equal value.
        /// "LessThanOrEqual"  - Defines the condition for lesser than or equal value.
        /// "Between" - Defines the condition for between the value1 and value2.
        /// "NotBetween"- Defines the condition for not between the value1 and value2.
        ///no default
        ///value Condition
        ///</summary>
        /// <summary>
        /// Defines conditional formatting conditions. The available conditions are:<br>
        ///<br> "GreaterThan" - Defines the condition for greater than value.</br>
        ///<br> "LessThan" - Defines the condition for lesser than value. </br>
        ///<br> "Equal" - Defines the condition for equal value.</br>
        ///<br> "GreaterThanOrEqual" - Defines the condition for greater than or equal value.</br>
        ///<br> "LessThanOrEqual"  - Defines the condition for lesser than or equal value. </br>
        ///<br> "Between" - Defines the condition for between the value1 and value2.</br>
        ///<br> "NotBetween"- Defines the condition for not between the value1 and value2. </br>
        ///</summary>
        /// @nodoc
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("conditions")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Condition Conditions { get; set; }
        private Condition _conditions { get; set; }

        /// <summary>
        /// Defines the label of the conditional formatting.
        ///</summary>
        /// <summary>
        /// Defines the label of the conditional formatting.
        ///value string
        ///</summary>
        /// @nodoc
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("label")]
        public string Label { get; set; }
        private string _label { get; set; }

        /// <summary>
        /// Defines the measure field name for which the `PivotFieldListConditionalFormatSetting` should be applied.
        ///</summary>
        /// <summary>
        /// Defines the measure field name for which the PivotFieldListConditionalFormatSetting should be applied.
        ///value string
        ///</summary>
        /// @nodoc
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("measure")]
        public string Measure { get; set; }
        private string _measure { get; set; }

        /// <summary>
        /// Defines the style for the Pivot Field List.
        /// no default
        ///value object
        ///</summary>
        /// <summary>
        /// Defines the style for the Pivot Field List.
        /// <remarks>
        /// `Defaults value: null`
        /// </remarks>
        /// </summary>
        /// @nodoc
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("style")]
        public PivotFieldListStyle Style { get; set; }
        private PivotFieldListStyle _style { get; set; }

        /// <summary>
        /// Defines the start value for conditional formatting condition.
        ///</summary>
        /// <summary>
        /// Defines the start value for conditional formatting condition.
        ///value number
        ///</summary>
        /// @nodoc
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value1")]
        public double Value1 { get; set; }
        /// <summary>
        /// Value1 and Value2 are plain doubles that start at 0 when not given. Per the docs, Value2
        /// is the end value for the Between and NotBetween conditions.
        /// </summary>
        private double _value1 { get; set; }

        /// <summary>
        /// Defines the end value for conditional formatting condition.
        ///</summary>
        /// <summary>
        /// Defines the end value for conditional formatting condition.
        ///value number
        ///</summary>
        /// @nodoc
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value2")]
        public double Value2 { get; set; }
        private double _value2 { get; set; }

        /// @nodoc
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch (key){
                // A value that is not a PivotFieldListStyle throws InvalidCastException here; null
                // passes the cast.
                case ("style"): Style = _style = (PivotFieldListStyle)value;
                    break;
            }
            // Both updates happen: the typed property above and the dictionary here. A cast
            // failure above stops the method before the dictionary is updated.
            updateDictionary(key, value, directParameters);
        }
        /// <summary>
        /// Gets the namespace of ConditionalFormatSettings of the PivotView Component.
        /// </summary>
        /// <returns>string</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Path of this rule in the browser-side settings, for example
            // "conditionalFormatSettings[0]" for the first registered rule.
            var prevNamespace = parent.GetJSNamespace();
            if (this._ejsTagIndex >= 0 && prevNamespace != string.Empty)
            {
                return prevNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (prevNamespace != string.Empty && !prevNamespace.StartsWith("ejs"))
            {
                return prevNamespace + "." + this._jsNamespace;
            }
            else
            {
                return this._jsNamespace;
            }
        }        

        /// @nodoc
        protected override async Task OnInitializedAsync()
        {
            // Registering first gives the index that GetJSNamespace needs. If the order is
            // swapped, the path falls back to the un-indexed array name.
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            _applyGrandTotals = ApplyGrandTotals;
            _conditions = Conditions;
            _label = Label;
            _measure = Measure;
            // Style goes through updateChildProperties rather than a plain copy, so it is also
            // recorded in directParameters. A null Style is stored as null.
            updateChildProperties("style", Style);
            _value1 = Value1;
            _value2 = Value2;
        }
        /// @nodoc
        protected override async Task OnParametersSetAsync()
        {
            // Each assignment keeps the public property and its shadow field equal to what
            // updateProperty returns. The next render then only compares against the last applied
            // value.
            await base.OnParametersSetAsync();
            ApplyGrandTotals = _applyGrandTotals = await this.updateProperty("applyGrandTotals", ApplyGrandTotals, this._applyGrandTotals);
            Conditions = _conditions = await this.updateProperty("conditions", Conditions, this._conditions);
            Label = _label = await this.updateProperty("label", Label, this._label);
            Measure = _measure = await this.updateProperty("measure", Measure, this._measure);
            Style = _style = await this.updateProperty("style", Style, this._style);
            Value1 = _value1 = await this.updateProperty("value1", Value1, this._value1);
            Value2 = _value2 = await this.updateProperty("value2", Value2, this._value2);
        }
        /// @nodoc
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}

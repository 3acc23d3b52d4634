using System;
using System.Dynamic;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Components.Forms;
using System.Net.Http;
using System.Xml.Serialization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Http.Features;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Represents PivotViewConditionalFormatSetting component.
    /// </summary>
    /// <example>
    /// <code>
    /// &lt;SfPivotView&gt;
    ///     &lt;PivotViewConditionalFormatSettings&gt;
    ///         &lt;PivotViewConditionalFormatSetting Conditions="Condition.LowestRange" Value1="25000" &gt;
    ///             &lt;PivotViewStyle BackgroundColor="#566f11" Color="#ffffff" FontFamily="Segoe UI"/&gt;
    ///         &lt;/PivotViewConditionalFormatSetting&gt;
    ///     &lt;/PivotViewConditionalFormatSettings&gt;
    ///     
    /// &lt;/SfPivotView&gt;       
    /// public class PivotController : Controller
    /// {       
    ///     // GET: api/&lt;controller&gt;
    ///     [HttpGet]
    ///     public object Get()
    ///     {
    ///         return View();       
    ///     }
    /// }
    /// </code>
    /// </example>
    public class PivotViewConditionalFormatSetting : BaseComponent
    {

        /// <summary>
        ///  Defines the content of the PivotViewConditionalFormatSetting.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this setting to its child content, so a nested PivotViewStyle can find the
            // rule it belongs to. The markup whitespace around ChildContent only reproduces the
            // template layout.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<PivotViewConditionalFormatSetting>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        #region Properties

        /// <summary>
        /// Set during initialization to the root pivot component that was received as baseParent.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Supplied by the enclosing PivotViewConditionalFormatSettings. OnInitializedAsync
        /// dereferences it, so this component has to be placed inside that collection component.
        /// </summary>
        [CascadingParameter]
        internal PivotViewConditionalFormatSettings parent { get; set; }

        /// <summary>
        /// The root pivot view, cascaded down. It is cast to BaseComponent to become mainParent,
        /// and it is passed on to PivotViewStyle.Initialize when no style is given.
        /// </summary>
        [CascadingParameter]
        internal IPivotView baseParent { get; set; }

        /// <summary>
        /// Allows to apply the conditional formatting to the grand total values.
        /// </summary>
        /// <remarks>
        /// The <code>applyGrandTotal</code> to highlight the grand total values when set as <b>true</b>.
        /// </remarks>
        /// <example>
        /// <code>
        /// &lt;SfPivotView ID="PivotView" ShowFieldList="false" Height="350px"&gt;
        ///     &lt;PivotViewDataSourceSettings &gt;
        ///         &lt;PivotViewConditionalFormatSettings &gt;
        ///             &lt;PivotViewConditionalFormatSetting ApplyGrandTotals="true" Conditions="Condition.GreaterThan" Measure="Sold" Value1="500" LowerStyle="@(new PivotViewStyle() {BackgroundColor="#1ad5b2"})"&gt;
        ///             &lt;/PivotViewConditionalFormatSetting&gt;
        ///         &lt;/PivotViewConditionalFormatSettings&gt;
        ///     &lt;/PivotViewDataSourceSettings&gt;
        /// &lt;/SfPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("applyGrandTotals")]
        public bool ApplyGrandTotals { get; set; }

        /// <summary>
        /// Last value already synced for ApplyGrandTotals. updateProperty compares the incoming
        /// parameter against this copy.
        /// </summary>
        private bool _applyGrandTotals { get; set; }

        /// <summary>
        /// The conditional styles can be applied to cells that matches one of the following operators defined by apply Conditions.
        /// Options are,
        /// <ul>
        /// <li>GreaterThan</li>
        /// <li>LessThan</li>
        /// <li>GreaterThanOrEqualTo</li>
        /// <li>LowestRange</li>
        /// <li>TopNPercentValue</li>
        /// <li>TopNResultsCount</li>
        /// <li>Between</li>
        /// <li>Equals</li>
        /// <li>NotEquals</li>
        /// <li>ExclusiveBetween</li>
        /// </ul>
        /// </summary>
        /// <remarks>
        /// The <code>conditions</code> can be defined with one or more formatting option in the <code>conditionalFormatSettings</code>
        /// </remarks>
        /// <example>
        /// <code>
        /// &lt;SfPivotView ID="PivotView" ShowFieldList="false" Height="350px"&gt;
        ///     &lt;PivotViewDataSourceSettings &gt;
        ///         &lt;PivotViewConditionalFormatSettings &gt;
        ///             &lt;PivotViewConditionalFormatSetting Conditions="Condition.GreaterThan" Measure="Sold" Value1="500" LowerStyle="@(new PivotViewStyle() {BackgroundColor="#1ad5b2"})"&gt;
        ///             &lt;/PivotViewConditionalFormatSetting&gt;
        ///         &lt;/PivotViewConditionalFormatSettings&gt;
        ///     &lt;/PivotViewDataSourceSettings&gt;
        /// &lt;/SfPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("conditions")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Condition Conditions { get; set; }

        /// <summary>
        /// Last synced Conditions value, used the same way as _applyGrandTotals.
        /// </summary>
        private Condition _conditions { get; set; }

        /// <summary>
        /// Adds label text to be displayed besides the editor in each conditional format setting rule.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;SfPivotView ID="PivotView" ShowFieldList="false" Height="350px"&gt;
        ///     &lt;PivotViewDataSourceSettings&gt;
        ///         &lt;PivotViewConditionalFormatSettings&gt;
        ///             &lt;PivotViewConditionalFormatSetting Label="Top 10" Conditions="Condition.TopNResultsCount" Value1="10"
        ///             LowerStyle="@(new PivotViewStyle() {BackgroundColor="#1ad5b2"})"&gt;
        ///             &lt;/PivotViewConditionalFormatSetting&gt;
        ///         &lt;/PivotViewConditionalFormatSettings&gt;
        ///     &lt;/PivotViewDataSourceSettings&gt;
        /// &lt;/SfPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("label")]
        public string Label { get; set; }

        /// <summary>
        /// Last synced Label value.
        /// </summary>
        private string _label { get; set; }

        /// <summary>
        /// The conditional format for cells defined with particular measure fields only with this setting.
        /// </summary>
        /// <remarks>
        /// The <code>measure</code> can be defined inline with <code>conditionalFormatSettings</code>,  then the measure is specific to the related settings.
        /// </remarks>
        /// <example>
        /// <code>
        /// &lt;SfPivotView ID="PivotView" ShowFieldList="false" Height="350px"&gt;
        ///     &lt;PivotViewDataSourceSettings &gt;
        ///         &lt;PivotViewConditionalFormatSettings &gt;
        ///             &lt;PivotViewConditionalFormatSetting Measure="sold"  Conditions="Condition.GreaterThan" Value1="500" LowerStyle="@(new PivotViewStyle() {BackgroundColor="#1ad5b2"})"&gt;
        ///             &lt;/PivotViewConditionalFormatSetting&gt;
        ///         &lt;/PivotViewConditionalFormatSettings&gt;
        ///     &lt;/PivotViewDataSourceSettings&gt;
        /// &lt;/SfPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("measure")]
        public string Measure { get; set; }

        /// <summary>
        /// Last synced Measure value.
        /// </summary>
        private string _measure { get; set; }

        /// <summary>
        /// Defines options to customize the style which applies to cells matches with current condition.
        /// The style properties are,
        /// <ul>
        /// <li>fontWeight</li>
        /// <li>fontStyle</li>
        /// <li>textDecoration</li>
        /// <li>color</li>
        /// <li>backgroundColor</li>
        /// <li>fontFamily</li>
        /// <li>fontSize</li>
        /// </ul>
        /// </summary>
        /// <remarks>
        /// The <code>style</code> field has options to style values and header both as styling is equally applying to values and header elements.
        /// </remarks>
        /// <example>
        /// <code>
        /// &lt;SfPivotView ID="PivotView" ShowFieldList="false" Height="350px"&gt;
        ///     &lt;PivotViewDataSourceSettings &gt;
        ///         &lt;PivotViewConditionalFormatSettings &gt;
        ///             &lt;PivotViewConditionalFormatSetting Measure="sold"  Conditions="Condition.GreaterThan" 
        ///             Value1="500" &gt;&lt;PivotViewStyle BackgroundColor="#566f11" Color="#ffffff" FontFamily="Segoe UI"/&gt;
        ///             &lt;/PivotViewConditionalFormatSetting&gt;
        ///         &lt;/PivotViewConditionalFormatSettings&gt;
        ///     &lt;/PivotViewDataSourceSettings&gt;
        /// &lt;/SfPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("style")]
        public PivotViewStyle Style { get; set; }

        /// <summary>
        /// Last synced Style. updateChildProperties also sets it when a nested style registers or a
        /// default style is created.
        /// </summary>
        private PivotViewStyle _style { get; set; }

        /// <summary>
        /// Defines first numeric value for certain condition operators that includes numbers.
        /// </summary>
        /// <remarks>
        /// The <code>value1</code> defines first numeric value for the conditions LessThan, GreaterThanOrEqualTo, LowestRange, TopNResultsCount.
        /// </remarks>
        /// <example>
        /// <code>
        /// &lt;SfPivotView ID="PivotView" ShowFieldList="false" Height="350px"&gt;
        ///     &lt;PivotViewDataSourceSettings &gt;
        ///         &lt;PivotViewConditionalFormatSettings &gt;
        ///             &lt;PivotViewConditionalFormatSetting Conditions="Condition.LowestRange" Value1="25000" &gt;
        ///             &lt;/PivotViewConditionalFormatSetting&gt;
        ///         &lt;/PivotViewConditionalFormatSettings&gt;
        ///     &lt;/PivotViewDataSourceSettings&gt;
        /// &lt;/SfPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value1")]
        public double Value1 { get; set; }

        /// <summary>
        /// Last synced Value1.
        /// </summary>
        private double _value1 { get; set; }

        /// <summary>
        /// Defines second numeric value for the conditions that allows to select a range of numbers.
        /// </summary>
        /// <remarks>
        /// The <code>value2</code> defines second numeric value to restrict the range of cells in Conditions as Between.
        /// </remarks>
        /// <example>
        /// <code>
        /// &lt;SfPivotView ID="PivotView" ShowFieldList="false" Height="350px"&gt;
        ///     &lt;PivotViewDataSourceSettings&gt;
        ///         &lt;PivotViewConditionalFormatSettings&gt;
        ///             &lt;PivotViewConditionalFormatSetting Conditions="Condition.Between" Value1="10000" Value2="14000" 
        ///             HigherStyle="@(new PivotViewStyle() {BackgroundColor="#1ad5b2"})"&gt;
        ///             &lt;/PivotViewConditionalFormatSetting&gt;
        ///         &lt;/PivotViewConditionalFormatSettings&gt;
        ///     &lt;/PivotViewDataSourceSettings&gt;
        /// &lt;/SfPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value2")]
        public double Value2 { get; set; }

        /// <summary>
        /// Last synced Value2.
        /// </summary>
        private double _value2 { get; set; }


        /// <summary>
        /// Called by nested child components to push their values into this rule. Only the "style"
        /// key also updates the Style and _style properties. Every key, including a null key, still
        /// goes into directParameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // A null key skips the style handling but is still passed to updateDictionary below.
            if (key != null)
            {
                if (key == "style")
                {
                    // With a null value a default PivotViewStyle is built through Initialize, and
                    // .Result blocks until that task completes. Any other value must be a
                    // PivotViewStyle, or the cast throws.
                    var details = (value == null ? PivotViewStyle.Initialize((BaseComponent)this.baseParent, this).Result : (PivotViewStyle)value);
                    // Both copies are set, so the next OnParametersSetAsync treats this style as
                    // already synced.
                    Style = _style = details;
                }
            }
            // Records the key and value in directParameters whether or not the key was "style".
            updateDictionary(key, value, this.directParameters);
        }



        /// <summary>
        /// Builds a rule from code instead of markup. parent is a new, empty
        /// PivotViewConditionalFormatSettings rather than a cascaded one, so the index and
        /// namespace come from that throwaway collection. The parent argument and T are unused.
        /// </summary>
        internal static async Task<PivotViewConditionalFormatSetting> Initialize<T>(BaseComponent baseComponent, object parent)
        {
            PivotViewConditionalFormatSetting component = new PivotViewConditionalFormatSetting();
            component.parent = new PivotViewConditionalFormatSettings();
            component.baseParent = (IPivotView)baseComponent;
            component.IsAutoInitialized = true;
            // OnInitializedAsync is called directly here because Blazor never renders this
            // instance.
            await component.OnInitializedAsync();
            return component;
        }

        #endregion

        #region Internal

        /// <summary>
        /// Path segment used when the rule is not addressed by index within its parent collection.
        /// </summary>
        private string _jsNamespace = "conditionalFormatSettings";
        /// <summary>
        /// Position in the parent collection. It stays -1 until registration, and while it is -1
        /// the indexed form is not used.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Builds the path to this rule's option object. With a parent path
        /// "dataSourceSettings.conditionalFormatSettings" and index 2, the result is
        /// "dataSourceSettings.conditionalFormatSettings[2]".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string nameSpace = this.parent.GetJSNamespace();
            // The index form needs both a registered index and a non-empty parent path.
            if (this._ejsTagIndex >= 0 && nameSpace != string.Empty)
            {
                return nameSpace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (nameSpace != string.Empty && !nameSpace.StartsWith("ejs"))
            {
                // A non-empty parent path that starts with "ejs" falls through to the bare segment
                // instead of being prefixed.
                return nameSpace + "." + this._jsNamespace;
            }
            return this._jsNamespace;
        }

        /// <summary>
        /// The order matters. The rule registers with its parent to get an index before
        /// GetJSNamespace runs, because jsProperty depends on that index.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = (BaseComponent)this.baseParent;
            // Appends this rule to the parent's list. The returned position becomes part of this
            // rule's namespace path.
            this._ejsTagIndex = this.parent.updateChildProperty(this);
            this.jsProperty = GetJSNamespace();
            this._applyGrandTotals = this.ApplyGrandTotals;
            this._conditions = this.Conditions;
            this._label = this.Label;
            this._measure = this.Measure;
            // Routed through updateChildProperties, so a missing Style is replaced by a default
            // style instead of staying null.
            this.updateChildProperties("style", this.Style);
            this._value1 = this.Value1;
            this._value2 = this.Value2;
        }

        /// <summary>
        /// For each property, updateProperty is given the new parameter and the last synced copy.
        /// Its result becomes both the public value and the stored copy.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            this._applyGrandTotals = this.ApplyGrandTotals = await this.updateProperty<bool>("applyGrandTotals", this.ApplyGrandTotals, this._applyGrandTotals);
            this._conditions = this.Conditions = await this.updateProperty<Condition>("conditions", this.Conditions, this._conditions);
            this._label = this.Label = await this.updateProperty<string>("label", this.Label, this._label);
            // The repeated _measure assignment has no further effect, because _measure is already
            // set by the leftmost assignment.
            this._measure = this.Measure = this._measure = await this.updateProperty<string>("measure", this.Measure, this._measure);
            this._style = this.Style = await this.updateProperty<PivotViewStyle>("style", this.Style, this._style);
            this._value1 = this.Value1 = await this.updateProperty<double>("value1", this.Value1, this._value1);
            // As with _measure above, the extra _value2 assignment repeats the same value.
            this._value2 = this.Value2 = this._value2 = await this.updateProperty<double>("value2", this.Value2, this._value2);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        #endregion
    }


}

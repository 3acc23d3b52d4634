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
    /// Represents PivotViewConditionalSetting component.
    /// </summary>
    /// <example>
    /// <code>
    /// &lt;SfPivotView  @ref="pivotObj"&gt;
    ///     &lt;PivotViewHyperlinkSettings&gt;
    ///         &lt;PivotViewConditionalSettings &gt;
    ///             &lt;PivotViewConditionalSetting Label="Conditional Settings" Measure="Price" Conditions="Condition.GreaterThan" Value1="100"/&gt;
    ///         &lt;/PivotViewConditionalSettings&gt;
    ///     &lt;/PivotViewHyperlinkSettings&gt;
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
    public class PivotViewConditionalSetting : BaseComponent
    {

        /// <summary>
        ///  Defines the content of the PivotViewConditionalSetting.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this hyperlink condition to any child content.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<PivotViewConditionalSetting>>(0);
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
        /// Set during initialization to the root pivot view.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Supplied by the enclosing PivotViewConditionalSettings. It is dereferenced during
        /// initialization, so this component must be nested inside that collection.
        /// </summary>
        [CascadingParameter]
        internal PivotViewConditionalSettings parent { get; set; }

        [CascadingParameter]
        internal IPivotView baseParent { get; set; }

        /// <summary>
        /// Filters PivotViewConditionalSetting based on set of conditions.
        /// Options are,
        /// <ul>
        /// <li> GreaterThan </li>
        /// <li> LessThan </li>
        /// <li> GreaterThanOrEqualTo </li>
        /// <li> LowestRange </li>
        /// <li> TopNPercentValue </li>
        /// <li> TopNResultsCount </li>
        /// <li> Between </li>
        /// <li> Equals </li>
        /// <li> NotEquals</li>
        /// <li> ExclusiveBetween </li>
        /// </ul>
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;SfPivotView  @ref="pivotObj"&gt;
        ///     &lt;PivotViewHyperlinkSettings&gt;
        ///         &lt;PivotViewConditionalSettings &gt;
        ///             &lt;PivotViewConditionalSetting Label="Conditional Settings" Measure="Price" Conditions="Condition.GreaterThan" Value1="100"/&gt;
        ///         &lt;/PivotViewConditionalSettings&gt;
        ///     &lt;/PivotViewHyperlinkSettings&gt;
        /// &lt;/SfPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(Condition.NotEquals)]
        [JsonProperty("conditions")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Condition Conditions { get; set; } = Condition.NotEquals;

        /// <summary>
        /// Last synced Conditions value. Unlike the format rule, this one defaults to NotEquals.
        /// </summary>
        private Condition _conditions { get; set; }

        /// <summary>
        /// Specifies the label for conditional hyperlink setting.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;SfPivotView  @ref="pivotObj"&gt;
        ///     &lt;PivotViewHyperlinkSettings&gt;
        ///         &lt;PivotViewConditionalSettings &gt;
        ///             &lt;PivotViewConditionalSetting Label="Conditional Settings" Measure="Price" Conditions="Condition.GreaterThan" Value1="100"/&gt;
        ///         &lt;/PivotViewConditionalSettings&gt;
        ///     &lt;/PivotViewHyperlinkSettings&gt;
        /// &lt;/SfPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("label")]
        public string Label { get; set; }

        /// <summary>
        /// Last synced Label.
        /// </summary>
        private string _label { get; set; }

        /// <summary>
        /// Filters the conditonal hyperlinks based on measure.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;SfPivotView  @ref="pivotObj"&gt;
        ///     &lt;PivotViewHyperlinkSettings&gt;
        ///         &lt;PivotViewConditionalSettings &gt;
        ///             &lt;PivotViewConditionalSetting Label="Conditional Settings" Measure="Price" Conditions="Condition.GreaterThan" Value1="100"/&gt;
        ///         &lt;/PivotViewConditionalSettings&gt;
        ///     &lt;/PivotViewHyperlinkSettings&gt;
        /// &lt;/SfPivotView&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("measure")]
        public string Measure { get; set; }

        /// <summary>
        /// Last synced Measure.
        /// </summary>
        private string _measure { get; set; }

        /// <summary>
        /// Filters the conditonal hyperlinks based on value1.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;SfPivotView  @ref="pivotObj"&gt;
        ///     &lt;PivotViewHyperlinkSettings&gt;
        ///         &lt;PivotViewConditionalSettings &gt;
        ///             &lt;PivotViewConditionalSetting Label="Conditional Settings" Measure="Price" Conditions="Condition.GreaterThan" Value1="100"/&gt;
        ///         &lt;/PivotViewConditionalSettings&gt;
        ///     &lt;/PivotViewHyperlinkSettings&gt;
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
        /// Filters the conditonal hyperlinks based on value2.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;SfPivotView  @ref="pivotObj"&gt;
        ///     &lt;PivotViewHyperlinkSettings&gt;
        ///         &lt;PivotViewConditionalSettings &gt;
        ///             &lt;PivotViewConditionalSetting Label="Conditional Settings" Measure="Price" Conditions="Condition.GreaterThan" Value1="100"/&gt;
        ///         &lt;/PivotViewConditionalSettings&gt;
        ///     &lt;/PivotViewHyperlinkSettings&gt;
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
        /// For example, parent "hyperlinkSettings.conditionalSettings" with index 0 gives
        /// "hyperlinkSettings.conditionalSettings[0]". An unregistered index or an empty parent
        /// path falls back to the other forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string nameSpace = this.parent.GetJSNamespace();
            if (this._ejsTagIndex >= 0 && nameSpace != string.Empty)
            {
                return nameSpace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (nameSpace != string.Empty && !nameSpace.StartsWith("ejs"))
            {
                return nameSpace + "." + this._jsNamespace;
            }
            return this._jsNamespace;
        }

        #endregion

        #region Internal

        /// <summary>
        /// Bare path segment for this setting when it is not addressed by index.
        /// </summary>
        private string _jsNamespace = "conditionalSettings";
        /// <summary>
        /// Stays -1 until this setting registers with its parent.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// The setting registers before jsProperty is computed, so the namespace path contains its
        /// index.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = (BaseComponent)this.baseParent;
            this._ejsTagIndex = this.parent.updateChildProperty(this);
            this.jsProperty = GetJSNamespace();
            this._conditions = this.Conditions;
            this._label = this.Label;
            this._measure = this.Measure;
            this._value1 = this.Value1;
            this._value2 = this.Value2;
        }

        /// <summary>
        /// Each property is synced through updateProperty against its stored copy. The duplicated
        /// _measure and _value2 assignments have no extra effect.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            this._conditions = this.Conditions = await this.updateProperty<Condition>("conditions", this.Conditions, this._conditions);
            this._label = this.Label = await this.updateProperty<string>("label", this.Label, this._label);
            this._measure = this.Measure = this._measure = await this.updateProperty<string>("measure", this.Measure, this._measure);
            this._value1 = this.Value1 = await this.updateProperty<double>("value1", this.Value1, this._value1);
            this._value2 = this.Value2 = this._value2 = await this.updateProperty<double>("value2", this.Value2, this._value2);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        #endregion
    }


}

using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// The  `ChartMultiLevelLabel` module is used to customize the appearance of the multi-level labels for the Chart.
    /// </summary>
    public class ChartMultiLevelLabel : BaseComponent
    {
        /// <summary>
        /// Cascades this label so that its nested border and font components can register with it.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<global::Syncfusion.WELBETOR.Blazor.Charts.ChartMultiLevelLabel>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        #pragma warning disable 1591
        protected override BaseComponent mainParent { get; set; }
       
        [CascadingParameter]
        internal ChartMultiLevelLabels parent { get; set; }

        [CascadingParameter]
        internal EjsChart baseParent { get; set; }

        /// <summary>
        /// The content of the component.
        /// </summary>
        /// <remarks>
        /// ChildContent property is used to render passed content in this component.
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Describes the alignment of a multilevel label on an axis.
        /// * Center:Align the multilevel label in center.
        /// * Near:Align the multilevel label in near.
        /// * Far:Align the multilevel label in far.
        /// </summary>
        /// <example>The following code illustrates how to define Alignment for the multi-level label.
        /// ``` cshtml &lt;EjsChart&gt; &nbsp;&lt;ChartMultiLevelLabels&gt;
        /// &nbsp;&lt;ChartMultiLevelLabel Alignment="Alignment.Near"&gt;&lt;/ChartMultiLevelLabel&gt;
        /// &nbsp;&lt;/ChartMultiLevelLabels&gt;
        /// &nbsp;&lt;/EjsChart &gt;
        /// ```
        /// </example>
        [Parameter]
        [DefaultValue(Alignment.Center)]
        [JsonProperty("alignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Alignment Alignment { get; set; } = Alignment.Center;

        private Alignment _alignment { get; set; }

        /// <summary>
        /// Represents the border for the multi-level category label.
        /// </summary>
        /// <example> The following code illustrates how to set the width and color for the border for multi-level category label.
        /// ``` cshtml &lt;EjsChart&gt; &nbsp;&lt;ChartMultiLevelLabels&gt;
        /// &nbsp;&lt;ChartMultiLevelLabel&gt;
        /// &nbsp;&lt;ChartPrimaryYAxisMultilevelLabelBorder color="black"
        /// &nbsp;&nbsp;&nbsp;&nbsp;width="1"&gt;&lt;/ChartPrimaryYAxisMultilevelLabelBorder&gt;
        /// &nbsp;&lt;/ChartMultiLevelLabel&gt;
        /// &nbsp;&lt;/ChartMultiLevelLabels&gt;
        /// &nbsp;&lt;/EjsChart &gt; ```
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public ChartPrimaryYAxisMultilevelLabelBorder Border { get; set; }

        private ChartPrimaryYAxisMultilevelLabelBorder _border { get; set; }

        /// <summary>
        /// Defines the categories to wrap the axis labels with some additional axis information.
        /// </summary>
        /// <example> The following code illustrates how to define categories for a multi-level label.
        /// ``` cshtml &lt;EjsChart&gt; &nbsp;&lt;ChartMultiLevelLabels&gt;
        /// &nbsp;&lt;ChartMultiLevelLabel&gt;
        /// &nbsp;&lt;ChartCategories&gt;
        /// &nbsp;&lt;ChartCategory Start="2001" End="2003" Text="1st Category"&gt;
        /// &nbsp;&lt;/ChartCategory&gt;
        /// &nbsp;&lt;/ChartCategories&gt;
        /// &nbsp;&lt;/ChartMultiLevelLabel&gt;
        /// &nbsp;&lt;/EjsChart &gt; ```
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("categories")]
        public List<ChartCategory> Categories { get; set; }

        private List<ChartCategory> _categories { get; set; }

        /// <summary>
        /// The text visualization behavior for the multi-level category label.
        /// * Trim - Trims the text when it does not fit into the multi-level category.
        /// * Hide - Hides the text when it  does not fit into the multi-level category.
        /// * Wrap - Wraps the text into multiple lines when it does not fit in the space based on the label text and label axis space.
        /// </summary>
        /// <example>The following code illustrates how to set the overflow for multi-level category label.
        /// ``` cshtml &lt;EjsChart&gt; &nbsp;&lt;ChartMultiLevelLabels&gt;
        /// &nbsp;&lt;ChartMultiLevelLabel Overflow="TextOverflow.Wrap"&gt;&lt;/ChartMultiLevelLabel&gt;
        /// &nbsp;&lt;/ChartMultiLevelLabels&gt;
        /// &nbsp;&lt;/EjsChart &gt; ```
        /// </example>
        [Parameter]
        [DefaultValue(TextOverflow.Wrap)]
        [JsonProperty("overflow")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TextOverflow Overflow { get; set; } = TextOverflow.Wrap;

        private TextOverflow _overflow { get; set; }

        /// <summary>
        /// Appearance of the multi-level category label text like font size, font family, and color.
        /// </summary>
        /// <example>The following code illustrates how to set font size for the multi-level category label.
        /// ``` cshtml &lt;EjsChart&gt; &nbsp;&lt;ChartMultiLevelLabels&gt;
        /// &nbsp;&lt;ChartMultiLevelLabel&gt;
        /// &nbsp;&lt;ChartPrimaryYAxisMultilevelLabelFont Size="14px"&gt;
        /// &nbsp;&lt;/ChartPrimaryYAxisMultilevelLabelFont&gt;
        /// &nbsp;&lt;/ChartMultiLevelLabel&gt;
        /// &nbsp;&lt;/ChartMultiLevelLabels&gt;
        /// &nbsp;&lt;/EjsChart &gt; ```
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public ChartPrimaryYAxisMultilevelLabelFont TextStyle { get; set; }

        private ChartPrimaryYAxisMultilevelLabelFont _textStyle { get; set; }

        private string _jsNamespace = "multiLevelLabels";

        /// <summary>
        /// Set from this label's position in the parent collection. It is what makes the path of
        /// each label in the collection distinct.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Updates child component properties based on the key and value
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only child component keys are mirrored here. The categories case handles a list
            // passed in by a nested collection component.
            switch (key)
            {
                case "border":
                    Border = (ChartPrimaryYAxisMultilevelLabelBorder)value;
                    _border = (ChartPrimaryYAxisMultilevelLabelBorder)value;
                    break;
                case "categories":
                    Categories = (List<ChartCategory>)value;
                    _categories = (List<ChartCategory>)value;
                    break;
                case "textStyle":
                    TextStyle = (ChartPrimaryYAxisMultilevelLabelFont)value;
                    _textStyle = (ChartPrimaryYAxisMultilevelLabelFont)value;
                    break;
            }
            updateDictionary(key, value, directParameters);
        }

        /// <summary>
        /// Returns JavaSript method
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Once the index is set, an axis collection path of "primaryYAxis.multiLevelLabels"
            // gives "primaryYAxis.multiLevelLabels[1]" for the second label. The fallback branches
            // only apply before registration.
            string tempNameSpace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && tempNameSpace != string.Empty)
                return tempNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            if (tempNameSpace != string.Empty && !tempNameSpace.StartsWith("ejs"))
                return tempNameSpace + "." + _jsNamespace;
            return _jsNamespace;
        }

        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // The label must register with its parent before GetJSNamespace runs, because the
            // returned index decides the indexed path. Labels are indexed in the order they
            // initialize.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            _alignment = this.Alignment;
            // Border and TextStyle go through updateChildProperties so that they are recorded in
            // directParameters. Categories and Overflow only seed their change-tracking copies.
            updateChildProperties("border", Border);
            _categories = Categories;
            _overflow = Overflow;
            updateChildProperties("textStyle", TextStyle);
        }

        protected async override Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each option is compared under its client key against the last applied value. The
            // stored copy is refreshed so that the next pass detects new changes only.
            _alignment = this.Alignment = await this.updateProperty<Alignment>("alignment", this.Alignment, _alignment);
            _border = Border = await this.updateProperty<ChartPrimaryYAxisMultilevelLabelBorder>("border", Border, _border);
            _categories = Categories = await this.updateProperty<List<ChartCategory>>("categories", Categories, _categories);
            _overflow = Overflow = await this.updateProperty<TextOverflow>("overflow", Overflow, _overflow);
            _textStyle = TextStyle = await this.updateProperty<ChartPrimaryYAxisMultilevelLabelFont>("textStyle", TextStyle, _textStyle);
        }
        
        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        #pragma warning restore 1591
    }
}

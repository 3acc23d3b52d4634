using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Text.Json;
using Syncfusion.WELBETOR.Blazor;
using System.Threading.Tasks;
using System.ComponentModel;
using System.Linq;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// One field filter entry declared in markup; it registers with the enclosing filters
    /// collection and resends each changed setting to the browser widget.
    /// </summary>
    public class PivotFieldListFilter : BaseComponent
    {
        /// <exclude />
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<PivotFieldListFilter>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        /// <summary>
        /// Specifies the setter for the main parent
        /// </summary>
        /// <exclude />
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Specifies the PivotFieldListFilters as parent for this property.
        /// </summary>
        [CascadingParameter]
        internal PivotFieldListFilters parent { get; set; }

        /// <summary>
        /// Specifies the PivotFieldList as baseParent for this property.
        /// </summary>
        [CascadingParameter]
        internal IPivotFieldList baseParent { get; set; }

        /// <summary>
        /// Specifies the child content for PivotFieldListFilter.
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the axis where the filtering is applied.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("axis")]
        public string Axis { get; set; }

        /// <summary>
        /// Each backing field keeps the last value sent, and OnParametersSetAsync compares the
        /// incoming parameter against it.
        /// </summary>
        private string _axis { get; set; } = null;

        /// <summary>
        /// Specifies the base field of the filter. Base field is the field, on which, the filtering members will be sorted.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("baseField")]
        public string BaseField { get; set; }

        private string _baseField { get; set; } = null;

        /// <summary>
        /// Specifies the base item of the filter. Base item is the item, on which, the filtering members will be sorted.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("baseItem")]
        public string BaseItem { get; set; }

        private string _baseItem { get; set; } = null;

        /// <summary>
        /// Specifies the caption of the filter.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("caption")]
        public string Caption { get; set; }

        private string _caption { get; set; } = null;

        /// <summary>
        /// Specifies whether a field is a calculated field or not.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isCalculatedField")]
        public bool IsCalculatedField { get; set; }

        private bool _isCalculatedField { get; set; } = false;

        /// <summary>
        /// Specifies whether to create the field as named set.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isNamedSet")]
        public bool IsNamedSet { get; set; }

        private bool _isNamedSet { get; set; } = false;

        /// <summary>
        /// Specifies the field name to be filtered.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("name")]
        public string Name { get; set; }

        private string _name { get; set; } = null;

        /// <summary>
        /// Specifies whether to show no data items or not.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showNoDataItems")]
        public bool ShowNoDataItems { get; set; }

        private bool _showNoDataItems { get; set; } = false;

        /// <summary>
        /// Specifies whether to show the sub totals.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showSubTotals")]
        public bool ShowSubTotals { get; set; } = true;

        /// <summary>
        /// This field has no initializer of its own. It starts false and picks up the true default
        /// from ShowSubTotals in OnInitializedAsync.
        /// </summary>
        private bool _showSubTotals { get; set; }

        /// <summary>
        /// Specifies the summary type.
        /// </summary>
        [Parameter]
        [DefaultValue(SummaryTypes.Sum)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SummaryTypes Type { get; set; }

        /// <summary>
        /// Type itself has no initializer, so it starts at the enum's zero value while the field is
        /// seeded with Sum. OnInitializedAsync then overwrites the field with the parameter anyway.
        /// </summary>
        private SummaryTypes _type { get; set; } = SummaryTypes.Sum;
        private string _jsNamespace = "filters";

        /// <summary>
        /// This stays -1 until the entry registers, and afterwards it is the entry's index in
        /// PivotFieldListFilters.Filters.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        /// <exclude />
        protected override string jsProperty { get; set; } = string.Empty;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentNamespace = parent.GetJSNamespace();
            
            // A registered entry is addressed as, for example, "filters[0]".
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }
        /// <exclude />
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
			mainParent = (BaseComponent)baseParent;
            // Registration must precede GetJSNamespace, because the index appears in the stored
            // path.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            // Seeding all backing fields with the initial parameters prevents the first
            // OnParametersSetAsync from resending values the widget already has.
            _axis = this.Axis;
            _baseField = this.BaseField;
            _baseItem = this.BaseItem;
            _caption = this.Caption;
            _isCalculatedField = this.IsCalculatedField;
            _isNamedSet = this.IsNamedSet;
            _name = this.Name;
            _showNoDataItems = this.ShowNoDataItems;
            _showSubTotals = this.ShowSubTotals;
            _type = this.Type;
            
        }

        /// <exclude />
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each setting is updated in turn, with an await for each one, so each change is sent
            // separately and in declaration order.
            _axis = await this.updateProperty<string>("axis", this.Axis, _axis);
            this.Axis = _axis;
            _baseField = await this.updateProperty<string>("baseField", this.BaseField, _baseField);
            this.BaseField = _baseField;
            _baseItem = await this.updateProperty<string>("baseItem", this.BaseItem, _baseItem);
            this.BaseItem = _baseItem;
            _caption = await this.updateProperty<string>("caption", this.Caption, _caption);
            this.Caption = _caption;
            _isCalculatedField = await this.updateProperty<bool>("isCalculatedField", this.IsCalculatedField, _isCalculatedField);
            this.IsCalculatedField = _isCalculatedField;
            _isNamedSet = await this.updateProperty<bool>("isNamedSet", this.IsNamedSet, _isNamedSet);
            this.IsNamedSet = _isNamedSet;
            _name = await this.updateProperty<string>("name", this.Name, _name);
            this.Name = _name;
            _showNoDataItems = await this.updateProperty<bool>("showNoDataItems", this.ShowNoDataItems, _showNoDataItems);
            this.ShowNoDataItems = _showNoDataItems;
            _showSubTotals = await this.updateProperty<bool>("showSubTotals", this.ShowSubTotals, _showSubTotals);
            this.ShowSubTotals = _showSubTotals;
            _type = await this.updateProperty<SummaryTypes>("type", this.Type, _type);
            this.Type = _type;
        }

        /// <exclude />
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

    }
}

/*
 * Describes one filter setting (a field name, a filter type, a condition with up to two values, an
 * item list, a measure, a selected field and a level count) as a Blazor child component nested
 * inside PivotFieldListFilterSettings. On initialization it registers with that parent, receives
 * its position, builds its JavaScript-side path from that position, and copies each parameter into
 * a private underscore field. On each parameter pass, every parameter goes through the inherited
 * updateProperty together with its stored copy, under the camel-case key that the JSON attribute
 * also uses. The result is written back to both the copy and the parameter.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Text.Json;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using System.Threading.Tasks;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    public class PivotFieldListFilterSetting : BaseComponent
    {
        /// <exclude />
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this instance to ChildContent; the sequence numbers are fixed constants so
            // the renderer can diff across renders.
            __builder.OpenComponent<CascadingValue<PivotFieldListFilterSetting>>(0);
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
        /// Specifies the PivotFieldListFilterSettings as parent for this property.
        /// </summary>
        [CascadingParameter]
        internal PivotFieldListFilterSettings parent { get; set; }

        /// <summary>
        /// Specifies the PivotFieldList as baseParent for this property.
        /// </summary>
        [CascadingParameter]
        internal IPivotFieldList baseParent { get; set; }

        /// <summary>
        /// Specifies the child content for PivotFieldListFilterSetting.
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the condition to filter the items.
        /// </summary>
        [Parameter]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [System.ComponentModel.DefaultValue(Operators.DoesNotEquals)]
        [JsonProperty("condition")]
        public Operators Condition { get; set; } = Operators.DoesNotEquals;

        /// <summary>
        /// Has no initializer, unlike Condition; OnInitializedAsync copies Condition into it before
        /// the first OnParametersSetAsync reads it.
        /// </summary>
        private Operators _condition { get; set; }

        /// <summary>
        /// Specifies the items to be filtered.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("items")]
        public string[] Items { get; set; }

        /// <summary>
        /// Stored copy of Items; the array reference itself is stored, and its elements are not
        /// copied.
        /// </summary>
        private string[] _items { get; set; } = null;

        /// <summary>
        /// Specifies the level count.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(1)]
        [JsonProperty("levelCount")]
        public double LevelCount { get; set; } = 1;

        /// <summary>
        /// Like _condition, this starts at the type default (0) and gets LevelCount, which defaults
        /// to 1, in OnInitializedAsync.
        /// </summary>
        private double _levelCount { get; set; }

        /// <summary>
        /// Specifies the measure to be filtered, if the filtering field type as Label in the value axis.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("measure")]
        public string Measure { get; set; }

        private string _measure { get; set; } = null;

        /// <summary>
        /// Specifies the field name.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("name")]
        public string Name { get; set; }

        private string _name { get; set; } = null;

        /// <summary>
        /// Specifies the selected field.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("selectedField")]
        public string SelectedField { get; set; }

        private string _selectedField { get; set; } = null;

        /// <summary>
        /// Specifies the filter type.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(FilterType.Include)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public FilterType Type { get; set; }

        /// <summary>
        /// Matches the DefaultValue attribute, FilterType.Include; Type itself has no initializer,
        /// so its starting value is the enum's default.
        /// </summary>
        private FilterType _type { get; set; } = FilterType.Include;

        /// <summary>
        /// Specifies the first value for the filtering member.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("value1")]
        public string Value1 { get; set; }

        private string _value1 { get; set; } = null;

        /// <summary>
        /// Specifies the second value for the filtering member.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("value2")]
        public string Value2 { get; set; }

        private string _value2 { get; set; } = null;
        /// <summary>
        /// Path segment; it is used alone or appended to a parent path, but after registration the
        /// indexed form normally applies.
        /// </summary>
        private string _jsNamespace = "filterSettings";

        /// <summary>
        /// Stays -1 until parent.updateChildProperty returns this setting's position.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        /// <exclude />
        protected override string jsProperty { get; set; } = string.Empty;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentNamespace = parent.GetJSNamespace();
            
            // Example: parent path "filterSettings" and index 2 give "filterSettings[2]". With a
            // negative index, ".filterSettings" is appended only when the parent path is non-empty
            // and does not start with "ejs"; otherwise "filterSettings" alone is returned.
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
            // Must run before GetJSNamespace so that the index, not -1, decides which path form is
            // built.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            // Seeds each stored copy from its parameter, so that the first updateProperty call per
            // key gets matching new and stored values.
            _condition = this.Condition;
            _items = this.Items;
            _levelCount = this.LevelCount;
            _measure = this.Measure;
            _name = this.Name;
            _selectedField = this.SelectedField;
            _type = this.Type;
            _value1 = this.Value1;

            _value2 = this.Value2;

        }

        /// <exclude />
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each key string here must match the JsonProperty name of the same parameter, e.g.
            // "condition" for Condition.
            _condition = await this.updateProperty<Operators>("condition", this.Condition, _condition);
            this.Condition = _condition;
            _items = await this.updateProperty<string[]>("items", this.Items, _items);
            this.Items = _items;
            // LevelCount is a double, so a fractional value passes through unchanged.
            _levelCount = await this.updateProperty<double>("levelCount", this.LevelCount, _levelCount);
            this.LevelCount = _levelCount;
            _measure = await this.updateProperty<string>("measure", this.Measure, _measure);
            this.Measure = _measure;
            _name = await this.updateProperty<string>("name", this.Name, _name);
            this.Name = _name;
            _selectedField = await this.updateProperty<string>("selectedField", this.SelectedField, _selectedField);
            this.SelectedField = _selectedField;
            // Steps run one after another; each awaits updateProperty before the next parameter is
            // handled, in declaration order.
            _type = await this.updateProperty<FilterType>("type", this.Type, _type);
            this.Type = _type;
            _value1 = await this.updateProperty<string>("value1", this.Value1, _value1);
            this.Value1 = _value1;
            // Value2 is handled like Value1 and is not checked against Condition.
            _value2 = await this.updateProperty<string>("value2", this.Value2, _value2);
            this.Value2 = _value2;
        }

        /// <exclude />
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // Adds nothing beyond the base behavior after render.
            await base.OnAfterRenderAsync(firstRender);
        }

    }

}

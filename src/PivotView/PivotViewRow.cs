using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using Syncfusion.WELBETOR.Blazor.Popups;
using Syncfusion.WELBETOR.Blazor.Popups.Internal;
using Microsoft.AspNetCore.Components.Forms;
using Syncfusion.WELBETOR.Blazor.Navigations.Internal;
using Microsoft.JSInterop;
using System.Linq;
using Syncfusion.WELBETOR.Blazor.Internal;
using System.Threading.Tasks;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    ///<summary>
    ///The PivotViewRow module is used to hold the <code>PivotViewRows</code> object that you want to mapped with <code>PivotViewRow</code> in server-side.
    ///</summary>
    public class PivotViewRow : BaseComponent
    {
        ///<summary>
        ///Render Child Content
        ///</summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this row to its child content; the sequence numbers 0 to 5 must stay fixed
            // for the render tree diff.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<PivotViewRow>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        ///<summary>
        ///Maps the value of child component with parent component
        ///</summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Direct parent is the rows collection, which hands out this row's index; baseParent is
        /// the pivot view root.
        /// </summary>
        [CascadingParameter] internal PivotViewRows parent { get; set; }

        [CascadingParameter] internal IPivotView baseParent { get; set; }

        ///<summary>Defines the content of the component.</summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        ///<summary>Defines the axis for fields to be displayed on either in row or column axes.</summary>
        ///<remarks>Axis defines whether the field to be displayed either in row or column.</remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("axis")]
        public string Axis { get; set; }

        /// <summary>
        /// Each underscored field holds the last value sent, so only parameters that really changed
        /// get queued.
        /// </summary>
        private string _axis { get; set; }

        ///<summary>Defines the Base field that you want to display in value fields.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("baseField")]
        public string BaseField { get; set; }

        private string _baseField { get; set; }

        ///<summary>Defines the base item of the base field that you want to display in value fields.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("baseItem")]
        public string BaseItem { get; set; }

        private string _baseItem { get; set; }

        ///<summary>Defines the caption for field.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("caption")]
        public string Caption { get; set; }

        private string _caption { get; set; }

        ///<summary>Defines the field is CalculatedField or not.</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonPropertyAttribute("isCalculatedField")]
        public bool IsCalculatedField { get; set; }

        private bool _isCalculatedField { get; set; }

        ///<summary>Defines the field is Named Set or not.</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonPropertyAttribute("isNamedSet")]
        public bool IsNamedSet { get; set; }

        private bool _isNamedSet { get; set; }

        ///<summary>Defines the field name from the dataSource.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("name")]
        public string Name { get; set; }

        private string _name { get; set; }

        ///<summary>Defines whether do you want to show no data items in the PivotTable.</summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonPropertyAttribute("showNoDataItems")]
        public bool ShowNoDataItems { get; set; }

        private bool _showNoDataItems { get; set; }

        ///<summary>Enable or disable the sub total for row or column field.</summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonPropertyAttribute("showSubTotals")]
        public bool ShowSubTotals { get; set; } = true;

        /// <summary>
        /// Set in OnInitializedAsync from ShowSubTotals, which defaults to true, so an unset
        /// parameter does not appear as a change.
        /// </summary>
        private bool _showSubTotals { get; set; }

        ///<summary>Defines the aggregation type of the field.</summary>
        [Parameter]
        [DefaultValue(SummaryTypes.Sum)]
        [JsonPropertyAttribute("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SummaryTypes Type { get; set; }

        private SummaryTypes _type { get; set; }

        ///<summary>
        ///Get the JS namespace
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: a rows collection at "dataSourceSettings.rows" with this row at index 2
            // gives "dataSourceSettings.rows[2]".
            string parentNameSpace = parent.GetJSNamespace();
            // A registered row always has an index of 0 or more, so this branch applies whenever
            // the parent path is not empty.
            if (_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
            {
                return parentNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            }

            if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
            {
                return parentNameSpace + "." + _jsNamespace;
            }

            return _jsNamespace;
        }

        /// <summary>
        /// Used only when the parent path is empty or starts with "ejs", and then a row gets the
        /// same name as the whole collection.
        /// </summary>
        private string _jsNamespace = "rows";
        protected override string jsProperty { get; set; } = string.Empty;
        private int _ejsTagIndex { get; set; } = -1;

        ///<summary>
        ///Calls when the component is initialized
        ///</summary>
        protected async override global::System.Threading.Tasks.Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // Must run before GetJSNamespace, since the index it returns becomes part of the path;
            // rows get indexes in the order they initialise.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            // The shadow fields start equal to the incoming values, so the first parameter pass
            // queues nothing.
            _axis = Axis;
            _baseField = BaseField;
            _baseItem = BaseItem;
            _caption = Caption;
            _isCalculatedField = IsCalculatedField;
            _isNamedSet = IsNamedSet;
            _name = Name;
            _showNoDataItems = ShowNoDataItems;
            _showSubTotals = ShowSubTotals;
            _type = Type;
        }

        ///<summary>
        ///Calls when the component parameter(s) are changed
        ///</summary>
        protected async override global::System.Threading.Tasks.Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each call queues the named property only when the value differs from its shadow
            // copy; the keys must match the JsonProperty names.
            Axis = _axis = await this.updateProperty<string>("axis", Axis, _axis);
            BaseField = _baseField = await this.updateProperty<string>("baseField", BaseField, _baseField);
            BaseItem = _baseItem = await this.updateProperty<string>("baseItem", BaseItem, _baseItem);
            Caption = _caption = await this.updateProperty<string>("caption", Caption, _caption);
            IsCalculatedField = _isCalculatedField = await this.updateProperty<bool>("isCalculatedField", IsCalculatedField, _isCalculatedField);
            IsNamedSet = _isNamedSet = await this.updateProperty<bool>("isNamedSet", IsNamedSet, _isNamedSet);
            Name = _name = await this.updateProperty<string>("name", Name, _name);
            ShowNoDataItems = _showNoDataItems = await this.updateProperty<bool>("showNoDataItems", ShowNoDataItems, _showNoDataItems);
            ShowSubTotals = _showSubTotals = await this.updateProperty<bool>("showSubTotals", ShowSubTotals, _showSubTotals);
            Type = _type = await this.updateProperty<SummaryTypes>("type", Type, _type);
        }

        ///<summary>
        ///Calls when the component is after render completed
        ///</summary>
        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}

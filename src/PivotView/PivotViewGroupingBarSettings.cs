/*
 * Holds the grouping bar options of a pivot view and keeps them in step with the pivot's
 * client-side settings under "groupingBarSettings". The component either appears in markup or is
 * built in code through Initialize. In both cases OnInitializedAsync registers it with the pivot,
 * computes its JS path and records the starting value of every option. On each parameter pass,
 * OnParametersSetAsync sends every option through updateProperty together with the last recorded
 * value. The result is written back to both the private copy and the public property, and that
 * copy is the defaultValue for the next pass.
 */
using System;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor.Grids;
using System.Threading.Tasks;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    public class PivotViewGroupingBarSettings : BaseComponent
    {
        
        /// <summary>
        /// The component cascades itself as a fixed value, so nested content can reach these
        /// settings without Blazor tracking the value for changes.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<PivotViewGroupingBarSettings>>(0);
            __builder.AddAttribute(1, "IsFixed", true);
            __builder.AddAttribute(2, "Value", this);
            __builder.AddAttribute(3, "ChildContent", (RenderFragment)(__childBuilder =>
            {
                __childBuilder.AddMarkupContent(4, "\r\n    ");
                __childBuilder.AddContent(5, ChildContent);
                __childBuilder.AddMarkupContent(6, "\r\n");
            }));
            __builder.CloseComponent();
        }
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter] internal IPivotView parent {get; set;}
        [CascadingParameter] internal IPivotView baseParent {get; set;}
        [Parameter] [JsonIgnore] public RenderFragment ChildContent { get; set; }

        ///<summary>
        /// Enables or disables dragging and dropping of fields in the GroupingBar by using the `allowDragAndDrop` property.
        ///</summary>
        [Parameter]
        [JsonProperty("allowDragAndDrop")]
        [DefaultValue(true)]
        public bool AllowDragAndDrop { get; set; } = true;
        /// <summary>
        /// Each underscore-prefixed property holds the last value passed through updateProperty for
        /// its public twin and is supplied as defaultValue on the next parameter pass.
        /// </summary>
        private bool _allowDragAndDrop { get; set; }

        ///<summary>
        /// We can display the GroupingBar by using the `displayMode` property. The available views are,
        /// * Chart
        /// * Table
        /// * Both 
        ///{% codeBlock src='pivotview/displaymode/index.cs' %}{% endcodeBlock %}
        ///{% previewsample "page.domainurl/code-snippet/pivot-table/resizing-cs" %}
        ///</summary>
        [Parameter]
        [JsonProperty("displayMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(View.Both)]
        public View DisplayMode {get; set;}
        private View _displayMode { get; set; }

        ///<summary>
        /// Shows or hides the filter icon of the fields in the GroupingBar by using the `showFilterIcon` property.
        ///</summary>
        [Parameter]
        [JsonProperty("showFilterIcon")]
        [DefaultValue(true)]
        public bool ShowFilterIcon { get; set; } = true;
        private bool _showFilterIcon { get; set; }

        ///<summary>
        /// Shows or hides the remove icon of the fields in the GroupingBar by using the `showRemoveIcon` property.
        ///</summary>
        [Parameter]
        [JsonProperty("showRemoveIcon")]
        [DefaultValue(true)]
        public bool ShowRemoveIcon { get; set; } = true;
        private bool _showRemoveIcon { get; set; }

        ///<summary>
        /// Shows or hides the sort icon of the fields in the GroupingBar by using the `showSortIcon` property.
        ///</summary>
        [Parameter]
        [JsonProperty("showSortIcon")]
        [DefaultValue(true)]
        public bool ShowSortIcon { get; set; } = true;
        private bool _showSortIcon { get; set; }

        ///<summary>
        /// Shows or hides the value type icon of the fields in the GroupingBar by using the `showValueTypeIcon` property.
        ///</summary>
        [Parameter]
        [JsonProperty("showValueTypeIcon")]
        [DefaultValue(true)]
        public bool ShowValueTypeIcon { get; set; } = true;
        private bool _showValueTypeIcon { get; set; }

        /// <summary>
        /// Builds the settings without markup. Both parents are set to the given component, which
        /// must implement IPivotView or the casts throw. OnInitializedAsync is then called
        /// directly, so the settings register with that pivot just as a rendered child would.
        /// </summary>
        internal static async Task<PivotViewGroupingBarSettings> Initialize(BaseComponent baseComponent)
        {
            var pivotViewGroupingBarSettings = new PivotViewGroupingBarSettings();
            pivotViewGroupingBarSettings.parent = (IPivotView)baseComponent;
            pivotViewGroupingBarSettings.baseParent = (IPivotView)baseComponent;
            pivotViewGroupingBarSettings.IsAutoInitialized = true;
            await pivotViewGroupingBarSettings.OnInitializedAsync();
            return pivotViewGroupingBarSettings;
        }
        
        private string _jsNamespace = "groupingBarSettings";

        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var value = this.parent.GetJSNamespace();

            // A non-negative tag index together with a non-empty parent path gives an indexed
            // path; for example, index 2 under "p" yields "p[2]".
            if(_ejsTagIndex >= 0 && value != string.Empty){
                return value + '[' + _ejsTagIndex + ']';
            }
            else{
                // Otherwise the name is nested under the parent path, so "pivot" becomes
                // "pivot.groupingBarSettings". An empty parent path, or one starting with "ejs",
                // yields just "groupingBarSettings".
                return value != string.Empty && !value.StartsWith("ejs") ? value + '.' + _jsNamespace : _jsNamespace;
            }
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = ( BaseComponent )this.baseParent;
            // Registration happens before jsProperty is computed and before any values are
            // recorded, so the pivot holds this instance from the start of initialization.
            this.parent.updateChildProperties("groupingBarSettings", this);
            jsProperty = GetJSNamespace();
            // These recorded values become the defaultValue arguments on the first
            // OnParametersSetAsync pass.
            this._allowDragAndDrop = AllowDragAndDrop;
            this._displayMode = DisplayMode;
            this._showFilterIcon = ShowFilterIcon;
            this._showRemoveIcon = ShowRemoveIcon;
            this._showSortIcon = ShowSortIcon;
            this._showValueTypeIcon = ShowValueTypeIcon;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The steps run in sequence, each awaiting updateProperty, and each public property is
            // overwritten with whatever the call returns.
            this._allowDragAndDrop = (await this.updateProperty(name : "allowDragAndDrop", value : AllowDragAndDrop, defaultValue : this._allowDragAndDrop, unWrap : false));
            this.AllowDragAndDrop = this._allowDragAndDrop;
            this._displayMode = (await this.updateProperty(name : "displayMode", value : DisplayMode, defaultValue : this._displayMode, unWrap : false));
            this.DisplayMode = this._displayMode;
            this._showFilterIcon = (await this.updateProperty(name : "showFilterIcon", value : ShowFilterIcon, defaultValue : this._showFilterIcon, unWrap : false));
            this.ShowFilterIcon = this._showFilterIcon;
            this._showRemoveIcon = (await this.updateProperty(name : "showRemoveIcon", value : ShowRemoveIcon, defaultValue : this._showRemoveIcon, unWrap : false));
            this.ShowRemoveIcon = this._showRemoveIcon;
            this._showSortIcon = (await this.updateProperty(name : "showSortIcon", value : ShowSortIcon, defaultValue : this._showSortIcon, unWrap : false));
            this.ShowSortIcon = this._showSortIcon;
            this._showValueTypeIcon = (await this.updateProperty(name : "showValueTypeIcon", value : ShowValueTypeIcon, defaultValue : this._showValueTypeIcon, unWrap : false));
            this.ShowValueTypeIcon = this._showValueTypeIcon;
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // No extra work after rendering; the base class handles first and later renders alike.
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}

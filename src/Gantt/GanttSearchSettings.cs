/*
 * Declares the Gantt search settings component that carries the search fields, hierarchy mode,
 * case handling, key and operator for the client-side Gantt. It registers itself with the cascaded
 * parent under "searchSettings" and computes its JavaScript path. It then snapshots every setting
 * so that each later parameter pass can send changed values through updateProperty. Rendering only
 * cascades this instance around its child content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;


namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    public class GanttSearchSettings : BaseComponent
{
    /// <summary>
    /// Direct settings owner; used for registration and for the parent part of the JavaScript path.
    /// </summary>
    [CascadingParameter]
    internal IGantt parent { get; set; }
      
    /// <summary>
    /// Root Gantt, cast into mainParent during initialization.
    /// </summary>
    [CascadingParameter]
    internal IGantt baseParent { get; set; }

    [Parameter]
    [JsonIgnore]
    public RenderFragment ChildContent { get; set; }

      
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fields")]
        public string[] Fields { get; set; }
            private string[] _fields { get; set; }
        [Parameter]
        [DefaultValue(SearchHierarchyMode.Parent)]
        [JsonProperty("hierarchyMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SearchHierarchyMode HierarchyMode { get; set; }
            private SearchHierarchyMode _hierarchyMode { get; set; }
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("ignoreCase")]
        public bool IgnoreCase { get; set; }
            private bool _ignoreCase { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("key")]
        public string Key { get; set; }
            private string _key { get; set; }
        /// <summary>
        /// Defaults to "contains" both in code and in the serialization default, so the two stay
        /// consistent when no value is given.
        /// </summary>
        [Parameter]
        [DefaultValue("contains")]
        [JsonProperty("operator")]
        public string Operator { get; set; } = "contains";

            private string _operator { get; set; }
        private string _jsNamespace = "searchSettings";
        /// <summary>
        /// Never assigned in this class, so the indexed branch of GetJSNamespace is not reached.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override BaseComponent mainParent { get; set; }
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Returns "parent.searchSettings" when the parent path is non-empty and does not start
        /// with "ejs", and otherwise returns "searchSettings".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentValue = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentValue != string.Empty)
            {
                return parentValue + $"[{_ejsTagIndex}]";
            }
            else if (parentValue != string.Empty && !parentValue.StartsWith("ejs"))
            {
                return $"{parentValue}.{_jsNamespace}";
            }
            else
            {
                return _jsNamespace;
            }
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
                    // Registers before computing jsProperty so that the parent holds this child by
                    // the time its path is used.
                    parent.updateChildProperties("searchSettings",this);
            jsProperty = GetJSNamespace();
            // Snapshots initial values as the comparison baseline for the first parameter pass.
            _fields = Fields;
            _hierarchyMode = HierarchyMode;
            _ignoreCase = IgnoreCase;
            _key = Key;
            _operator = Operator;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each updated value replaces both the property and its snapshot, in the fixed order
            // fields, hierarchyMode, ignoreCase, key, operator.
            this._fields = Fields = await this.updateProperty<string[]>("fields", Fields, this._fields);
            this._hierarchyMode = HierarchyMode = await this.updateProperty<SearchHierarchyMode>("hierarchyMode", HierarchyMode, this._hierarchyMode);
            this._ignoreCase = IgnoreCase = await this.updateProperty<bool>("ignoreCase", IgnoreCase, this._ignoreCase);
            this._key = Key = await this.updateProperty<string>("key", Key, this._key);
            this._operator = Operator = await this.updateProperty<string>("operator", this.Operator, this._operator);
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Only cascades this instance; no markup of its own is rendered.
            builder.OpenComponent<CascadingValue<GanttSearchSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}

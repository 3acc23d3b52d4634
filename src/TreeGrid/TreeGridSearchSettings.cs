using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.JSInterop;
using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
	/// <summary>
	/// Search settings of TreeGrid.
	/// </summary>
	public class TreeGridSearchSettings : BaseComponent
    {
        #pragma warning disable
        /// <summary>
        /// Cascades itself so nested content can reach these search settings.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder) {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<TreeGridSearchSettings>>(0);
            __builder.AddAttribute(1, "Value", (TreeGridSearchSettings)(this));
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        #pragma warning restore
		/// <summary>
		/// It holds the main parent class object value of current child class
		/// </summary>
		protected override BaseComponent mainParent { get; set; }

		/// <summary>
		/// It holds the parent class object value of current child class
		/// </summary>        
		[CascadingParameter]
        internal ITreeGrid parent { get; set; }

		/// <summary>
		/// It holds the parent class object value of current child class
		/// </summary>        
		[CascadingParameter]
        internal ITreeGrid baseParent { get; set; }
        /// <summary>
        ///  Content for the Child Content
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Sets the collection of column names to be considered to perform the search action.
        /// </summary>
        /// <format type="string[]"></format>
        /// <summary>
        /// Sets the collection of column names to be considered to perform the search action.
        /// </summary>
        [Parameter]
        [JsonProperty("fields")]
        [DefaultValue(null)]
        public string[] Fields { get; set; }
        /// <summary>
        /// Shadow copy of Fields; an array is compared against it when parameters are set.
        /// </summary>
        private string[]  _fields { get; set; }

        /// <summary>
        /// Specifies the `searchHierarchyMode` that controls the child records based on the parent record or parent’s child record filtered from the hierarchical data binding.
        /// </summary>
        /// <format type="Syncfusion.WELBETOR.Blazor.TreeGrid.FilterHierarchyMode"></format>
        /// <summary>
        /// Specifies the `searchHierarchyMode` that controls the child records based on the parent record or parent’s child record filtered from the hierarchical data binding.
        /// </summary>
        [Parameter]
        [JsonProperty("hierarchyMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(FilterHierarchyMode.Parent)]
        public FilterHierarchyMode HierarchyMode { get; set; }
        private FilterHierarchyMode  _hierarchyMode { get; set; }

        /// <summary>
        /// If `ignoreCase` set to true, then search ignores the diacritic characters or accents while filtering.
        /// </summary>		
        /// <format type="bool"></format>
        /// <summary>
        /// If `ignoreCase` set to true, then search ignores the diacritic characters or accents while filtering.
        /// </summary>
        [Parameter]
        [JsonProperty("ignoreCase")]
        [DefaultValue(false)]
        public bool IgnoreCase { get; set; }
        private bool  _ignoreCase { get; set; }

        /// <summary>
        /// Sets the key as string value that have to be searched and displayed in the TreeGrid.
        /// </summary>
        /// <format type="string"></format>
        /// <summary>
        /// Sets the key as string value that have to be searched and displayed in the TreeGrid.
        /// </summary>
        [Parameter]
        [JsonProperty("key")]
        [DefaultValue(null)]
        public string Key { get; set; }
        private string  _key { get; set; }

        /// <summary>
        /// Specify the operator type to filter the queried search records.
        /// <para>`startswith` - Checks whether a value begins with the given string in any of the fields of the record.</para>
        /// <para>`endswith` - Checks whether a value ends with the given string in any of the fields of the record.</para>
        /// <para>`contains` - Checks whether the given string is present anywhere in the field value.</para>
        /// <para>`like` - Checks whether a value is like the given string in any of the fields of the record.</para>
        /// <para>`equal` -  Checks whether a field value is equal to the given string or number in any of the fields of the record.</para>
        /// <para>notequal - Checks whether a field value is not equal to given string or number in any of the fields of the record.</para>
        /// <para>greaterthan - Checks whether a field value is greater than the given string or number in any of the fields of the record.</para>
        /// <para>greaterthanorequal - Checks whether a field value is greater than or equal to the given string or number in any of the fields of the record.</para>
        /// <para>lessthan - Checks whether a field value is less than the given string or number in any of the fields of the record.</para>
        /// <para>lessthanorequal - Checks whether a field value is less than or equal to the given string or number in any of the fields of the record.</para>
        /// </summary>
        /// <format type="Syncfusion.WELBETOR.Blazor.TreeGrid.Operator"></format>
        /// <summary>
        /// Specify the operator type to filter the queried search records.
        /// <para>`startswith` - Checks whether a value begins with the given string in any of the fields of the record.</para>
        /// <para>`endswith` - Checks whether a value ends with the given string in any of the fields of the record.</para>
        /// <para>`contains` - Checks whether the given string is present anywhere in the field value.</para>
        /// <para>`like` - Checks whether a value is like the given string in any of the fields of the record.</para>
        /// <para>`equal` -  Checks whether a field value is equal to the given string or number in any of the fields of the record.</para>
        /// <para>notequal - Checks whether a field value is not equal to given string or number in any of the fields of the record.</para>
        /// <para>greaterthan - Checks whether a field value is greater than the given string or number in any of the fields of the record.</para>
        /// <para>greaterthanorequal - Checks whether a field value is greater than or equal to the given string or number in any of the fields of the record.</para>
        /// <para>lessthan - Checks whether a field value is less than the given string or number in any of the fields of the record.</para>
        /// <para>lessthanorequal - Checks whether a field value is less than or equal to the given string or number in any of the fields of the record.</para>
        /// </summary>
        [Parameter]
        [JsonProperty("operator")]
        [DefaultValue(null)]
        public Operator Operator { get; set; }
        /// <summary>
        /// Shadow copy of Operator, compared on every parameter set.
        /// </summary>
        private Operator  _operator { get; set; }


		/// <summary>
		/// Builds the settings in code when the markup omits them; the cast throws if the component
		/// is not an ITreeGrid.
		/// </summary>
		internal async static Task<TreeGridSearchSettings> Initialize(BaseComponent baseComponent)
        {
            var treeGridSearchSettings = new TreeGridSearchSettings();
            treeGridSearchSettings.parent = (ITreeGrid)baseComponent;
            treeGridSearchSettings.baseParent = (ITreeGrid)baseComponent;
            treeGridSearchSettings.IsAutoInitialized = true;
            await treeGridSearchSettings.OnInitializedAsync();
            return treeGridSearchSettings;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace() {
            string returnValue = this.parent.GetJSNamespace();
            // With an index set and a non-empty parent path the result is e.g. "grid[0]";
            // otherwise "searchSettings" is appended unless the path starts with "ejs".
            if (this._ejsTagIndex >= 0 && returnValue != string.Empty)
            {
                return returnValue + "[" + this._ejsTagIndex + "]";
            }
            else if (returnValue != string.Empty && !returnValue.StartsWith("ejs"))
            {
                return returnValue + "." + this._jsNamespace;
            }
            else
            {
                return this._jsNamespace;
            }
        }

        private string  _jsNamespace = "searchSettings";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// OnInitializedAsync method
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // Registers with the grid before jsProperty is derived from the grid's path.
            parent.updateChildProperties("searchSettings", this);
            jsProperty = GetJSNamespace();
            // Seeds all shadows with the initial values so nothing is resent on the first
            // parameter set.
            _fields = Fields;
            _hierarchyMode = HierarchyMode;
            _ignoreCase = IgnoreCase;
            _key = Key;
            _operator = Operator;
        }


        /// <summary>
        /// OnParametersSetAsync method
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            #pragma warning disable
            // Each setting is passed on only on change and the returned value becomes both
            // parameter and shadow.
            string[] _fieldsParameterValue = await this.updateProperty("fields", Fields, _fields, null, null, jsonModuleNeed:false, refresh:false);
            _fields = Fields = _fieldsParameterValue;
            FilterHierarchyMode _hierarchyModeParameterValue = await this.updateProperty("hierarchyMode", HierarchyMode, _hierarchyMode, null, null, jsonModuleNeed:false, refresh:false);
            _hierarchyMode = HierarchyMode = _hierarchyModeParameterValue;
            bool _ignoreCaseParameterValue = await this.updateProperty("ignoreCase", IgnoreCase, _ignoreCase, null, null, jsonModuleNeed:false, refresh:false);
            _ignoreCase = IgnoreCase = _ignoreCaseParameterValue;
            string _keyParameterValue = await this.updateProperty("key", Key, _key, null, null, jsonModuleNeed:false, refresh:false);
            _key = Key = _keyParameterValue;
            Operator _operatorParameterValue = await this.updateProperty("operator", Operator, _operator, null, null, jsonModuleNeed:false, refresh:false);
            _operator = Operator = _operatorParameterValue;
            #pragma warning restore
        }

        /// <summary>
        /// OnAfterRenderAsync method
        /// </summary>
        /// <param name="firstRender"> Specifies the component is rendered first time .<./param>
        /// <returns></returns>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
			await base.OnAfterRenderAsync(firstRender);
        }
    }
}

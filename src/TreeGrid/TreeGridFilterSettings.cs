using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Collections.Generic;
using Microsoft.JSInterop;
using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor.Grids;

namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
	/// <summary>
	/// Filter settings of TreeGrid.
	/// </summary>
	public class TreeGridFilterSettings : BaseComponent
    {
        #pragma warning disable
        /// <summary>
        /// The settings object cascades itself so nested child components, such as filter columns,
        /// can find it as their parent.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder) {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<TreeGridFilterSettings>>(0);
            __builder.AddAttribute(1, "Value", (TreeGridFilterSettings)(this));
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
        /// Sets the collection of column names to perform filter operation, if `columns` are not provided, then the filter operation will be performed on all the `columns`.
        /// </summary>
        /// <format type="Collection<string>"></format>
        /// <summary>
        /// Sets the collection of column names to perform filter operation, if `columns` are not provided, then the filter operation will be performed on all the `columns`.
        /// </summary>
        [Parameter]
        [JsonProperty("columns")]
        [DefaultValue(null)]
        public List<TreeGridFilterColumn> Columns { get; set; }
        /// <summary>
        /// Last value forwarded to the script; OnParametersSetAsync compares Columns against it to
        /// detect a change.
        /// </summary>
        private List<TreeGridFilterColumn>  _columns { get; set; }

        /// <summary>
        /// Specifies the `filterHierarchyMode` that controls the child records based on the parent record or parent’s child record filtered from the hierarchical data binding.
        /// </summary>
        /// <format type="Syncfusion.WELBETOR.Blazor.TreeGrid.FilterHierarchyMode"></format>
        /// <summary>
        /// Specifies the `filterHierarchyMode` that controls the child records based on the parent record or parent’s child record filtered from the hierarchical data binding.
        /// </summary>
        [Parameter]
        [JsonProperty("hierarchyMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(FilterHierarchyMode.Parent)]
        public FilterHierarchyMode HierarchyMode { get; set; }
        /// <summary>
        /// Shadow copy of HierarchyMode, compared against the parameter on every parameter set.
        /// </summary>
        private FilterHierarchyMode  _hierarchyMode { get; set; }

        /// <summary>
        /// If `ignoreAccent` set to true, then filter operations ignores the diacritic characters or accents while filtering.
        /// </summary>		
        /// <format type="bool"></format>
        /// <summary>
        /// If `ignoreAccent` set to true, then filter operations ignores the diacritic characters or accents while filtering.
        /// </summary>
        [Parameter]
        [JsonProperty("ignoreAccent")]
        [DefaultValue(false)]
        public bool IgnoreAccent { get; set; }
        private bool  _ignoreAccent { get; set; }

        /// <summary>
        /// Specifies the time delay in milliseconds to perform filter action while typing a character into the filter bar textbox in `Immediate` mode.
        /// By default the filter `delay` is 1500 milliseconds.
        /// </summary>		
        /// <format type="double"></format>
        /// <summary>
        /// Specifies the time delay in milliseconds to perform filter action while typing a character into the filter bar textbox in `Immediate` mode.
        /// By default the filter `delay` is 1500 milliseconds.
        /// </summary>
        [Parameter]
        [JsonProperty("immediateModeDelay")]
        [DefaultValue(1500)]
        public double ImmediateModeDelay { get; set; } = 1500;
        /// <summary>
        /// Shadow copy of ImmediateModeDelay; stays 0 until OnInitializedAsync copies the parameter
        /// in.
        /// </summary>
        private double  _immediateModeDelay { get; set; }

        /// <summary>
        /// Specifies the `mode` of filtering in the FilterBar.
        /// <para>`immediate` - Perform the query filter on 1500ms of key interaction.</para>
        /// <para> `onenter` - Perform the query filter on pressing enter key.</para>
        /// </summary>
        /// <format type="Syncfusion.WELBETOR.Blazor.Grids.FilterBarMode"></format>
        /// <summary>
        /// Specifies the `mode` of filtering in the FilterBar.
        /// <para>`immediate` - Perform the query filter on 1500ms of key interaction.</para>
        /// <para> `onenter` - Perform the query filter on pressing enter key.</para>
        /// </summary>
        [Parameter]
        [JsonProperty("mode")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Grids.FilterBarMode.OnEnter)]
        public Syncfusion.WELBETOR.Blazor.Grids.FilterBarMode Mode { get; set; }
        private Syncfusion.WELBETOR.Blazor.Grids.FilterBarMode  _mode { get; set; }

        /// <summary>
        /// Defines filter operators to customize filtering in the Query.
        /// <para>It has list of predefined operators which are used to filters the record using the value given in search tags.</para>
        /// <para> `startswith` or `*value` - Check whether a value begins with the given string in any of the fields of the record.</para>
        /// <para> `endswith` or `value*` - Check whether a value ends with the given string in any of the fields of the record.</para>
        /// <para> `contains` or `*value*` - Check whether the given string is precent anywhere in the value.</para>
        /// <para> `like` - Check whether a value is like the given string in any of the fields of the record.</para>
        /// <para> `equal` or `value` - Check whether a value is equal to the given string in any of the fields of the record.</para>
        /// <para> `notequal` - Check whether a value is not equal to given string in any of the fields of the record.</para>
        /// <para> `greaterthan` or `>value` - Check whether a value is greater than the given string in any of the fields of the record.</para>
        /// <para> `greaterthanorequal` or `>=value` - Check whether a value is greater than or equal to the given string in any of the fields of the record.</para>
        /// <para> `lessthan` or `<value` - Check whether a value is less than the given string in any of the fields of the record.</para>
        /// <para> `lessthanorequal` or `<=value` - Check whether a value is less than or equal to the given string in any of the fields of the record.</para>
        /// </summary>
        /// <format type="Object"></format>
        /// <summary>
        /// Defines filter operators to customize filtering in the Query.
        /// <para>It has list of predefined operators which are used to filters the record using the value given in search tags.</para>
        /// <para> `startswith` or `*value` - Check whether a value begins with the given string in any of the fields of the record.</para>
        /// <para> `endswith` or `value*` - Check whether a value ends with the given string in any of the fields of the record.</para>
        /// <para> `contains` or `*value*` - Check whether the given string is precent anywhere in the value.</para>
        /// <para> `like` - Check whether a value is like the given string in any of the fields of the record.</para>
        /// <para> `equal` or `value` - Check whether a value is equal to the given string in any of the fields of the record.</para>
        /// <para> `notequal` - Check whether a value is not equal to given string in any of the fields of the record.</para>
        /// <para> `greaterthan` or `>value` - Check whether a value is greater than the given string in any of the fields of the record.</para>
        /// <para> `greaterthanorequal` or `>=value` - Check whether a value is greater than or equal to the given string in any of the fields of the record.</para>
        /// <para> `lessthan` or `<value` - Check whether a value is less than the given string in any of the fields of the record.</para>
        /// <para> `lessthanorequal` or `<=value` - Check whether a value is less than or equal to the given string in any of the fields of the record.</para>
        /// </summary>
        [Parameter]
        [JsonProperty("operators")]
        [DefaultValue(null)]
        public Object Operators { get; set; }
        private Object  _operators { get; set; }

        /// <summary>
        ///  Shows the status text at the right side of filter bar. The filter status displays the information like, `No records`, `Processing data` or `{0} records found` depending on the filter result.
        /// </summary>		
        /// <format type="bool"></format>
        /// <summary>
        ///  Shows the status text at the right side of filter bar. The filter status displays the information like, `No records`, `Processing data` or `{0} records found` depending on the filter result.
        /// </summary>
        [Parameter]
        [JsonProperty("showFilterBarStatus")]
        [DefaultValue(true)]
        public bool ShowFilterBarStatus { get; set; } = true;
        private bool  _showFilterBarStatus { get; set; }

        /// <summary>
        /// Specifies the `type` of filtering in the TreeGrid.
        /// <para>`filterbar` - Specifies the filterType as `filterbar` to filter with input box.</para>
        /// <para>`checkbox` - Specifies the filterType as `checkbox` to filter with limited values through checkbox.</para>
        /// </summary>
        /// <format type="Syncfusion.WELBETOR.Blazor.TreeGrid.Itemplates{FilterType}"></format>
        /// <summary>
        /// Specifies the `type` of filtering in the TreeGrid.
        /// <para>`filterbar` - Specifies the filterType as `filterbar` to filter with input box.</para>
        /// <para>`checkbox` - Specifies the filterType as `checkbox` to filter with limited values through checkbox.</para>
        /// </summary>
        [Parameter]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(FilterType.FilterBar)]
        public FilterType Type { get; set; }
        private FilterType  _type { get; set; }


        /// <summary>
        /// Update the property value of child components.
        /// </summary>
        /// <param name="key">Specifies the property key<./param>
        /// <param name="value">Specifies the property value<./param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)  {
            // Only "columns" is written back to the typed property; every other key reaches just
            // the dictionary below.
            switch(key) {
                case "columns":
                    // Assigning both keeps the next OnParametersSetAsync from treating the new
                    // list as a change and sending it back.
                    Columns = _columns = (List<TreeGridFilterColumn>)value;
                    break;
            }
            // Runs for every key, including ones with no case above, so unknown keys are still
            // recorded.
            this.updateDictionary(key, value, directParameters);
        }

		/// <summary>
		/// Builds the settings in code when the markup omits them; the cascading parameters are set
		/// by hand because no render tree supplies them here.
		/// </summary>
		internal async static Task<TreeGridFilterSettings> Initialize(BaseComponent baseComponent)
        {
            var treeGridFilterSettings = new TreeGridFilterSettings();
            // Throws InvalidCastException when the given component does not implement ITreeGrid.
            treeGridFilterSettings.parent = (ITreeGrid)baseComponent;
            treeGridFilterSettings.baseParent = (ITreeGrid)baseComponent;
            treeGridFilterSettings.IsAutoInitialized = true;
            // Called directly, so registration with the parent and the shadow copies happen before
            // the object is returned.
            await treeGridFilterSettings.OnInitializedAsync();
            return treeGridFilterSettings;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace() {
            string returnValue = this.parent.GetJSNamespace();
            // Index form wins whenever an index is set, e.g. parent "grid" and index 2 gives
            // "grid[2]".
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

        private string  _jsNamespace = "filterSettings";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// OnInitializedAsync method
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Must precede the calls below, which may route through mainParent.
            mainParent = (BaseComponent)baseParent;
            // Registers before jsProperty is computed so the parent already holds this object when
            // its path is built.
            parent.updateChildProperties("filterSettings", this);
            jsProperty = GetJSNamespace();
            // Seeding the shadows with the initial values makes the first OnParametersSetAsync see
            // no change and send nothing.
            _columns = Columns;
            _hierarchyMode = HierarchyMode;
            _ignoreAccent = IgnoreAccent;
            _immediateModeDelay = ImmediateModeDelay;
            _mode = Mode;
            _operators = Operators;
            _showFilterBarStatus = ShowFilterBarStatus;
            _type = Type;
        }


        /// <summary>
        /// OnParametersSetAsync method
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            #pragma warning disable
            // Each property is compared with its shadow and, when different, passed on; the
            // returned value then becomes both the parameter and the shadow.
            List<TreeGridFilterColumn> _columnsParameterValue = await this.updateProperty("columns", Columns, _columns, null, null, jsonModuleNeed:false, refresh:false);
            _columns = Columns = _columnsParameterValue;
            FilterHierarchyMode _hierarchyModeParameterValue = await this.updateProperty("hierarchyMode", HierarchyMode, _hierarchyMode, null, null, jsonModuleNeed:false, refresh:false);
            _hierarchyMode = HierarchyMode = _hierarchyModeParameterValue;
            bool _ignoreAccentParameterValue = await this.updateProperty("ignoreAccent", IgnoreAccent, _ignoreAccent, null, null, jsonModuleNeed:false, refresh:false);
            _ignoreAccent = IgnoreAccent = _ignoreAccentParameterValue;
            double _immediateModeDelayParameterValue = await this.updateProperty("immediateModeDelay", ImmediateModeDelay, _immediateModeDelay, null, null, jsonModuleNeed:false, refresh:false);
            _immediateModeDelay = ImmediateModeDelay = _immediateModeDelayParameterValue;
            Syncfusion.WELBETOR.Blazor.Grids.FilterBarMode _modeParameterValue = await this.updateProperty("mode", Mode, _mode, null, null, jsonModuleNeed:false, refresh:false);
            _mode = Mode = _modeParameterValue;
            object _operatorsParameterValue = await this.updateProperty("operators", Operators, _operators, null, null, jsonModuleNeed:false, refresh:false);
            _operators = Operators = _operatorsParameterValue;
            bool _showFilterBarStatusParameterValue = await this.updateProperty("showFilterBarStatus", ShowFilterBarStatus, _showFilterBarStatus, null, null, jsonModuleNeed:false, refresh:false);
            _showFilterBarStatus = ShowFilterBarStatus = _showFilterBarStatusParameterValue;
            FilterType _typeParameterValue = await this.updateProperty("type", Type, _type, null, null, jsonModuleNeed:false, refresh:false);
            _type = Type = _typeParameterValue;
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

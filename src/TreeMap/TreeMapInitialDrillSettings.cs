/*
 * Declares the initial drill-down settings component, whose GroupIndex and GroupName are passed to
 * updateProperty under the JSON names "groupIndex" and "groupName". On initialization it registers
 * with the cascaded tree map as "initialDrillDown" and resolves its JavaScript path. It also
 * records the starting values of both properties. On each later parameter update, it compares the
 * incoming values against those recorded ones through updateProperty.
 */
using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;


namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    public partial class TreeMapInitialDrillSettings: BaseComponent
    {
        

       protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Components nested in this tag receive this instance as a cascading value, and
            // ChildContent is rendered within it.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<TreeMapInitialDrillSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
                }));
            __builder.CloseComponent();
        }
    }

    public partial class TreeMapInitialDrillSettings
    {
        private string _jsNamespace = "initialDrillDown";
        private int _ejsTagIndex {get; set; } = -1;
        protected override BaseComponent mainParent { get; set; }

		/// <summary>
		/// Both parameters are typed ITreeMap without names, so Blazor fills each from the nearest
		/// cascaded ITreeMap value.
		/// </summary>
		[CascadingParameter]
        internal ITreeMap parent { get; set; }
        [CascadingParameter]
        internal ITreeMap baseParent { get; set; }
        protected override string jsProperty { get; set; } = string.Empty;
        

        /// <summary>   
        /// It specifies the content of child component tag.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        
        /// <summary>
        /// Defines the group index on which the treemap is drilled initially while rendering.
        /// </summary>
        /// <remarks>
        /// <b>Note:</b> This property overrides the initialDrillSettings’ Group API.
        /// </remarks>
        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("groupIndex")]
        public double GroupIndex { get; set; }
		/// <summary>
		/// Backing fields keep the last applied value of each property, and they are passed as the
		/// previous value to updateProperty.
		/// </summary>
		private double _groupIndex { get; set; }
		
        /// <summary>
        /// Defines the group name on which the treemap is drilled initially while rendering.
        /// </summary>
        /// <remarks>
        /// <b>Note:</b> This property overrides the initialDrillSettings’ GroupIndex API.
        /// </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("groupName")]
        public string GroupName { get; set; }
		private string _groupName { get; set; }
		
        /// <summary>
        /// Gets the Javascript Component property name of the current component.
        /// </summary>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]public string GetJSNamespace()
        {
            // For example, a parent name "treemap" with the index at -1 returns
            // "treemap.initialDrillDown". An empty name or an "ejs"-prefixed one returns
            // "initialDrillDown".
            var name = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && name != string.Empty)
            {
                return name + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (name != string.Empty && !name.StartsWith("ejs"))
            {
                return name + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
    }

    public partial class TreeMapInitialDrillSettings
    {
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The double cast lets the interface reference become a BaseComponent. It throws
            // InvalidCastException if the cascaded object is not one.
            mainParent = (BaseComponent)(object)baseParent;
            parent.updateChildProperties("initialDrillDown", this);
            jsProperty = GetJSNamespace();
			// Blazor runs OnInitializedAsync before the first OnParametersSetAsync, so these
			// baselines exist before any comparison.
			_groupIndex = GroupIndex;
		_groupName = GroupName;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

		// The value updateProperty returns becomes both the public and the remembered value, so
		// the next parameter set compares against it.
		double groupIndexProp = await this.updateProperty<double>("groupIndex", this.GroupIndex, this._groupIndex);
		this._groupIndex = GroupIndex = groupIndexProp;
		
		string groupNameProp = await this.updateProperty<string>("groupName", this.GroupName, this._groupName);
		this._groupName = GroupName = groupNameProp;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
                        
    }
     
}

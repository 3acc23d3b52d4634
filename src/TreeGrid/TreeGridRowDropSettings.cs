using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.JSInterop;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
	/// <summary>
	/// Row drop settings of TreeGrid.
	/// </summary>
	public class TreeGridRowDropSettings : BaseComponent
    {
        #pragma warning disable
        /// <summary>
        /// Cascades itself so nested content can reach these row drop settings.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder) {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<TreeGridRowDropSettings>>(0);
            __builder.AddAttribute(1, "Value", (TreeGridRowDropSettings)(this));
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
        /// Specifies the target `row` element to which a dragged the target row is dropped in the droppable element present on another TreeGrid.
        /// </summary>
        /// <format type="string"></format>
        /// <summary>
        /// Specifies the target `row` element to which a dragged the target row is dropped in the droppable element present on another TreeGrid.
        /// </summary>
        [Parameter]
        [JsonProperty("targetID")]
        [DefaultValue(null)]
        public string TargetID { get; set; }
        /// <summary>
        /// Shadow copy of TargetID; a change against it is what gets forwarded.
        /// </summary>
        private string  _targetID { get; set; }


		/// <summary>
		/// Creates the settings in code when the markup has none, wiring the parent by hand since
		/// nothing cascades here.
		/// </summary>
		internal async static Task<TreeGridRowDropSettings> Initialize(BaseComponent baseComponent)
        {
            var treeGridRowDropSettings = new TreeGridRowDropSettings();
            treeGridRowDropSettings.parent = (ITreeGrid)baseComponent;
            treeGridRowDropSettings.baseParent = (ITreeGrid)baseComponent;
            treeGridRowDropSettings.IsAutoInitialized = true;
            await treeGridRowDropSettings.OnInitializedAsync();
            return treeGridRowDropSettings;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace() {
            string returnValue = this.parent.GetJSNamespace();
            // Index form takes priority; otherwise the parent path is joined with
            // "rowDropSettings" unless it starts with "ejs".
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

        private string  _jsNamespace = "rowDropSettings";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// OnInitializedAsync method
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // Registration must come before jsProperty is computed from the parent's path.
            parent.updateChildProperties("rowDropSettings", this);
            jsProperty = GetJSNamespace();
            // Seeded so the first parameter set finds no change.
            _targetID = TargetID;
        }


        /// <summary>
        /// OnParametersSetAsync method
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            #pragma warning disable
            // Forwards TargetID only when it differs from the stored copy, then stores the
            // returned value in both.
            string _targetIDParameterValue = await this.updateProperty("targetID", TargetID, _targetID, null, null, jsonModuleNeed:false, refresh:false);
            _targetID = TargetID = _targetIDParameterValue;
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

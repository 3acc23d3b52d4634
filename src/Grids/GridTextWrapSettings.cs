#pragma warning disable CS1591
using Microsoft.AspNetCore.Components;
using System;
using System.Threading.Tasks;
using System.Text.Json;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Cascades itself to its child content and mirrors WrapMode to the grid's textWrapSettings
    /// option.
    /// </summary>
    public class GridTextWrapSettings : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            #nullable restore
            __builder.OpenComponent<CascadingValue<GridTextWrapSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddContent(4, ChildContent);
            }));
            __builder.CloseComponent();
        #nullable disable
        }
        #pragma warning restore 1591

        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal IGrid parent { get; set; }

        [CascadingParameter]
        internal IGrid baseParent { get; set; }

        /// <summary>Gets or sets the content of the component.</summary>
        /// <remarks>Gets or sets the content of the component.</remarks>		
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defines the behavior of text wrapping for both header cells and content cells.
        /// <br><b>Both:</b> Wrap the header cells and its content cells.</br>
        /// <br><b>Header:</b> Wrap the header cells only.</br>
        /// <br><b>Content:</b> Wrap the content cells only.</br>
        /// </summary>
        /// <remarks>
        /// Defines the behavior of text wrapping for both header cells and content cells.
        /// <br><b>Both:</b> Wrap the header cells and its content cells.</br>
        /// <br><b>Header:</b> Wrap the header cells only.</br>
        /// <br><b>Content:</b> Wrap the content cells only.</br>
        ///  <br></br>
        ///Default value of WrapMode is WrapMode.Both.
        /// </remarks>
        [DefaultValue(WrapMode.Both)]
        [Parameter]
        [JsonProperty("wrapMode")]
        [JsonConverter(typeof(StringEnumConverter))] 
        public WrapMode WrapMode { get; set; }

        private WrapMode _wrapMode { get; set; }

        /// <summary>
        /// Creates settings that are not declared in markup, with both parent references set to the
        /// given grid, which must implement IGrid or the cast throws.
        /// </summary>
        internal static async Task<GridTextWrapSettings> Initialize(BaseComponent baseComponent)
        {
            GridTextWrapSettings child = new GridTextWrapSettings();
            child.parent = (IGrid)baseComponent;
            child.baseParent=(IGrid)baseComponent;           
            child.IsAutoInitialized = true;
            await child.OnInitializedAsync();
            return child;
        }

        string _jsNamespace = "textWrapSettings";

        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // With a tag index the path uses array indexing, for example "columns" and index 2
            // give "columns[2]". Otherwise the name is nested under a non-empty parent whose path
            // does not start with "ejs", and in every remaining case it stands alone.
            string superiorJsNamespace = parent.GetJSNamespace();
            if(_ejsTagIndex >= 0 && superiorJsNamespace != string.Empty)
            {
                return superiorJsNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if(superiorJsNamespace != string.Empty && !superiorJsNamespace.StartsWith("ejs"))
            {
                return superiorJsNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // The grid is told about this instance before jsProperty is computed and before the
            // current WrapMode is stored as the last known value.
            parent.updateChildProperties("textWrapSettings", this);
            jsProperty = GetJSNamespace();
            _wrapMode = this.WrapMode;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // updateProperty compares the new WrapMode with the last known value, and its result
            // becomes both the stored value and the public one.
            _wrapMode = await updateProperty("wrapMode",WrapMode,_wrapMode);
            WrapMode = _wrapMode;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

    }
}

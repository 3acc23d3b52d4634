/*
 * Holds the tree grid's text wrap setting as a child component. On initialisation it registers
 * itself with the enclosing tree grid under textWrapSettings and works out its JavaScript property
 * path. Each parameter update passes the new and previously stored WrapMode to updateProperty and
 * keeps the result. It also cascades itself to its own child content, and Initialize lets the tree
 * grid create and initialise one without markup.
 */
#pragma warning disable 1591

namespace Syncfusion.WELBETOR.Blazor.TreeGrid
{
    using System;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.Blazor;
    using Newtonsoft.Json;
    using System.Dynamic;
    using Syncfusion.WELBETOR.Blazor.Grids;

    public class TreeGridTextWrapSettings : BaseComponent
    {            
        private string _jsNamespace = "textWrapSettings";
        private int _ejsTagIndex {get; set;} = -1;

        protected override void BuildRenderTree(RenderTreeBuilder __builder)   
        {
            __builder.OpenComponent<CascadingValue<TreeGridTextWrapSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) =>  {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        protected override BaseComponent mainParent {get;set;}        

        [CascadingParameter]
        internal ITreeGrid parent {get;set;}
        [CascadingParameter]        
        internal ITreeGrid baseParent {get;set;}
            
        /// <summary>
        /// Defines the content template for the Textwrap component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent {get; set;}        

        [Parameter]
        [DefaultValue(WrapMode.Both)]
        [JsonProperty("wrapMode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public WrapMode WrapMode { get; set; }

        /// <summary>
        /// The last value seen, used as the old value when the next parameter update is checked.
        /// </summary>
        private WrapMode _wrapMode {get;set;}        
        internal static async System.Threading.Tasks.Task<TreeGridTextWrapSettings> Initialize(BaseComponent baseComponent)
        {
            // The instance is built outside rendering, so both cascading references are set by
            // hand from the tree grid before initialisation runs.
            TreeGridTextWrapSettings textWrapSettings = new TreeGridTextWrapSettings();            
            textWrapSettings.parent = (ITreeGrid)baseComponent;
            textWrapSettings.baseParent = (ITreeGrid)baseComponent;
            textWrapSettings.IsAutoInitialized = true;
            await textWrapSettings.OnInitializedAsync();
            return textWrapSettings;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: a parent path treegrid gives treegrid.textWrapSettings. A parent path
            // starting with ejs gives the bare textWrapSettings, and so does an empty one.
            var parentJsNamespace = parent.GetJSNamespace();
            if (this._ejsTagIndex >= 0 && parentJsNamespace != string.Empty)
            {
                return parentJsNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (parentJsNamespace != string.Empty && !parentJsNamespace.StartsWith("ejs"))
            {
                return parentJsNamespace + "." + this._jsNamespace;
            }
            return this._jsNamespace;
        }

        protected override string jsProperty {get;set;} = string.Empty;

        protected override async System.Threading.Tasks.Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // Registration needs parent to be set already, either by cascading or by Initialize,
            // and must come before jsProperty is computed from it.
            parent.updateChildProperties("textWrapSettings", this); 
            jsProperty = this.GetJSNamespace();
            _wrapMode = this.WrapMode;
        }

        protected override async System.Threading.Tasks.Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            var wrapMode = await this.updateProperty<WrapMode>("wrapMode", this.WrapMode, this._wrapMode);
            // Whatever updateProperty returns is written to both the parameter and the stored
            // copy, so the next update compares against it.
            _wrapMode = this.WrapMode = wrapMode;
        }

        protected override async System.Threading.Tasks.Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

    }
}
#pragma warning restore 1591

namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System.ComponentModel;
    #if !WELBETOR_DX
    /// <summary>
    /// Child directive for providing node expand/collapse action
    /// </summary>
    public class TreeViewNodeAnimationSettings: BaseComponent 
    {
        #region Property

        /// <summary>
        /// It is used to specify the reference element where this component is declared and gets the properties of declared component
        /// </summary>
        [CascadingParameter]
        internal ITreeView parent { get; set; }
        
        protected override BaseComponent mainParent { get; set; }
        
        /// <summary>
        /// It is used for referencing the mainParent component in directives
        /// </summary>
        [CascadingParameter]
        internal ITreeView baseParent { get; set; }
        
        /// <summary>
        /// It is used to specify the component declaration content in between its start and end tags
        /// </summary>
        /// <remarks>
        /// It is the intermediate rendering property between the directive and runtime
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        
        /// <summary>
        /// Specifies the animation properties for node collapse action
        /// </summary>
        /// <remarks>
        /// To stop the processing in JS side, avoid rendering and added this property to optimize js interop calls
        /// </remarks>
        [Parameter]
        [JsonPropertyAttribute("collapse")]
        [DefaultValue(null)]
        public TreeViewCollapse Collapse { get; set; }
        private TreeViewCollapse _collapse { get; set; }
        
        /// <summary>
        /// Specifies the animation properties for node expand action
        /// </summary>
        /// <remarks>
        /// To stop the processing in JS side, avoid rendering and added this property to optimize js interop calls
        /// </remarks>
        [Parameter]
        [JsonPropertyAttribute("expand")]
        [DefaultValue(null)]
        public TreeViewExpand Expand { get; set; }
        private TreeViewExpand _expand { get; set; }
        
        private string _jsNamespace = "animation";
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// It is used for child component to communicates with its parent component
        /// </summary>
        /// <param name="key">Gets the name of the changed property</param>
        /// <param name="value">Gets the current property value of the childProperty</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new void updateChildProperties(string key, object value)
        {
            switch (key)
            {
                case "collapse":
                    Collapse = _collapse = (TreeViewCollapse)value;
                    break;
                case "expand":
                    Expand = _expand = (TreeViewExpand)value;
                    break;
            }
            updateDictionary(key, value, directParameters);
        }

        /// <summary>
        /// Generates the namespace based on its declared position from its immediate parent
        /// </summary>
        /// <returns>Property name</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new string GetJSNamespace()
        {
            string parentNamespace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
        #endregion Property

        #region Lifecycle Methods
        /// <summary>
        ///  It is used to detect whether the component parameters have been set before OnParametersSet lifecycle method
        /// </summary>
        /// <returns>Task</returns>
        /// <remarks>
        /// It provides control over the child component Initialization
        /// </remarks>
        /// <inheritdoc/>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync(); 
            mainParent = (BaseComponent)baseParent;
            parent.updateChildProperties("animation",  this);
            jsProperty = GetJSNamespace();
            updateChildProperties("collapse", Collapse);
            updateChildProperties("expand", Expand);
        }
        
        /// <summary>
        ///  It is used to set parameter values for a component when new parameters are received from its parent component
        /// </summary>
        /// <returns>Task</returns>
        /// <remarks>
        /// It is executed whenever there are changes in parameters for a component
        /// </remarks>
        /// <inheritdoc/>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            TreeViewCollapse collapse = await updateProperty<TreeViewCollapse>("collapse", Collapse, _collapse);
            TreeViewCollapse collapse_val;
            _collapse = collapse_val = collapse;
            Collapse = collapse_val;
            TreeViewExpand expand = await updateProperty<TreeViewExpand>("expand", Expand, _expand);
            TreeViewExpand expand_val;
            _expand = expand_val = expand;
            Expand = expand_val;
        }
        
        /// <summary>
        ///  It is used to process the custom code after Blazor has finished rendering DOM elements for both Blazor components and JS interoperability
        /// </summary>
        /// <param name="firstRender">The firstRender</param>
        /// <returns>Task</returns>
        /// <remarks>
        /// It is used to execute the custom code after the end of the diff algorithm
        /// </remarks>
        /// <inheritdoc/>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        #endregion Life cycle methods

        #region Overridden Methods
        /// <summary>
        ///  It is used to provide access to the component to render as a child of its parent component
        /// </summary>
        /// <param name="__builder">RenderTreeBuilder instance is generated during component serialization and then passed to the component's RenderTreeBuilder method</param>
        /// <remarks>
        /// BuildRenderTree method is used to create a component render tree in blazor which is generated based on the code written in razor
        /// </remarks>
        /// <inheritdoc/>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<TreeViewNodeAnimationSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", ((RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            })));
            __builder.CloseComponent();
        }
        #endregion Overridden Methods
        /// <summary>
        /// Gets or sets the string value to pass the JS module
        /// </summary>
        /// <value>It holds string value</value>
        /// <inheritdoc/>
        protected override string jsProperty { get; set; } = string.Empty;
    }
    #endif
}

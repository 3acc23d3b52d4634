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
    /// Child directive for providing node expand animation
    /// </summary>
    /// <seealso cref="TreeViewAnimation"/>
    /// <seealso cref="TreeViewCollapse"/>
    public class TreeViewExpand: TreeViewActionSettings 
    {
        #region Property

        /// <summary>
        /// It is used to specify the reference element where this component is declared
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }
        
        /// <summary>
        /// It is used to specify the component declaration content in between its start and end tags
        /// </summary>
        /// <remarks>
        /// It is the intermediate rendering property between the directive and runtime
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace { get; set; } = "expand";

        /// <summary>
        /// Generates the namespace based on its declared position from its immediate parent
        /// </summary>
        /// <returns>Property name</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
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
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync(); 
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "expand",  this});
            jsProperty = GetJSNamespace();
        }
        /// <summary>
        ///  It is used to process the custom code after Blazor has finished rendering DOM elements for both Blazor components and JS interoperability
        /// </summary>
        /// <param name="firstRender">The firstRender</param>
        /// <returns>Task</returns>
        /// <remarks>
        /// It is used to execute the custom code after the end of the diff algorithm
        /// </remarks>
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
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<TreeViewExpand>>(0);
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
        protected override string jsProperty { get; set; } = string.Empty;
    }
    
    #endif
}

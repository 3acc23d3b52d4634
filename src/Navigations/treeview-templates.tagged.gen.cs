namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    
    #if !WELBETOR_DX
    /// <summary>
    /// Child directive to customize the display template of TreeView nodes
    /// </summary>
    public class TreeViewTemplates : BaseComponent
    {
        #region Property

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
        /// It is used to specify the reference element where this component is declared
        /// </summary>
        [CascadingParameter]
        internal ITreeView templateParent { get; set; }
        
        /// <summary>
        /// Gets or sets the template for overall nodes
        /// </summary>
        /// <remarks>
        /// <para> TreeViewNodeTemplate is a template in the treeview used to display the nodes with icon/image</para>
        /// <para> Use this tag syntax</para>
        /// <para> &lt; TreeViewTemplates > &lt; TreeViewNodeTemplate > &lt;/ TreeViewNodeTemplate> &lt;/ TreeViewTemplates> to customize Node in the Treeview</para> <para> &lt;TreeViewTemplates&gt;</para> <para>   &lt;TreeViewNodeTemplate&gt;</para> <para>     &lt;img class=&apos;image&apos; src=&apos;&#64;context.GetType().GetProperty(&quot;imageSrc&quot;).GetValue(context,null)&apos; /&gt;</para> <para>     &lt;span class=&apos;name&apos;&gt; &#64;context.GetType().GetProperty(&quot;Name&quot;).GetValue(context,null) &lt;/span&gt;</para> <para>   &lt;/TreeViewNodeTemplate&gt;</para> <para> &lt;/TreeViewTemplates&gt;</para>
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> NodeTemplate { get; set; }
        
        /// <summary>
        /// Gets or sets the data source to bind the template
        /// </summary>
        /// <value>It holds Dictionary value</value>
        [Parameter]
        public List<Dictionary<string, object>> NodeTemplateData { get; set; }
        /// <summary>
        /// Gets or sets the IDs of the rendered template items
        /// </summary>
        /// <value>It holds List of string value</value>
        /// <remarks>
        /// It is used for DataBinding with templates
        /// </remarks>
        public List<string> NodeTemplateItems { get; set; }
        /// <summary>
        /// Gets or sets the ID of the template container element
        /// </summary>
        /// <value>It holds string value</value>
        /// <remarks>
        /// It is used for DataBinding with templates
        /// </remarks>
        public string NodeTemplateID { get; set; }

        #endregion Property 

        #region Lifecycle Methods
        /// <summary>
        ///  It is used to detect whether the component parameters have been set before OnParametersSet lifecycle method
        /// </summary>
        /// <returns>Task</returns>
        /// <remarks>
        ///  It provides control over the child component Initialization
        /// </remarks>
        /// <inheritdoc/>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync(); 
            if (NodeTemplate != null) {
                templateParent.updateChildProperties("nodeTemplate", "<div>Blazor NodeTemplate</div>");
                InitTemplates("NodeTemplate", (BaseComponent)templateParent);
            }
            if (DataHashTable.Count == 0)
            {
                DataHashTable = templateParent.DataHashTable;
            }
            templateParent.TreeViewTemplates = this;
        }
        
        /// <summary>
        ///  It is used to process the custom code after Blazor has finished rendering DOM elements for both Blazor components and JS interoperability.
        /// </summary>
        /// <param name="firstRender">firstRender</param>
        /// <returns>Task</returns>
        /// <remarks>
        ///   It is used to execute the custom code after the end of the diff algorithm
        /// </remarks>
        /// <inheritdoc/>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            SetTemplates("NodeTemplate", NodeTemplateID, NodeTemplate, NodeTemplateData, Guid, (firstRender || TemplateClientChanges));
            TemplateClientChanges = false;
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
            if ((this.NodeTemplate != null) && (this.NodeTemplateData != null))
            {
        __builder.AddContent(0, "    ");
        __builder.OpenElement(1, "div");
        __builder.AddAttribute(2, "id", NodeTemplateID);
        __builder.AddAttribute(3, "class", "blazor-template");
        __builder.AddAttribute(4, "style", "visibility: hidden;position: absolute;top: -9999px;");
        __builder.AddMarkupContent(5, "\r\n");
                for (var i = 0; i < NodeTemplateData.Count(); i++) 
                {
              __builder.AddContent(6, "            ");
              __builder.OpenElement(7, "div");
              __builder.AddAttribute(8, "class", "blazor-inner-template");
              __builder.AddAttribute(9, "data-templateid", NodeTemplateItems[i]);
              __builder.AddMarkupContent(10, "\r\n                ");
              __builder.AddContent(11, this.NodeTemplate(GetObject(NodeTemplateData.ElementAt(i), templateParent.ModelType)));
              __builder.AddMarkupContent(12, "\r\n            ");
              __builder.CloseElement();
              __builder.AddMarkupContent(13, "\r\n");
                }
        __builder.AddContent(14, "    ");
        __builder.CloseElement();
        __builder.AddMarkupContent(15, "\r\n");
            }
        }
        #endregion Overridden Methods
    }
    #endif
}

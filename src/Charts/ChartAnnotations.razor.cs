namespace Syncfusion.WELBETOR.Blazor.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Threading.Tasks;

    /// <summary>
    /// Annotations are useful to highlight custom points or regions in the chart with the given HTML content.
    /// An annotation can take an HTML string, which will be placed at the desired coordinates used
    /// by this component.
    /// 
    /// <code>
    /// &lt;ChartAnnotations&gt;
    ///     &lt;ChartAnnotation Content="` &lt;div id="annotation1" style="color:#E27AD8;cursor:pointer;width:100px;height:40px;position:absolute;text-align:center;border-radius:10px;border:1px solid #ff66cc;padding:10px;"> &lt;h4>Price Rise&lt;/h4> Consumers price index &lt;br> increased to 4% for the first time &lt;/div> `" X="320" Y="50">&lt;/ChartAnnotation&gt;
    ///     &lt;ChartAnnotation Content="`&lt;div id="annotation2" style="font-weight:bold;width:300px;color:#eac264;cursor:pointer;text-align:center;padding:5px;">Consumer Price Index&lt;/div>`" HorizontalAlignment="Syncfusion.WELBETOR.Blazor.Charts.Alignment.Far" VerticalAlignment="Syncfusion.WELBETOR.Blazor.Charts.Position.Bottom">&lt;/ChartAnnotation&gt;
    /// &lt;/ChartAnnotations>
    /// </code>
    /// </summary>
    public class ChartAnnotations : BaseComponent
    {
        #region render
        /// <summary>
        /// Cascades this collection so that each nested ChartAnnotation registers through
        /// updateChildProperty.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartAnnotations>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        #endregion

        #region property
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal EjsChart parent { get; set; }
        [CascadingParameter]
        internal EjsChart baseParent { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        #endregion

        #region internal variables
        private string _jsNamespace = "annotations";
        #endregion

        #region json properties
        protected override string jsProperty { get; set; } = string.Empty;
        #endregion

        #region Annotations Bind property
        /// <summary>
        /// Hold the value of annotations
        /// </summary>
        public List<ChartAnnotation> Annotations { get; set; } = new List<ChartAnnotation>();
        #endregion

        #region GetJSNamespace method
        /// <summary>
        /// Returns the namespace of the component.
        /// </summary>
        /// <returns>string</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            EjsChart parents = this.parent;
            // When the parent and the chart root share a path, the collection sits at the top
            // level as "annotations".
            if (parents.GetJSNamespace() == this.baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            else
            {
                return parents.GetJSNamespace() + "." + _jsNamespace;
            }
        }
        #endregion
        
        #region Child Properties Update
        /// <summary>
        /// Appends the annotation and returns its zero-based position: the first child gets 0 and
        /// the second gets 1; that position is used as the array index in its path.
        /// </summary>
        internal int updateChildProperty(ChartAnnotation value)
        {
            this.Annotations.Add(value);
            return this.Annotations.Count() - 1;
        }
        #endregion
        
        #region Initialize method
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            var parentValue = this.parent;
            // Passes the live list, not a copy, so annotations registered later are included.
            parentValue.updateChildProperties("annotations", this.Annotations);
            jsProperty = GetJSNamespace();
        }
        #endregion
        
    }
}

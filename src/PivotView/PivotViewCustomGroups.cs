using System;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Components.Forms;
using System.Net.Http;
using System.Xml.Serialization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Http.Features;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// Represents PivotViewCustomGroups component.
    /// </summary>
    /// <example>
    /// <code>
    /// &lt;SfPivotView&gt;
    ///     &lt;PivotViewGroupSettings&gt;
    ///         &lt;PivotViewCustomGroups&gt;
    ///             &lt;PivotViewCustomGroup GroupName="Union" Items="new string[] { "Alaska", "Montana" }"&gt;
    ///                 &lt;PivotViewGroups&gt;
    ///                     &lt;PivotViewGroup Name="West" Text="Western"/&gt;
    ///                     &lt;PivotViewGroup Name="North" Text="Northern"/&gt;
    ///                 &lt;/PivotViewGroups&gt;
    ///             &lt;/PivotViewCustomGroup&gt;
    ///         &lt;/PivotViewCustomGroups&gt;
    ///     &lt;/PivotViewGroupSettings&gt;
    /// &lt;/SfPivotView&gt;
    /// public class PivotController : Controller
    /// {       
    ///     // GET: api/&lt;controller&gt;
    ///     [HttpGet]
    ///     public object Get()
    ///     {
    ///         return View();       
    ///     }
    /// }
    /// </code>
    /// </example>
    public class PivotViewCustomGroups : BaseComponent
    {

        /// <summary>
        ///  Defines the content of the PivotViewCustomGroups.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this collection to nested PivotViewCustomGroup children as their parent.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<PivotViewCustomGroups>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        #region Properties

        /// <summary>
        /// Set during initialization to the root pivot view.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// The enclosing group setting. It is dereferenced in both OnInitializedAsync and
        /// GetJSNamespace, so this collection must be nested inside a group setting.
        /// </summary>
        [CascadingParameter]
        internal PivotViewGroupSetting parent { get; set; }

        [CascadingParameter]
        internal IPivotView baseParent { get; set; }

        /// <summary>
        /// Specifies the collection of CustomGroup that needs to be displayed custom grouping heading.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;SfPivotView&gt;
        ///     &lt;PivotViewGroupSettings&gt;
        ///         &lt;PivotViewCustomGroups&gt;
        ///             &lt;PivotViewCustomGroup GroupName="Union" Items="new string[] { "Alaska", "Montana" }"&gt;
        ///                 &lt;PivotViewGroups&gt;
        ///                     &lt;PivotViewGroup Name="West" Text="Western"/&gt;
        ///                     &lt;PivotViewGroup Name="North" Text="Northern"/&gt;
        ///                 &lt;/PivotViewGroups&gt;
        ///             &lt;/PivotViewCustomGroup&gt;
        ///         &lt;/PivotViewCustomGroups&gt;
        ///     &lt;/PivotViewGroupSettings&gt;
        /// &lt;/SfPivotView&gt;
        /// </code>
        /// </example>
        public List<PivotViewCustomGroup> CustomGroups { get; set; } = new List<PivotViewCustomGroup>();

        #endregion

        #region Internal
        /// <summary>
        /// Uses the bare "customGroups" segment when the group setting shares the root's namespace,
        /// and otherwise nests under the group setting's path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            PivotViewGroupSetting parent = this.parent;
            if (parent.GetJSNamespace() == this.baseParent.GetJSNamespace())
                return _jsNamespace;
            else
                return parent.GetJSNamespace() + "." + _jsNamespace;
        }

        private string _jsNamespace = "customGroups";
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Append-only registration. The returned zero-based index becomes the child's position in
        /// its namespace path.
        /// </summary>
        internal int updateChildProperty(PivotViewCustomGroup value)
        {
            this.CustomGroups.Add(value);
            return this.CustomGroups.Count() - 1;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = (BaseComponent)this.baseParent;
            // Gives the group setting the live list, so custom groups that register afterwards
            // still appear in it.
            this.parent.updateChildProperties("customGroups", CustomGroups);
            this.jsProperty = GetJSNamespace();
        }

        #endregion
    }
}

using System;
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
    /// Represents PivotViewCustomGroup component.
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
    public class PivotViewCustomGroup : BaseComponent
    {
        /// <summary>
        ///  Defines the content of the PivotViewCustomGroup.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this group so nested components receive it.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<PivotViewCustomGroup>>(0);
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
        /// Supplied by PivotViewCustomGroups. It is dereferenced during initialization, so a custom
        /// group must sit inside that collection.
        /// </summary>
        [CascadingParameter]
        internal PivotViewCustomGroups parent { get; set; }

        [CascadingParameter]
        internal IPivotView baseParent { get; set; }

        /// <summary>
        /// Specifies the group key name which need to be displayed as group heading.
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
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("groupName")]
        public string GroupName { get; set; }

        /// <summary>
        /// Last synced GroupName.
        /// </summary>
        private string _groupName { get; set; }

        /// <summary>
        /// Specifies items need to be grouped.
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
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("items")]
        public string[] Items { get; set; }

        /// <summary>
        /// Last synced Items array. It holds the same array reference as Items, not a copy.
        /// </summary>
        private string[] _items { get; set; }

        /// <summary>
        /// For example, parent "groupSettings[0].customGroups" with index 1 gives
        /// "groupSettings[0].customGroups[1]".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string nameSpace = this.parent.GetJSNamespace();
            if (this._ejsTagIndex >= 0 && nameSpace != string.Empty)
            {
                return nameSpace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (nameSpace != string.Empty && !nameSpace.StartsWith("ejs"))
            {
                return nameSpace + "." + this._jsNamespace;
            }
            return this._jsNamespace;
        }

        #endregion

        #region Internal

        private string _jsNamespace = "customGroups";
        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// The group registers first, so its index is known when GetJSNamespace builds jsProperty.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = (BaseComponent)this.baseParent;
            this._ejsTagIndex = this.parent.updateChildProperty(this);
            this.jsProperty = GetJSNamespace();
            this._groupName = this.GroupName;
            this._items = this.Items;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            this._groupName = this.GroupName = await this.updateProperty<string>("groupName", this.GroupName, this._groupName);
            // Because the stored copy shares the array reference with Items, editing elements of
            // that same array in place leaves the two values equal.
            this._items = this.Items = await this.updateProperty<string[]>("items", this.Items, this._items);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        #endregion
    }
}

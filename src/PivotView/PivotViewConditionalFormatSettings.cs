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
    /// Represents PivotViewConditionalFormatSettings component.
    /// </summary>
    /// <example>
    /// <code>
    /// &lt;SfPivotView&gt;
    ///     &lt;PivotViewConditionalFormatSettings&gt;
    ///         &lt;PivotViewConditionalFormatSetting Conditions="Condition.LowestRange" Value1="25000" &gt;
    ///             &lt;PivotViewStyle BackgroundColor="#566f11" Color="#ffffff" FontFamily="Segoe UI"/&gt;
    ///         &lt;/PivotViewConditionalFormatSetting&gt;
    ///     &lt;/PivotViewConditionalFormatSettings&gt;
    ///     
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
    public class PivotViewConditionalFormatSettings : BaseComponent
    {

        /// <summary>
        ///  Defines the content of the PivotViewConditionalFormatSettings.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this collection so each nested PivotViewConditionalFormatSetting receives
            // it as its parent.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<PivotViewConditionalFormatSettings>>(0);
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
        /// Allows to customize conditional formatting options for the cells those matches with different conditions.
        /// </summary>
        ///<remarks>
        /// We can add PivotViewConditionalFormatSettings to the PivotViewConditionalFormatSetting which is used to format the cells which matches with
        /// options like greater than value, less than value, greater or equal, percentage range, top items, equal or not, between range or just exclusive between range.
        /// </remarks>
        /// <example>
        /// <code>
        /// &lt;SfPivotView&gt;
        ///     &lt;PivotViewConditionalFormatSettings &gt;
        ///         &lt;PivotViewConditionalFormatSetting Conditions="Condition.GreaterThan" Measure="Sold" Value1="500" &gt;
        ///             &lt;PivotViewStyle BackgroundColor="#124396" Color="#ffffff" FontFamily="Segoe UI"/&gt;
        ///         &lt;/PivotViewConditionalFormatSetting&gt;
        ///       &lt;PivotViewConditionalFormatSetting Conditions="Condition.LessThan" Measure="Sold" Value1="49000" &gt;
        ///             &lt;PivotViewStyle BackgroundColor="yellow" Color="blue" FontFamily="Segoe UI"/&gt;
        ///         &lt;/PivotViewConditionalFormatSetting&gt;
        ///     &lt;/PivotViewConditionalFormatSettings&gt;
        /// &lt;/SfPivotView&gt;
        /// </code>
        /// </example>
        [CascadingParameter]
        internal IPivotViewDataSourceSettings parent { get; set; }

        /// <summary>
        /// The root pivot view. Its namespace is compared with the data source settings namespace
        /// to decide whether a prefix is needed.
        /// </summary>
        [CascadingParameter]
        internal IPivotView baseParent { get; set; }

        /// <summary>
        /// Contains collection of PivotViewConditionalFormatSetting items to customize the cell style of the certain ranges of cells.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;SfPivotView&gt;
        ///     &lt;PivotViewConditionalFormatSettings &gt;
        ///         &lt;PivotViewConditionalFormatSetting  conditions="Condition.NotEquals" Value1="1" Measure="Sold" &gt;
        ///             &lt;PivotViewStyle BackgroundColor="#566f11" Color="#ffffff" FontFamily="Segoe UI"/&gt;
        ///         &lt;/PivotViewConditionalFormatSetting&gt;
        ///     &lt;/PivotViewConditionalFormatSettings&gt;
        ///     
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
        public List<PivotViewConditionalFormatSetting> ConditionalFormatSettings { get; set; } = new List<PivotViewConditionalFormatSetting>();

        /// <summary>
        /// When the data source settings share the root's namespace, this collection is addressed
        /// by the bare "conditionalFormatSettings" segment. Otherwise it is nested, for example as
        /// "dataSourceSettings.conditionalFormatSettings".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            IPivotViewDataSourceSettings parent = this.parent;
            if (parent.GetJSNamespace() == this.baseParent.GetJSNamespace())
                return _jsNamespace;
            else
                return parent.GetJSNamespace() + "." + _jsNamespace;
        }

        private string _jsNamespace = "conditionalFormatSettings";
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Registration is append-only. Each child's index is its position at the time it
        /// registered, so the first child gets 0, the next gets 1, and so on. Nothing here removes
        /// entries or prevents the same child being added twice.
        /// </summary>
        internal int updateChildProperty(PivotViewConditionalFormatSetting value)
        {
            this.ConditionalFormatSettings.Add(value);
            return this.ConditionalFormatSettings.Count() - 1;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // This cast assumes the cascaded IPivotView is a BaseComponent.
            this.mainParent = (BaseComponent)this.baseParent;

            // Hands the list object itself to the data source settings. Children that register
            // after this point are added to that same list.
            this.parent.updateChildProperties("conditionalFormatSettings", ConditionalFormatSettings);
            this.jsProperty = GetJSNamespace();
        }

        #endregion
    }


}

/*
 * Collects hyperlink condition rules declared as child components and hands them to the enclosing
 * hyperlink settings. The component cascades itself to its children, and each child rule calls
 * updateChildProperty to append itself and get back its position in ConditionalSettings. During
 * initialization the same list is passed to the parent under the "conditionalSettings" key, and
 * GetJSNamespace builds the property path that this component and its children use for their own
 * updates.
 */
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
    /// Represents PivotViewConditionalSettings component.
    /// </summary>
    /// <example>
    /// <code>
    /// &lt;SfPivotView  @ref="pivotObj"&gt;
    ///     &lt;PivotViewHyperlinkSettings&gt;
    ///         &lt;PivotViewConditionalSettings &gt;
    ///             &lt;PivotViewConditionalSetting Label="Conditional Settings" Measure="Price" Conditions="Condition.GreaterThan" Value1="100"/&gt;
    ///         &lt;/PivotViewConditionalSettings&gt;
    ///     &lt;/PivotViewHyperlinkSettings&gt;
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
    public class PivotViewConditionalSettings : BaseComponent
    {

        /// <summary>
        ///  Defines the content of the PivotViewConditionalSettings.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascading this instance is what lets nested PivotViewConditionalSetting components
            // receive it as their parent and register through updateChildProperty.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<PivotViewConditionalSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        #region Properties

        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Supplied by the surrounding hyperlink settings component; OnInitializedAsync and
        /// GetJSNamespace dereference it, so this component has to be placed inside one.
        /// </summary>
        [CascadingParameter]
        internal PivotViewHyperlinkSettings parent { get; set; }

        [CascadingParameter]
        internal IPivotView baseParent { get; set; }

        /// <summary>
        /// Used to customize when to display hyperlink for values.
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;SfPivotView  @ref="pivotObj"&gt;
        ///     &lt;PivotViewHyperlinkSettings&gt;
        ///         &lt;PivotViewConditionalSettings &gt;
        ///             &lt;PivotViewConditionalSetting Label="Conditional Settings" Measure="Price" Conditions="Condition.GreaterThan" Value1="100"/&gt;
        ///         &lt;/PivotViewConditionalSettings&gt;
        ///     &lt;/PivotViewHyperlinkSettings&gt;
        /// &lt;/SfPivotView&gt;
        /// </code>
        /// </example>
        public List<PivotViewConditionalSetting> ConditionalSettings { get; set; } = new List<PivotViewConditionalSetting>();

        #endregion
        #region Internal
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            PivotViewHyperlinkSettings parent = this.parent;
            // If the parent resolves to the same path as the pivot view itself, the bare
            // "conditionalSettings" name is used; otherwise it is nested, e.g. a parent path
            // "hyperlinkSettings" that differs from the root gives
            // "hyperlinkSettings.conditionalSettings".
            if (parent.GetJSNamespace() == this.baseParent.GetJSNamespace())
                return _jsNamespace;
            else
                return parent.GetJSNamespace() + "." + _jsNamespace;
        }

        private string _jsNamespace = "conditionalSettings";
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Returns the new item's zero-based index, e.g. 0 for the first child and 1 for the
        /// second; the child keeps it to build an indexed path such as "conditionalSettings[1]".
        /// Adding the same child twice adds two entries.
        /// </summary>
        internal int updateChildProperty(PivotViewConditionalSetting value)
        {
            this.ConditionalSettings.Add(value);
            return this.ConditionalSettings.Count() - 1;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Set before any property update, because the parent link used by the base class is
            // otherwise unset.
            this.mainParent = (BaseComponent)this.baseParent;
            // The list is handed over before children register, so it starts empty at this point.
            this.parent.updateChildProperties("conditionalSettings", ConditionalSettings);
            this.jsProperty = GetJSNamespace();
        }

        #endregion
    }


}

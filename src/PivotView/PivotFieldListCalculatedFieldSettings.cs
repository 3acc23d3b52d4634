using Microsoft.AspNetCore.Components;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using Microsoft.JSInterop;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    ///<summary>
    /// This `ChildTag` represents the calculated field settings for pivot view.
    /// This Tag is used inside the parent tag <see cref="PivotFieldListDataSourceSettings"/>
    ///</summary>
    public class PivotFieldListCalculatedFieldSettings: BaseComponent
    {
        /// <summary>
        /// Renders the child tags inside a cascading value of this instance, so each nested setting
        /// tag receives this collection as its parent and can register itself in it.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<PivotFieldListCalculatedFieldSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Specifies the parent tag.
        /// </summary>
        [CascadingParameter]
        internal IPivotFieldListDataSourceSettings parent { get; set; }
        [CascadingParameter]
        internal IPivotFieldList baseParent { get; set; }

        /// <summary>
        /// Property name under which the browser-side control keeps the calculated fields; it is
        /// joined onto the parent's path by GetJSNamespace.
        /// </summary>
        private String _jsNamespace { get; set; } = "calculatedFieldSettings";
        /// @nodoc
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Gets the namespace of Calculated Field Settings of the PivotView Component.
        /// </summary>
        /// <returns>string</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var jsNameSpace = parent;
            // When the parent reports the same path as the root field list, the parent is the root
            // itself, so the bare name is used with no prefix. Otherwise the name is joined with a
            // dot, for example "dataSourceSettings" gives
            // "dataSourceSettings.calculatedFieldSettings".
            if (jsNameSpace.GetJSNamespace() == baseParent.GetJSNamespace())
            {
                return this._jsNamespace;
            }
            else
            {
                return jsNameSpace.GetJSNamespace() + "." + this._jsNamespace;
            }
        }

        /// <summary>
        /// Specifies the CalculatedFieldSettings of the PivotView,user can add dynamic calculated fields to pivot fieldlist
        /// <para>Base type: <see cref="PivotFieldListCalculatedFieldSettings"/></para>
        /// <para>Default value: null</para>
        /// </summary>
        /// <value>PivotFieldListCalculatedFieldSetting</value>
        /// <example>
        /// The following code shows how to configure CalculatedFieldSettings.
        /// <code>
        ///   &lt;SfPivotView ID=&quot;PivotView&quot; ShowFieldList=&quot;true&quot;&gt;
        ///        &lt;PivotFieldListDataSourceSettings&gt;             
        ///         &lt;PivotFieldListCalculatedFieldSettings&gt;
        ///           &lt;PivotFieldListCalculatedFieldSetting Name =&quot;Price&quot; Formula=&quot;Tax + ReferencePrice&quot;&gt;
        ///           &lt;/PivotFieldListCalculatedFieldSetting&gt;
        ///         &lt;/PivotFieldListCalculatedFieldSettings&gt;
        ///       &lt;/PivotFieldListDataSourceSettings&gt;
        ///   &lt;/SfPivotView&gt;
        /// </code>
        /// </example>
        public List<PivotFieldListCalculatedFieldSetting> CalculatedFieldSettings { get; set; } = new List<PivotFieldListCalculatedFieldSetting>();

        /// <summary>
        /// Appends a child setting and returns its position in the list. The first child gets 0 and
        /// the third gets 2, in the order the children initialize. Nothing here removes entries, so
        /// a child that is added again takes a new index.
        /// </summary>
        internal int updateChildProperty(PivotFieldListCalculatedFieldSetting value){
            this.CalculatedFieldSettings.Add(value);
            return this.CalculatedFieldSettings.Count() - 1;
        }

        /// @nodoc
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // mainParent must be set before jsProperty is computed, because baseParent is the root
            // that later property updates are routed through.
            mainParent = (BaseComponent)baseParent;
            // Hands the live list, not a copy, to the parent, so children that register afterwards
            // also show up in the parent's settings.
            parent.updateChildProperties("calculatedFieldSettings",this.CalculatedFieldSettings);
            jsProperty = GetJSNamespace();
        }
    }
}

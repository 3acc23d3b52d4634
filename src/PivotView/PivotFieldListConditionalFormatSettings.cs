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
    /// Used inside the `PivotFieldListDataSourceSettings` tag to specify the conditional formatting for pivot fieldlist.
    ///Base Type:<see cref="PivotFieldListConditionalFormatSettings"/> for pivot fieldlist</br>
    /// This Tag is used inside the parent tag <see cref="PivotFieldListDataSourceSettings"/>
    ///</summary>
    public class PivotFieldListConditionalFormatSettings : BaseComponent
    {
        /// <summary>
        /// Cascades this collection so that each nested PivotFieldListConditionalFormatSetting can
        /// register itself in it.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<PivotFieldListConditionalFormatSettings>>(0);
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
        /// Specifies the ConditionalFormatSettings for the field list component.
        /// Conditional formats are used to display the calculated values on
        /// different schemes thereby expressing the data better in an understandable manner.
        /// ConditionalFormatSettings for the field list component.
        /// <para>Base type: <see cref="PivotFieldListConditionalFormatSetting"/></para>
        /// <para>Default value: null</para>
        /// </summary>
        /// <value>PivotFieldListConditionalFormatSetting</value>
        /// <example>
        /// The following code shows how to configure ConditionalFormatSettings.
        /// <code>
        ///  &lt;SfPivotView ID=&quot;PivotView&quot;&gt;
        ///        &lt;PivotFieldListDataSourceSettings&gt;
        ///           &lt;PivotFieldListConditionalFormatSettings&gt;
        ///             &lt;PivotFieldListConditionalFormatSetting&gt;
        ///               &lt;PivotFieldListStyle BackgroundColor =&quot;#63BE7B&quot; Color =&quot;black&quot; FontFamily =&quot;Segoe UI&quot; FontSize = 12F&gt;&lt;/PivotFieldListStyle&gt;
        ///             &lt;/PivotFieldListConditionalFormatSetting&gt;
        ///          &lt;/PivotFieldListConditionalFormatSettings&gt;
        ///        &lt;/PivotFieldListDataSourceSettings&gt;
        ///  &lt;/SfPivotView&gt;
        /// </code>
        /// </example>
        public List<PivotFieldListConditionalFormatSetting> ConditionalFormatSettings { get; set; } = new List<PivotFieldListConditionalFormatSetting>();

        /// <summary>
        /// Array name that each child rule adds its index to, for example
        /// "conditionalFormatSettings[1]" for the second rule.
        /// </summary>
        private String _jsNamespace { get; set; } = "conditionalFormatSettings";
        /// @nodoc
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Gets the namespace of ConditionalFormatSettings of the PivotView Component.
        /// </summary>
        /// <returns>string</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // A parent with the same path as the root is the root itself, so no dotted prefix is
            // added.
            var jsNameSpace = parent;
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
        /// Returns the index of the rule just added. Rules get 0, 1, 2 in the order they
        /// initialize, and a duplicate registration takes a new slot.
        /// </summary>
        internal int updateChildProperty(PivotFieldListConditionalFormatSetting value){
            this.ConditionalFormatSettings.Add(value);
            return this.ConditionalFormatSettings.Count() - 1;
        }
        
        /// @nodoc
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // The list is passed as a live reference. Rules that register later change the same
            // list the parent holds.
            parent.updateChildProperties("conditionalFormatSettings",this.ConditionalFormatSettings);
            jsProperty = GetJSNamespace();
        }
    }
}

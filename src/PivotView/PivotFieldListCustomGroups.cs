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
    /// Creates custom group field by grouping the existing field with name and items. It pass child tag as <see cref="PivotFieldListCustomGroups"/>.<br>
    /// This Tag is used inside the parent tag <see cref="PivotFieldListGroupSetting"/>
    /// </br>
    ///</summary>
    public class PivotFieldListCustomGroups: BaseComponent
    {
        /// <summary>
        /// Cascades this collection so that each nested PivotFieldListCustomGroup registers in it.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<PivotFieldListCustomGroups>>(0);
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
        internal PivotFieldListGroupSetting parent { get; set; }
        [CascadingParameter]
        internal IPivotFieldList baseParent { get; set; }

        /// <summary>
        /// Specifies the custom group field collection, which is to be created in the field list component.
        /// <para>Base type: <see cref="PivotFieldListCustomGroup"/></para>
        /// <para>Default value: null</para>
        /// </summary>
        /// <value>PivotFieldListCustomGroup</value>
        /// <example>
        /// The following code shows how to create custom group fields.
        /// <code>
        ///  &lt;SfPivotView ID=&quot;PivotView&quot;&gt;
        ///       &lt;PivotFieldListDataSourceSettings&gt;
        ///         &lt;PivotFieldListRows&gt;
        ///           &lt;PivotFieldListRow Name = &quot;Country&quot; &gt;&lt;/PivotFieldListRow&gt;
        ///         &lt;/PivotFieldListRows&gt;
        ///          &lt;PivotFieldListGroupSettings&gt;
        ///            &lt;PivotFieldListGroupSetting Name=&quot;Country&quot;&gt;
        ///                   &lt;PivotFieldListCustomGroups&gt;
        ///                        &lt;PivotFieldListCustomGroup GroupName=&quot;NorthAmerica&quot; Items=&quot;new string[] {&quot; Canada&quot;, &quot;Mexico&quot;, &quot; USA&quot; }&quot;&gt;&lt;/PivotFieldListCustomGroup&gt;
        ///                    &lt;/PivotFieldListCustomGroups&gt;
        ///            &lt;/PivotFieldListGroupSetting&gt;
        ///           &lt;/PivotFieldListGroupSettings&gt;
        ///       &lt;/PivotFieldListDataSourceSettings&gt;
        ///  &lt;/SfPivotView&gt;
        /// </code>
        /// </example>
        public List<PivotFieldListCustomGroup> CustomGroups { get; set; } = new List<PivotFieldListCustomGroup>();

        private String _jsNamespace { get; set; } = "customGroups";
        /// @nodoc
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Gets the namespace of CustomGroups of the PivotView Component.
        /// </summary>
        /// <returns>string</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Only when the group setting reports the root's own path is the bare "customGroups"
            // used. Otherwise the result is the group setting's path plus ".customGroups".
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
        /// Returns the zero-based slot of the group just added. The first group gets 0, and later
        /// ones follow in the order they initialize.
        /// </summary>
        internal int updateChildProperty(PivotFieldListCustomGroup value){
            this.CustomGroups.Add(value);
            return this.CustomGroups.Count() - 1;
        }
        
        /// @nodoc
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // Registers the live list with the group setting under "customGroups", so groups that
            // register later are included in it.
            parent.updateChildProperties("customGroups",this.CustomGroups);
            jsProperty = GetJSNamespace();
        }
    }
}

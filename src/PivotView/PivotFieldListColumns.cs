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
    /// Defines the column fields which must be shown in PivotView element 
    ///Base Type: <see cref="PivotFieldListColumn"/>
    /// This Tag is used inside the parent tag <see cref="PivotFieldListDataSourceSettings"/></br>
    /// `VALUE:` list of column elements <see cref="PivotFieldListColumn"/>
    ///</summary>
    public class PivotFieldListColumns: BaseComponent
    {
        /// <summary>
        /// Cascades this collection so that each nested PivotFieldListColumn receives it as its
        /// parent.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<PivotFieldListColumns>>(0);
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
        /// Specifies the columns of the Pivot Field List component
        /// <para>Base type: <see cref="PivotFieldListColumn"/></para>
        /// <para>Default value: null</para>
        /// </summary>
        /// <value>PivotFieldListColumn</value>
        /// <example>
        /// The following code shows how to configure columns.
        /// <code>
        ///  &lt;SfPivotView ID=&quot;PivotView&quot;&gt;
        ///       &lt;PivotFieldListDataSourceSettings&gt;
        ///         &lt;PivotFieldListColumns&gt;
        ///           &lt;PivotFieldListColumn Name = &quot;Products&quot; &gt;&lt;/PivotFieldListColumn&gt;
        ///         &lt;/PivotFieldListColumns&gt;
        ///       &lt;/PivotFieldListDataSourceSettings&gt;
        ///  &lt;/SfPivotView&gt;
        /// </code>
        /// </example>
        public List<PivotFieldListColumn> Columns { get; set; } = new List<PivotFieldListColumn>();

        /// <summary>
        /// Path segment under the data settings that holds the column array; each child column adds
        /// its index to this path.
        /// </summary>
        private String _jsNamespace { get; set; } = "columns";
        /// @nodoc
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Gets the namespace of Columns of the PivotView Component.
        /// </summary>
        /// <returns>string</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // If the parent's path equals the root's path, the parent is the root, and the array
            // name stands alone with no prefix. Otherwise it gives, for example,
            // "dataSourceSettings.columns".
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
        /// Returns the zero-based slot of the column just added. An empty list gives 0 to the first
        /// column. Columns are never removed here, so slots are counted only upward.
        /// </summary>
        internal int updateChildProperty(PivotFieldListColumn value){
            this.Columns.Add(value);
            return this.Columns.Count() - 1;
        }
        
        /// @nodoc
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // mainParent must be assigned before any property update is sent, because updates
            // reach the browser through the root component.
            mainParent = (BaseComponent)baseParent;
            // Passes the same list instance that the children append to, so the parent sees every
            // column registered after this call.
            parent.updateChildProperties("columns",this.Columns);
            jsProperty = GetJSNamespace();
        }
    }
}

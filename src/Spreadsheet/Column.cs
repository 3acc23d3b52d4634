/*
 * Collects SpreadsheetColumn entries for one sheet. The component cascades itself to its child
 * content so nested columns can append themselves through updateChildProperty, which reports each
 * column's index. During initialization it passes the list instance to the parent sheet under the
 * key "columns", then fixes its JS path. The path is "columns" when the sheet's namespace equals
 * the spreadsheet's, otherwise the sheet's namespace followed by ".columns".
 */
namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
    #region Import Namespace
    using System;
    using System.Collections.Generic;
    using Microsoft.AspNetCore.Components; 
    using Microsoft.AspNetCore.Components.Rendering;
    using Newtonsoft.Json; 
    using Microsoft.JSInterop;
    using System.Threading.Tasks;
    using System.ComponentModel;
    #endregion

    /// <summary>
    /// <h3>Column</h3>
    /// <p>Configures the columns on the spreadsheet.</p>
    /// The parent tag for the component is <see cref = "SpreadsheetSheet" />.
    /// The parent tag for the component is <see cref = "EjsSpreadsheet" />.
    /// The child tag is <b>&lt;e-columns&gt;</b>.
    /// </summary>
    public class Column : BaseComponent
    {
        /// <summary> 
        /// <p>Configures the single column.</p>
        /// </summary>        
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment? ChildContent { get; set; }

        /// <inheritdoc />
        protected override BaseComponent mainParent { get; set; }
        
        [CascadingParameter] internal SpreadsheetSheet parent { get; set; }
        
        [CascadingParameter] internal EjsSpreadsheet baseParent { get; set; }
        
        private string _jsNamespace = "columns";
        
        protected override string jsProperty { get; set; } = string.Empty;
        
        public List<SpreadsheetColumn> Columns { get; set; } = new List<SpreadsheetColumn>();

        /// <inheritdoc />
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Child components find this collection by asking for a cascading parameter of type
            // Column.
            builder.OpenComponent<CascadingValue<Column>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(3, ChildContent);
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Gets the JS Namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            SpreadsheetSheet p1 = this.parent;
            // If the sheet reports "sheets[0]" and the spreadsheet something else, the result is
            // "sheets[0].columns"; equal namespaces give "columns" alone.
            if (p1.GetJSNamespace() == this.baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            else 
            {
                return p1.GetJSNamespace() + "." + _jsNamespace;
            }
        }
        
        internal int updateChildProperty(SpreadsheetColumn value)
        {
            this.Columns.Add(value);
            // The returned index is the count before adding; for an empty list the first column
            // gets 0.
            return this.Columns.Count - 1;
        }
        
        protected override async Task  OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // Handing over the list reference means the sheet sees every column children add
            // afterwards through updateChildProperty.
            this.parent.updateChildProperties("columns", this.Columns);
            // Evaluated once at initialization; the parent and baseParent cascading values must
            // already be supplied by then.
            this.jsProperty = this.GetJSNamespace();
        }
    }
}

/*
 * Collects SpreadsheetCell entries for one spreadsheet row. The component cascades itself to its
 * child content, and nested items append themselves through updateChildProperty, which returns
 * each item's position. During initialization the list object itself is handed to the parent row
 * under the key "cells", and the component's JS path is then worked out. That path is "cells" when
 * the row reports the spreadsheet's own namespace, otherwise the row's namespace followed by
 * ".cells".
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
    /// <h3>Cell</h3>
    /// <p>Defines the cell details for the spreadsheet.</p>
    /// The parent tag for the component is <see cref = "SpreadsheetRow" />.
    /// The parent tag for the component is <see cref = "EjsSpreadsheet" />.
    /// The child tag is <b>&lt;e-cells&gt;</b>.
    /// </summary>
    public class Cell : BaseComponent
    {
        /// <summary> 
        /// Sets the collection of cell object.
        /// </summary>        
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment? ChildContent { get; set; }

        /// <inheritdoc />
        protected override BaseComponent mainParent { get; set; }
        
        [CascadingParameter] internal SpreadsheetRow parent { get; set; }
        
        [CascadingParameter] internal EjsSpreadsheet baseParent { get; set; }
        
        private string _jsNamespace = "cells";
        
        protected override string jsProperty { get; set; } = string.Empty;
        
        public List<SpreadsheetCell> Cells { get; set; } = new List<SpreadsheetCell>();

        /// <inheritdoc />
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascading this instance by type lets components in ChildContent receive it as a Cell
            // cascading parameter and register their cells here.
            builder.OpenComponent<CascadingValue<Cell>>(0);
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
            SpreadsheetRow p1 = this.parent;
            // Both parents must be cascaded; a missing row or spreadsheet makes this line throw a
            // NullReferenceException.
            if (p1.GetJSNamespace() == this.baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            else 
            {
                return p1.GetJSNamespace() + "." + _jsNamespace;
            }
        }
        
        internal int updateChildProperty(SpreadsheetCell value)
        {
            this.Cells.Add(value);
            // Duplicates are appended as is; with two cells already present the new one gets index
            // 2.
            return this.Cells.Count - 1;
        }
        
        protected override async Task  OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // The same List instance is passed, not a copy, so cells added later by children land
            // in the list the row received.
            this.parent.updateChildProperties("cells", this.Cells);
            // Computed after registration and once only, so jsProperty keeps this value even if a
            // parent's namespace changes later.
            this.jsProperty = this.GetJSNamespace();
        }
    }
}

/*
 * Gathers the SpreadsheetRow entries of one sheet into a list and cascades itself to its child
 * content so those entries can find it. During initialization it points mainParent at the root
 * EjsSpreadsheet, hands its Rows list to the enclosing SpreadsheetSheet under the key "rows", and
 * then computes jsProperty from GetJSNamespace. Children join through updateChildProperty, which
 * appends them and returns their position.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using System.Text.Json.Serialization;
using System.Linq;

namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
    /// <summary>
    /// Specifies the row class of the Spreadsheet. It is applicable to `Syncfusion.WELBETOR.Blazor.Spreadsheet.SpreadsheetSheet`.
    /// </summary>
    /// 
    public class Row : BaseComponent
    {
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Supplied by Blazor from the nearest SpreadsheetSheet ancestor; GetJSNamespace and
        /// OnInitializedAsync dereference it without a check.
        /// </summary>
        [CascadingParameter] internal SpreadsheetSheet parent { get; set; }

        [CascadingParameter] internal EjsSpreadsheet baseParent { get; set; }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Wraps ChildContent in a CascadingValue carrying this instance, so any descendant
            // with a cascading parameter of type Row receives it.
            __builder.OpenComponent<CascadingValue<Row>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

             [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; }private string _jsNamespace = "rows";

        /// <summary>
        /// Returns the JSNamespace for the Row.
        /// </summary>
        /// <returns>Returns the JSNamespace for the Row.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentNamespace = parent.GetJSNamespace();
            // If the sheet's path equals the spreadsheet's, the result is just "rows"; a sheet
            // path "p" gives "p.rows".
            if (parentNamespace == baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            else
            {
                return parentNamespace + "." + _jsNamespace;
            }
        }

        protected override string jsProperty { get; set; } = string.Empty;
        
        /// <summary>
        /// Specifies the rows of sheet in Row collection.
        /// </summary>
          
        public List<Syncfusion.WELBETOR.Blazor.Spreadsheet.SpreadsheetRow> Rows { get; set; } = new List<Syncfusion.WELBETOR.Blazor.Spreadsheet.SpreadsheetRow>();

        internal int updateChildProperty(SpreadsheetRow value)
        {
            Rows.Add(value);
            // Zero-based slot of the entry just added: the third registered row gets 2, and adding
            // one instance twice fills two slots.
            return  this.Rows.Count() - 1;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // Passes the list object itself, the same one updateChildProperty later appends to.
            parent.updateChildProperties("rows", this.Rows);
            this.jsProperty = GetJSNamespace();
        }
        #region Internal

        #endregion
    }
}

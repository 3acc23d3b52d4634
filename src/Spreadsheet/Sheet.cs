/*
 * Gathers the SpreadsheetSheet entries of a spreadsheet into a list and cascades itself to its
 * child content so those entries can find it. During initialization it points mainParent at the
 * root EjsSpreadsheet, hands its Sheets list to that spreadsheet under the key "sheets", and then
 * computes jsProperty from GetJSNamespace. Children join through updateChildProperty, which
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
    /// Specifies the sheet class of the Spreadsheet. It is applicable to `Syncfusion.WELBETOR.Blazor.Spreadsheet.Workbook`.
    /// </summary>
    /// 
    public class Sheet : BaseComponent
    {
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Both this and baseParent have type EjsSpreadsheet, so Blazor fills them from the same
        /// nearest ancestor.
        /// </summary>
        [CascadingParameter] internal EjsSpreadsheet parent { get; set; }

        [CascadingParameter] internal EjsSpreadsheet baseParent { get; set; }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<Sheet>>(0);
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
        public RenderFragment ChildContent { get; set; }private string _jsNamespace = "sheets";

        /// <summary>
        /// Returns the JSNamespace for the Sheet.
        /// </summary>
        /// <returns>Returns the JSNamespace for the Sheet.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentNamespace = parent.GetJSNamespace();
            // When the two paths match, the result is plain "sheets"; otherwise a path "p" gives
            // "p.sheets".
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
        /// Specifies the sheets in Sheet collection.
        /// </summary>
          
        public List<Syncfusion.WELBETOR.Blazor.Spreadsheet.SpreadsheetSheet> Sheets { get; set; } = new List<Syncfusion.WELBETOR.Blazor.Spreadsheet.SpreadsheetSheet>();

        internal int updateChildProperty(SpreadsheetSheet value)
        {
            Sheets.Add(value);
            // Zero-based slot of the sheet just added, so the first sheet registered gets 0 and
            // the second gets 1.
            return  this.Sheets.Count() - 1;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // Passes the list object itself, the same one updateChildProperty later appends to.
            parent.updateChildProperties("sheets", this.Sheets);
            this.jsProperty = GetJSNamespace();
        }
        #region Internal

        #endregion
    }
}

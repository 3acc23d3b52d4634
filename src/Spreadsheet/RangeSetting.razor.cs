using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Internal;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
    /// <summary>
    /// Collects the range settings of a sheet.
    /// </summary>
    public class RangeSetting : BaseComponent
    {
        /// <summary>
        /// Cascades this instance so descendants can receive it as a cascading parameter of type
        /// RangeSetting.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<RangeSetting>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Gets or sets the mainParent for the RangeSetting.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Gets or sets the parent for the RangeSetting.
        /// </summary>        
        [CascadingParameter]
        internal SpreadsheetSheet parent { get; set; } = default!;
        /// <summary>
        /// Gets or sets the baseParent for the RangeSetting.
        /// </summary>        
        [CascadingParameter]
        internal EjsSpreadsheet baseParent { get; set; } = default!;

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies namespace
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // When the sheet's namespace equals the spreadsheet's, the path is just
            // "rangeSettings". Otherwise it is appended to the sheet's, so a sheet path "sheets"
            // yields "sheets.rangeSettings". Both cascading parents must be present, or a null one
            // throws NullReferenceException.
            SpreadsheetSheet parent = this.parent;
            return parent.GetJSNamespace() ==
                this.baseParent.GetJSNamespace() ? _jsNamespace : parent.GetJSNamespace() + '.' + _jsNamespace;
        }

        private string _jsNamespace = "rangeSettings";

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Gets or sets the rangeSettings for the RangeSetting.
        /// </summary>
        public List<SpreadsheetRangeSetting> RangeSettings { get; set; } = new List<SpreadsheetRangeSetting>();

        //child property update    
        internal int updateChildProperty(SpreadsheetRangeSetting value)
        {
            // Appends without a duplicate check and returns the new item's index, so the first
            // item gets 0 and the third gets 2.
            this.RangeSettings.Add(value);
            return this.RangeSettings.Count - 1;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // mainParent is the spreadsheet, not the sheet. The sheet receives, under the key
            // "rangeSettings", the same list object that updateChildProperty appends to.
            this.mainParent = this.baseParent;
            this.parent.updateChildProperties("rangeSettings", this.RangeSettings);
            jsProperty = GetJSNamespace();
        }
    }
}

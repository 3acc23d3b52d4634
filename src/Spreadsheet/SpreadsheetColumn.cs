/*
 * Describes one spreadsheet column through three parameters, CustomWidth, Index and Width, and
 * attaches itself to the enclosing Column component. On initialization it points mainParent at the
 * root EjsSpreadsheet, registers with that parent and keeps the returned position in _ejsTagIndex,
 * then computes jsProperty and seeds a private copy of each parameter. Each later parameter pass
 * runs the properties through updateProperty and writes the result back to both the copy and the
 * public property. A non-negative position makes the JS path indexed, such as "p[3]" under a
 * parent path "p".
 */
using System;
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
    /// Specifies the column class of the Spreadsheet. It is applicable to `Syncfusion.WELBETOR.Blazor.Spreadsheet.Column`.
    /// </summary>
    /// 
    public class SpreadsheetColumn : BaseComponent
    {
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Nearest Column ancestor; it assigns this column's position during OnInitializedAsync and
        /// supplies the base path in GetJSNamespace.
        /// </summary>
        [CascadingParameter] internal Column parent { get; set; }

        [CascadingParameter] internal EjsSpreadsheet baseParent { get; set; }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<SpreadsheetColumn>>(0);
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
        public RenderFragment ChildContent { get; set; }private string _jsNamespace = "columns";
        /// <summary>
        /// Stays -1 until OnInitializedAsync stores the position from the parent; while it is
        /// negative GetJSNamespace uses the dotted or bare form.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Returns the JSNamespace for the SpreadsheetColumn.
        /// </summary>
        /// <returns>Returns the JSNamespace for the SpreadsheetColumn.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentNamespace = parent.GetJSNamespace();
            // With index 3 and parent path "p" the result is "p[3]"; with an empty parent path it
            // falls through to the bare "columns".
            if (this._ejsTagIndex >= 0 && parentNamespace != String.Empty)
            {
                return parentNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            if (parentNamespace != String.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + _jsNamespace;
            }

            return _jsNamespace;
        }

        protected override string jsProperty { get; set; } = string.Empty;private bool _customWidth { get; set; }

        /// <summary>
        /// Specifies whether the column width is resized or not.
        /// </summary>
        
          [System.ComponentModel.DefaultValue(false)]
          [Parameter]
  [Newtonsoft.Json.JsonProperty("customWidth")]
  public bool CustomWidth { get; set; }

         
        private double _index { get; set; }

        /// <summary>
        /// Specifies the number of columns or rows displayed at once under the index property.
        /// </summary>
        
          [System.ComponentModel.DefaultValue(0)]
          [Parameter]
  [Newtonsoft.Json.JsonProperty("index")]
  public double Index { get; set; }

         
          /// <summary>
          /// Starts at 64 even when not set in markup; the private copy declared below is seeded
          /// from it.
          /// </summary>
          [System.ComponentModel.DefaultValue(64)]
          [Parameter]
  [Newtonsoft.Json.JsonProperty("width")]
  public double Width { get; set; } = 64;

        private double _width { get; set; }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // Must run before GetJSNamespace on the next line, or the path would be built with
            // index -1 and take the dotted or bare form instead of the indexed one.
            this._ejsTagIndex = this.parent.updateChildProperty(this);
            this.jsProperty = GetJSNamespace();
            this._customWidth = this.CustomWidth;
            this._index = this.Index;
            this._width = this.Width;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // For each property, pass the JSON key, the current value and the stored copy to
            // updateProperty, then store the returned value in both so they agree on the next
            // pass.
            bool _customWidthValue = await this.updateProperty<System.Boolean>("customWidth",this.CustomWidth, this._customWidth, null, null);
 this._customWidth = _customWidthValue;
            this.CustomWidth = _customWidthValue;
            double _indexValue = await this.updateProperty<System.Double>("index",this.Index, this._index, null, null);
 this._index = _indexValue;
            this.Index = _indexValue;
            double _widthValue = await this.updateProperty<System.Double>("width",this.Width, this._width, null, null);
 this._width = _widthValue;
            this.Width = _widthValue;
        }
        /// <summary>
        /// Only defers to the base after-render step.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        #region Internal

        #endregion
    }
}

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
    /// Specifies the Spreadsheet cell. It is applicable to `Syncfusion.WELBETOR.Blazor.Spreadsheet.Cell`.
    /// </summary>
    /// 
    public class SpreadsheetCell : BaseComponent
    {
        /// <summary>
        /// Set during initialization to the root spreadsheet, not to the enclosing Cell.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter] internal Cell parent { get; set; }

        [CascadingParameter] internal EjsSpreadsheet baseParent { get; set; }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<SpreadsheetCell>>(0);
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
        public RenderFragment ChildContent { get; set; }private string _jsNamespace = "cells";
        /// <summary>
        /// Stays -1 until the parent Cell assigns a slot. While it is -1, GetJSNamespace cannot
        /// produce an indexed path.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Returns the JSNamespace for the SpreadsheetCell.
        /// </summary>
        /// <returns>Returns the JSNamespace for the SpreadsheetCell.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Once a slot is assigned and the parent has a path, the result is an indexed path.
            // For example, a parent path "sheets[0].rows[2].cells" with slot 1 gives
            // "sheets[0].rows[2].cells[1]".
            var parentNamespace = parent.GetJSNamespace();
            if (this._ejsTagIndex >= 0 && parentNamespace != String.Empty)
            {
                return parentNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            // A parent path starting with "ejs" is treated as the root, so the bare "cells" is
            // returned instead of a prefixed path.
            if (parentNamespace != String.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + _jsNamespace;
            }

            return _jsNamespace;
        }

        protected override string jsProperty { get; set; } = string.Empty;private string _format { get; set; }

        /// <summary>
        /// Specifies the format in which the number to be displayed. Supports built-in, custom date, time, and number formats.
        /// </summary>
        /// <remarks>
        /// { text: "text" },
        /// { percent: "0.00%" },
        /// { shortDate: "m/d/yyyy" },
        /// { number: "#,##0" },
        /// { finance: '"$"#,##0.00' },
        /// { accounting: '_(* #,##0.00_);_(* \(#,##0.00\);_(* "-"??_);_(@_)' },
        /// { dateTime: 'm/d/yyyy h:mm AM/PM' },
        /// { time: 'h:mm:ss AM/PM' },
        /// { longTime: 'h:mm:ss AM/PM' },
        /// { longDate: 'dddd, mmmm d, yyyy' }
        /// </remarks>
        
          [System.ComponentModel.DefaultValue("General")]
          [Parameter]
  [Newtonsoft.Json.JsonProperty("format")]
  public string Format { get; set; } = "General";

         
        private string _formula { get; set; }

        /// <summary>
        /// Specifies the formula in which the specified cell to be calculated.
        /// </summary>
        
          [System.ComponentModel.DefaultValue("")]
          [Parameter]
  [Newtonsoft.Json.JsonProperty("formula")]
  public string Formula { get; set; } = "";

         
        private object _hyperlink { get; set; }

        /// <summary>
        /// Specifies the address (URL) of the link to the cell.
        /// </summary>
        
          [System.ComponentModel.DefaultValue(null)]
          [Parameter]
  [Newtonsoft.Json.JsonProperty("hyperlink")]
  public object Hyperlink { get; set; }

         
        private double _index { get; set; }

        /// <summary>
        /// Specifies the number of columns or rows displayed at once under the index property.
        /// </summary>
        
          [System.ComponentModel.DefaultValue(0)]
          [Parameter]
  [Newtonsoft.Json.JsonProperty("index")]
  public double Index { get; set; }

         
        private SpreadsheetCellStyle _style { get; set; }

        /// <summary>
        /// Specifies the style of the cell
        /// </summary>
        /// <remarks>
        /// <para>To apply cell styles:</para>
        /// <para><b> Background Color </b></para>
        /// <para>To apply background color for the cell, default value is " #ffffff ".</para>
        /// <code language="cs">
        /// 
        ///&lt;@using="Syncfusion.WELBETOR.Blazor.Spreadsheet"&gt;
        ///&lt;div class='control-pane'>
        ///    &lt;div class='control-section'>
        ///        &lt;div id="ej2spreadsheet_container" style="width:100%;">
        ///            &lt;EjsSpreadsheet ID="Spreadsheet" @ref="Spreadsheet">&lt;/EjsSpreadsheet>
        ///        &lt;/div>
        ///    &lt;/div>
        ///&lt;/div>
        ///&lt;style>
        ///    cell-B2 {
        ///        background: white;
        ///    }
        ///    cell-B3 {
        ///        background: violet;
        ///    }
        ///    cell-B4 {
        ///        background: yellow;
        ///    }
        ///&lt;/style>
        ///
        ///@code {
        ///    EjsSpreadsheet Spreadsheet;
        ///}
        /// </code> 
        /// 
        /// <para><b> Color </b></para>
        /// <para>To apply color for the cell, default value is " #000000 ".</para>
        /// <code language="cs">
        /// 
        ///&lt;@using="Syncfusion.WELBETOR.Blazor.Spreadsheet"&gt;
        ///&lt;div class='control-pane'>
        ///    &lt;div class='control-section'>
        ///        &lt;div id="ej2spreadsheet_container" style="width:100%;">
        ///            &lt;EjsSpreadsheet ID="Spreadsheet" @ref="Spreadsheet">&lt;/EjsSpreadsheet>
        ///        &lt;/div>
        ///    &lt;/div>
        ///&lt;/div>
        ///&lt;style>
        ///    cell-B2 {
        ///         color: white;
        ///    }
        ///    cell-B3 {
        ///         color: violet;
        ///    }
        ///    cell-B4 {
        ///         color: yellow;
        ///    }
        ///&lt;/style>
        ///
        ///@code {
        ///    EjsSpreadsheet Spreadsheet;
        ///}
        /// </code> 
        /// 
        /// <para><b> FontFamily </b></para>
        /// <para>To apply font family for the cell, default value is " Calibri ".</para>
        /// <code language="cs">
        /// 
        ///&lt;@using="Syncfusion.WELBETOR.Blazor.Spreadsheet"&gt;
        ///&lt;div class='control-pane'>
        ///    &lt;div class='control-section'>
        ///        &lt;div id="ej2spreadsheet_container" style="width:100%;">
        ///            &lt;EjsSpreadsheet ID="Spreadsheet" @ref="Spreadsheet">&lt;/EjsSpreadsheet>
        ///        &lt;/div>
        ///    &lt;/div>
        ///&lt;/div>
        ///&lt;style>
        ///    cell-B2 {
        ///       font-family: white;
        ///    }
        ///    cell-B3 {
        ///       font-family: violet;
        ///    }
        ///    cell-B4 {
        ///       font-family: yellow;
        ///    }
        ///&lt;/style>
        ///
        ///@code {
        ///    EjsSpreadsheet Spreadsheet;
        ///}
        /// </code> 
        /// 
        /// <para><b> FontSize </b></para>
        /// <para>To apply font size for the cell, default value is " 11  ".</para>
        /// <code language="cs">
        /// 
        ///&lt;@using="Syncfusion.WELBETOR.Blazor.Spreadsheet"&gt;
        ///&lt;div class='control-pane'>
        ///    &lt;div class='control-section'>
        ///        &lt;div id="ej2spreadsheet_container" style="width:100%;">
        ///            &lt;EjsSpreadsheet ID="Spreadsheet" @ref="Spreadsheet">&lt;/EjsSpreadsheet>
        ///        &lt;/div>
        ///    &lt;/div>
        ///&lt;/div>
        ///&lt;style>
        ///    cell-B2 {
        ///        font-size: 8;
        ///    }
        ///    cell-B3 {
        ///        font-size: 9;
        ///    }
        ///    cell-B4 {
        ///        font-size: 10;
        ///    }
        ///&lt;/style>
        ///
        ///@code {
        ///    EjsSpreadsheet Spreadsheet;
        ///}
        /// </code> 
        /// 
        /// <para><b> FontStyle </b></para>
        /// <para>To apply font style for the cell, default value is " Normal ".</para>
        /// <code language="cs">
        /// 
        ///&lt;@using="Syncfusion.WELBETOR.Blazor.Spreadsheet"&gt;
        ///&lt;div class='control-pane'>
        ///    &lt;div class='control-section'>
        ///        &lt;div id="ej2spreadsheet_container" style="width:100%;">
        ///            &lt;EjsSpreadsheet ID="Spreadsheet" @ref="Spreadsheet">&lt;/EjsSpreadsheet>
        ///        &lt;/div>
        ///    &lt;/div>
        ///&lt;/div>
        ///&lt;style>
        ///    cell-B2 {
        ///       font-style: italic;
        ///    }
        ///&lt;/style>
        ///
        ///@code {
        ///    EjsSpreadsheet Spreadsheet;
        ///}
        /// </code> 
        /// 
        /// <para><b> FontWeight </b></para>
        /// <para>To apply font weight for the cell, default value is " Normal ".</para>
        /// <code language="cs">
        /// 
        ///&lt;@using="Syncfusion.WELBETOR.Blazor.Spreadsheet"&gt;
        ///&lt;div class='control-pane'>
        ///    &lt;div class='control-section'>
        ///        &lt;div id="ej2spreadsheet_container" style="width:100%;">
        ///            &lt;EjsSpreadsheet ID="Spreadsheet" @ref="Spreadsheet">&lt;/EjsSpreadsheet>
        ///        &lt;/div>
        ///    &lt;/div>
        ///&lt;/div>
        ///&lt;style>
        ///    cell-B2 {
        ///        font-weight: normal;
        ///    }
        ///&lt;/style>
        ///
        ///@code {
        ///    EjsSpreadsheet Spreadsheet;
        ///}
        /// </code> 
        /// 
        /// <para><b> TextAlign </b></para>
        /// <para>To apply text align for the cell, default value is " Left ".</para>
        /// <code language="cs">
        /// 
        ///&lt;@using="Syncfusion.WELBETOR.Blazor.Spreadsheet"&gt;
        ///&lt;div class='control-pane'>
        ///    &lt;div class='control-section'>
        ///        &lt;div id="ej2spreadsheet_container" style="width:100%;">
        ///            &lt;EjsSpreadsheet ID="Spreadsheet" @ref="Spreadsheet">&lt;/EjsSpreadsheet>
        ///        &lt;/div>
        ///    &lt;/div>
        ///&lt;/div>
        ///&lt;style>
        ///    cell-B2 {
        ///      text-align: left;
        ///    }
        ///    cell-B3 {
        ///      text-align: center;
        ///    }
        ///    cell-B4 {
        ///      text-align: right;
        ///    }
        ///&lt;/style>
        ///
        ///@code {
        ///    EjsSpreadsheet Spreadsheet;
        ///}
        /// </code> 
        /// 
        /// <para><b> Textdecoration </b></para>
        /// <para>To apply text decoration for the cell, default value is "None ".</para>
        /// <code language="cs">
        /// 
        ///&lt;@using="Syncfusion.WELBETOR.Blazor.Spreadsheet"&gt;
        ///&lt;div class='control-pane'>
        ///    &lt;div class='control-section'>
        ///        &lt;div id="ej2spreadsheet_container" style="width:100%;">
        ///            &lt;EjsSpreadsheet ID="Spreadsheet" @ref="Spreadsheet">&lt;/EjsSpreadsheet>
        ///        &lt;/div>
        ///    &lt;/div>
        ///&lt;/div>
        ///&lt;style>
        ///    cell-B2	{
        ///        text-decoration: none;
        ///    }
        ///    cell-B3	{
        ///        text-decoration: overline;
        ///    }
        ///    cell-B4	{
        ///        text-decoration: underline;
        ///    }
        ///    cell-B5	{
        ///        text-decoration: line-through;
        ///     }
        ///&lt;/style>
        ///
        ///@code {
        ///     EjsSpreadsheet Spreadsheet;
        ///}
        /// </code> 
        /// 
        /// <para><b> VerticalAlign </b></para>
        /// <para>To apply vertical align for the cell, default value is " bottom ".</para>
        /// <code language="cs">
        /// 
        ///&lt;@using="Syncfusion.WELBETOR.Blazor.Spreadsheet"&gt;
        ///&lt;div class='control-pane'>
        ///    &lt;div class='control-section'>
        ///        &lt;div id="ej2spreadsheet_container" style="width:100%;">
        ///            &lt;EjsSpreadsheet ID="Spreadsheet" @ref="Spreadsheet">&lt;/EjsSpreadsheet>
        ///        &lt;/div>
        ///    &lt;/div>
        ///&lt;/div>
        ///&lt;style>
        ///    cell-B2	{
        ///        vertical-align: bottom;
        ///    }
        ///    cell-B3	{
        ///        vertical-align: middle;
        ///    }
        ///    cell-B4	{
        ///        vertical-align: top;
        ///    }
        ///&lt;/style>
        ///
        ///@code {
        ///    EjsSpreadsheet Spreadsheet;
        ///}
        /// </code> 
        /// 
        /// <para><b> TextIndent </b></para>
        /// <para>To apply text indent for the cell, default value is " 0pt ".</para>
        /// <code language="cs">
        /// 
        ///&lt;@using="Syncfusion.WELBETOR.Blazor.Spreadsheet"&gt;
        ///&lt;div class='control-pane'>
        ///    &lt;div class='control-section'>
        ///        &lt;div id="ej2spreadsheet_container" style="width:100%;">
        ///            &lt;EjsSpreadsheet ID="Spreadsheet" @ref="Spreadsheet">&lt;/EjsSpreadsheet>
        ///        &lt;/div>
        ///    &lt;/div>
        ///&lt;/div>
        ///&lt;style>
        ///    cell-B2 {
        ///       text-indent: 5pt;
        ///    }
        ///&lt;/style>
        ///
        ///@code {
        ///    EjsSpreadsheet Spreadsheet;
        ///}
        /// </code> 
        /// </remarks>
        /// 
        /// 
        
          [System.ComponentModel.DefaultValue(null)]
          [Parameter]
  [Newtonsoft.Json.JsonProperty("style")]
  public SpreadsheetCellStyle Style { get; set; }

         
        private string _value { get; set; }
        /// <summary>
        /// Specifies the value of the cell which shows in the editing bar and in the editing area.
        /// </summary>
        /// <remarks>
        /// <para>To insert value to application load: </para>
        /// <code language="cs">
        /// 
        ///&lt;@using="Syncfusion.WELBETOR.Blazor.Spreadsheet"&gt;
        ///&lt;div class='control-pane'>
        ///    &lt;div class='control-section'>
        ///        &lt;div id="ej2spreadsheet_container" style="width:100%;">
        ///            &lt;EjsSpreadsheet ID="Spreadsheet">&lt;/EjsSpreadsheet>
        ///        &lt;/div>
        ///    &lt;/div>
        ///&lt;/div>
        ///
        ///&lt;style>
        ///    cell-A7 {
        ///        background: yellow;
        ///    }    
        ///&lt;/style>
        ///    
        /// </code> 
        /// 
        /// <para>To insert value through API:</para>
        /// <code language="cs">
        /// 
        ///&lt;@using="Syncfusion.WELBETOR.Blazor.Spreadsheet"&gt;
        ///&lt;button class="e-btn e-primary" @onclick="@onClick"&gt;
        ///    Value
        ///&lt;/button&gt;
        ///&lt;div class='control-pane'>
        ///    &lt;div class='control-section'>
        ///        &lt;div id="ej2spreadsheet_container" style="width:100%;">
        ///            &lt;EjsSpreadsheet ID="Spreadsheet" @rer="Spreadsheet">&lt;/EjsSpreadsheet>
        ///        &lt;/div>
        ///    &lt;/div>
        ///&lt;/div>
        ///&lt;style>
        ///    cell-A7 {
        ///        background: yellow;
        ///    }    
        ///&lt;/style>
        ///    
        ///@code{
        ///     EjsSpreadsheet Spreadsheet;
        ///    
        ///}
        /// </code> 
        /// </remarks>
        
          [System.ComponentModel.DefaultValue("")]
          [Parameter]
  [Newtonsoft.Json.JsonProperty("value")]
  public string Value { get; set; } = "";
      /// <summary>
        /// Update child properties of namespace Event.
        /// </summary>
        /// <param name="key"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Keys other than "style" and "hyperlink" only reach the dictionary and leave both
            // properties untouched.
            switch (key)
            {
                case "style":
  // Both the parameter and its backing copy are set, so the next OnParametersSetAsync sees no
  // difference between them. A value that is neither null nor a SpreadsheetCellStyle throws
  // InvalidCastException here.
  Style = _style = (SpreadsheetCellStyle)value; 
                    break;
                case "hyperlink":
  Hyperlink = _hyperlink = value; 
                    break;
            }
            // Runs for every key, including unknown ones and null values.
            updateDictionary(key, value, directParameters);
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // The slot must be assigned before GetJSNamespace. Otherwise the path is built with
            // index -1 and lacks the "[n]" part.
            this._ejsTagIndex = this.parent.updateChildProperty(this);
            this.jsProperty = GetJSNamespace();
            // Initial snapshots of the parameters. OnParametersSetAsync compares the current
            // values against these to decide what to pass on.
            this._format = this.Format;
            this._formula = this.Formula;
            // Hyperlink and Style go through updateChildProperties rather than a plain copy, so
            // they are also recorded in directParameters.
            updateChildProperties("hyperlink", this.Hyperlink);
            this._index = this.Index;
            updateChildProperties("style", this.Style);
            this._value = this.Value;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each property is passed with its new and previous value, and the returned value
            // becomes both the snapshot and the parameter. The properties are awaited one at a
            // time in this fixed order.
            string _formatValue = await this.updateProperty<System.String>("format",this.Format, this._format, null, null);
 this._format = _formatValue;
            this.Format = _formatValue;
            string _formulaValue = await this.updateProperty<System.String>("formula",this.Formula, this._formula, null, null);
 this._formula = _formulaValue;
            this.Formula = _formulaValue;
            object _hyperlinkValue = await this.updateProperty<object>("hyperlink",this.Hyperlink, this._hyperlink, null, null);
 this._hyperlink = _hyperlinkValue;
            this.Hyperlink = _hyperlinkValue;
            double _indexValue = await this.updateProperty<System.Double>("index",this.Index, this._index, null, null);
 this._index = _indexValue;
            this.Index = _indexValue;
            SpreadsheetCellStyle _styleValue = await this.updateProperty<Syncfusion.WELBETOR.Blazor.Spreadsheet.SpreadsheetCellStyle>("style",this.Style, this._style, null, null);
 this._style = _styleValue;
            this.Style = _styleValue;
            string _valueValue = await this.updateProperty<System.String>("value",this.Value, this._value, null, null);
 this._value = _valueValue;
            this.Value = _valueValue;
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        #region Internal

        #endregion
    }
}

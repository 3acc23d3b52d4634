/*
 * Declares the settings an autocomplete text box exposes, as read-write properties on top of
 * IBaseComponent. Templates, query, data source and sort order are loosely typed here, as string
 * or object. Nested field settings and templates come as AutoCompleteFieldSettings and
 * AutoCompleteTemplates. One method, updateChildProperties, takes changes by key.
 */
using Syncfusion.WELBETOR.Blazor.Data;
using Syncfusion.WELBETOR.Blazor.Inputs;
using Syncfusion.WELBETOR.Blazor.Popups;
using Syncfusion.WELBETOR.Blazor.Lists;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.Web;
namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
    public interface IAutoComplete : IBaseComponent
    {	
        /// <summary>
        /// ActionFailureTemplate and the other template members are strings here, while
        /// IDropDownBase types ItemTemplate and GroupTemplate as object.
        /// </summary>
        public string ActionFailureTemplate { get; set; }
        public bool AllowCustom { get; set; }
        public bool Autofill { get; set; }
        public string CssClass { get; set; }
        public object DataSource { get; set; }
        public bool EnablePersistence { get; set; }
        public bool EnableRtl { get; set; }
        public bool Enabled { get; set; }
        public AutoCompleteFieldSettings Fields { get; set; }
        public FilterType FilterType { get; set; }
        public FloatLabelType FloatLabelType { get; set; }
        public string FooterTemplate { get; set; }
        public string GroupTemplate { get; set; }
        public string HeaderTemplate { get; set; }
        public bool Highlight { get; set; }
        /// <summary>
        /// SuppressMessage only silences the Blazor analyzer rule BL0007 for this one member and
        /// has no effect at run time.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "BL0007:Component parameters should be auto properties", Justification = "<Pending>")]
        public object HtmlAttributes { get; set; }
        public bool IgnoreAccent { get; set; }
        public bool IgnoreCase { get; set; }
        public string ItemTemplate { get; set; }
        public string Locale { get; set; }
        /// <summary>
        /// MinLength and SuggestionCount are ints. Unlike IComboBox, this interface declares no
        /// Index or Text.
        /// </summary>
        public int MinLength { get; set; }
        public string NoRecordsTemplate { get; set; }
        public string Placeholder { get; set; }
        public string PopupHeight { get; set; }
        public string PopupWidth { get; set; }
        /// <summary>
        /// Query is a string here, where IDropDownBase uses the Query type from the Data namespace.
        /// </summary>
        public string Query { get; set; }
        public bool Readonly { get; set; }
        public bool ShowClearButton { get; set; }
        public bool ShowPopupButton { get; set; }
        public object SortOrder { get; set; }
        public int SuggestionCount { get; set; }
        public string Width { get; set; }
        public double ZIndex { get; set; }
        public AutoCompleteTemplates AutoCompleteTemplates { get; set; }
        /// <summary>
        /// Takes its key as a string and its value as object, so a wrong key or value type is not
        /// caught at compile time.
        /// </summary>
        public void updateChildProperties(string key, object value);
    }
}

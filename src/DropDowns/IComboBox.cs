/*
 * Declares the settings of a combo box in the same style as IAutoComplete. It adds AllowFiltering,
 * Index and Text, and drops MinLength, SuggestionCount, Highlight and ShowPopupButton. Nested
 * field settings and templates are typed as ComboBoxFieldSettings and ComboBoxTemplates.
 */
using Syncfusion.WELBETOR.Blazor.Data;
using Syncfusion.WELBETOR.Blazor.Inputs;
using Syncfusion.WELBETOR.Blazor.Popups;
using Syncfusion.WELBETOR.Blazor.Lists;
using System;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.Web;
namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
    public interface IComboBox : IBaseComponent
    {	
        public string ActionFailureTemplate { get; set; }
        public bool AllowCustom { get; set; }
        public bool AllowFiltering { get; set; }
        public bool Autofill { get; set; }
        public string CssClass { get; set; }
        public object DataSource { get; set; }
        public bool EnablePersistence { get; set; }
        public bool EnableRtl { get; set; }
        public bool Enabled { get; set; }
        public ComboBoxFieldSettings Fields { get; set; }
        public FilterType FilterType { get; set; }
        public FloatLabelType FloatLabelType { get; set; }
        public string FooterTemplate { get; set; }
        public string GroupTemplate { get; set; }
        public string HeaderTemplate { get; set; }
        /// <summary>
        /// As in IAutoComplete, the suppression covers BL0007 on HtmlAttributes alone, which stays
        /// typed as object.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "BL0007:Component parameters should be auto properties", Justification = "<Pending>")]
        public object HtmlAttributes { get; set; }
        public bool IgnoreAccent { get; set; }
        public bool IgnoreCase { get; set; }
        /// <summary>
        /// Index is int?, so null is a value distinct from 0.
        /// </summary>
        public int? Index { get; set; }
        public string ItemTemplate { get; set; }
        public string Locale { get; set; }
        public string NoRecordsTemplate { get; set; }
        public string Placeholder { get; set; }
        public string PopupHeight { get; set; }
        public string PopupWidth { get; set; }
        public string Query { get; set; }
        public bool Readonly { get; set; }
        public bool ShowClearButton { get; set; }
        /// <summary>
        /// SortOrder is object here, while IDropDownBase declares it as the Navigations SortOrder
        /// enum.
        /// </summary>
        public object SortOrder { get; set; }
        public string Text { get; set; }
        public string Width { get; set; }
        public double ZIndex { get; set; }
        public ComboBoxTemplates ComboBoxTemplates { get; set; }
        /// <summary>
        /// As in the other drop-down interfaces, key and value are untyped, so a mismatch only
        /// shows when the call runs.
        /// </summary>
        public void updateChildProperties(string key, object value);
    }
}

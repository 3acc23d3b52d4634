/*
 * Declares the settings of a multi-select box on top of IBaseComponent; it has the most members of
 * the drop-down interfaces here. It adds selection controls such as MaximumSelectionLength,
 * HideSelectedItem, select-all labels and Mode. Nested field settings and templates come through
 * MultiSelectFieldSettings and MultiSelectTemplates.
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
    public interface IMultiSelect : IBaseComponent
    {	
        public string ActionFailureTemplate { get; set; }
        public bool AllowCustomValue { get; set; }
        /// <summary>
        /// AllowFiltering is bool? only here, so it holds three states where IComboBox and IListBox
        /// use a plain bool.
        /// </summary>
        public bool? AllowFiltering { get; set; }
        public bool ChangeOnBlur { get; set; }
        public bool ClosePopupOnSelect { get; set; }
        public string CssClass { get; set; }
        public object DataSource { get; set; }
        /// <summary>
        /// DelimiterChar is a string, not a char, so it can hold more than one character or none.
        /// </summary>
        public string DelimiterChar { get; set; }
        public bool EnableGroupCheckBox { get; set; }
        public bool EnablePersistence { get; set; }
        public bool EnableRtl { get; set; }
        public bool EnableSelectionOrder { get; set; }
        public bool Enabled { get; set; }
        public MultiSelectFieldSettings Fields { get; set; }
        public string FilterBarPlaceholder { get; set; }
        public FilterType FilterType { get; set; }
        public FloatLabelType FloatLabelType { get; set; }
        public string FooterTemplate { get; set; }
        public string GroupTemplate { get; set; }
        public string HeaderTemplate { get; set; }
        public bool HideSelectedItem { get; set; }
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "BL0007:Component parameters should be auto properties", Justification = "<Pending>")]
        public object HtmlAttributes { get; set; }
        public bool IgnoreAccent { get; set; }
        public bool IgnoreCase { get; set; }
        public string ItemTemplate { get; set; }
        public string Locale { get; set; }
        /// <summary>
        /// MaximumSelectionLength is an int here, unlike the double in IListBox.
        /// </summary>
        public int MaximumSelectionLength { get; set; }
        /// <summary>
        /// Mode takes a VisualMode: Default 0, Delimiter 1, Box 2 or CheckBox 3.
        /// </summary>
        public VisualMode Mode { get; set; }
        public string NoRecordsTemplate { get; set; }
        public bool OpenOnClick { get; set; }
        public string Placeholder { get; set; }
        public string PopupHeight { get; set; }
        public string PopupWidth { get; set; }
        public string Query { get; set; }
        public bool Readonly { get; set; }
        /// <summary>
        /// SelectAllText and UnSelectAllText hold the two labels, while ShowSelectAll is a separate
        /// flag.
        /// </summary>
        public string SelectAllText { get; set; }
        public bool ShowClearButton { get; set; }
        public bool ShowDropDownIcon { get; set; }
        public bool ShowSelectAll { get; set; }
        public object SortOrder { get; set; }
        public string Text { get; set; }
        public string UnSelectAllText { get; set; }
        public string ValueTemplate { get; set; }
        public string Width { get; set; }
        public double ZIndex { get; set; }
        public MultiSelectTemplates MultiSelectTemplates { get; set; }
        /// <summary>
        /// Key and value are untyped here too, so errors surface only when the call runs.
        /// </summary>
        public void updateChildProperties(string key, object value);
    }
}

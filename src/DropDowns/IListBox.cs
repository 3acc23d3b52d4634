/*
 * Declares list box settings on top of IBaseComponent, with settings objects for selection and
 * toolbar and ListBoxTemplates for templates. Unlike the drop-down interfaces beside it, it has
 * Height and no popup, placeholder or clear button members.
 */
using Syncfusion.WELBETOR.Blazor.Data;
using Syncfusion.WELBETOR.Blazor.Inputs;
using Syncfusion.WELBETOR.Blazor.Popups;
using Syncfusion.WELBETOR.Blazor.Lists;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.Web;
namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
    public interface IListBox : IBaseComponent
    {	
        public bool AllowDragAndDrop { get; set; }
        public bool AllowFiltering { get; set; }
        public string CssClass { get; set; }
        public object DataSource { get; set; }
        public bool EnablePersistence { get; set; }
        public bool EnableRtl { get; set; }
        public bool Enabled { get; set; }
        public ListBoxFieldSettings Fields { get; set; }
        public FilterType FilterType { get; set; }
        public string Height { get; set; }
        public string ItemTemplate { get; set; }
        public string Locale { get; set; }
        /// <summary>
        /// MaximumSelectionLength is a double here but an int in IMultiSelect, so a fractional
        /// value compiles for this interface only.
        /// </summary>
        public double MaximumSelectionLength { get; set; }
        public string Query { get; set; }
        public string Scope { get; set; }
        public ListBoxSelectionSettings SelectionSettings { get; set; }
        /// <summary>
        /// SortOrder is object, as in IAutoComplete and IComboBox.
        /// </summary>
        public object SortOrder { get; set; }
        public ListBoxToolbarSettings ToolbarSettings { get; set; }
        public ListBoxTemplates ListBoxTemplates { get; set; }
        /// <summary>
        /// The key is a string and the value an object, so neither is checked at compile time.
        /// </summary>
        public void updateChildProperties(string key, object value);
    }
}

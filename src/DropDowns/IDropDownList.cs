/*
 * Declares display settings for a drop-down list on top of IBaseComponent. Unlike IComboBox, it
 * declares no DataSource, Fields, Query, FilterType or Enabled member; IDropDownBase does declare
 * those.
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
    public interface IDropDownList : IBaseComponent
    {	
        public bool AllowFiltering { get; set; }
        public string CssClass { get; set; }
        public bool EnableRtl { get; set; }
        public string FilterBarPlaceholder { get; set; }
        public FloatLabelType FloatLabelType { get; set; }
        public string FooterTemplate { get; set; }
        public string HeaderTemplate { get; set; }
        /// <summary>
        /// The suppression applies only to BL0007 on HtmlAttributes, which is typed as object.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "BL0007:Component parameters should be auto properties", Justification = "<Pending>")]
        public object HtmlAttributes { get; set; }
        /// <summary>
        /// Index is int? as in IComboBox, so null differs from 0.
        /// </summary>
        public int? Index { get; set; }
        public string Placeholder { get; set; }
        public string PopupHeight { get; set; }
        public string PopupWidth { get; set; }
        public bool Readonly { get; set; }
        public bool ShowClearButton { get; set; }
        public string Text { get; set; }
        /// <summary>
        /// ValueTemplate is a string like the other templates; among the interfaces here, only this
        /// one and IMultiSelect declare it.
        /// </summary>
        public string ValueTemplate { get; set; }
        public string Width { get; set; }
        public void updateChildProperties(string key, object value);
    }
}

/*
 * Carries a grid's paging settings as a JSON model: current page, number of pager buttons, page
 * size, optional page-size choices and template, and a query-string flag. Each initializer repeats
 * its DefaultValue attribute, with CurrentPage at 1, PageCount at 8 and PageSize at 12, so a
 * change to either one must be made in both places. Equality is handed to EjsBase.Equals.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Data;
using System.Dynamic;


namespace Syncfusion.WELBETOR.Blazor.Grids
{
    public class PageSettingsModel :IEquatable<PageSettingsModel>
    { 
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get;
            set;
        }

        [DefaultValue(1)]
        [JsonProperty("currentPage")]
        public int CurrentPage { get; set; } = 1;

        [DefaultValue(false)]
        [JsonProperty("enableQueryString")]
        public bool EnableQueryString { get; set; }

        [DefaultValue(8)]
        [JsonProperty("pageCount")]
        public int PageCount { get; set; } = 8;

        /// <summary>
        /// PageSizes is typed as object, so any JSON value shape passes through without a type
        /// check.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("pageSizes")]
        public object PageSizes { get; set; }

        [DefaultValue(12)]
        [JsonProperty("pageSize")]
        public int PageSize { get; set; } = 12;

        [DefaultValue(null)]
        [JsonProperty("template")]
        public string Template { get; set; }

        ///<inheritdoc />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PageSettingsModel pageSettingsModel)
        {
            return EjsBase.Equals(this, pageSettingsModel);
        }
    }
}

/*
 * Models a standalone pager as JSON. It holds paging numbers, message and text options,
 * persistence, RTL and locale flags, and three event callbacks. Its numeric settings are doubles,
 * while PageSettingsModel uses ints for the same settings. Its defaults also differ: PageCount
 * starts at 10 here and at 8 there. Each initializer repeats its DefaultValue attribute, and
 * equality is handed to EjsBase.Equals.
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
    public class PagerModel :IEquatable<PagerModel>
    { 
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get;
            set;
        }

        /// <summary>
        /// JsonIgnore keeps each event callback out of serialized output, so the handlers are not
        /// written as JSON even though they carry a JsonProperty name.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]        [JsonProperty("click")]
        public EventCallback<object> Click { get; set; }

        [Newtonsoft.Json.JsonIgnore]        [JsonProperty("created")]
        public EventCallback<object> Created { get; set; }

        [DefaultValue(null)]
        [JsonProperty("customText")]
        public string CustomText { get; set; }

        [DefaultValue(1)]
        [JsonProperty("currentPage")]
        public double CurrentPage { get; set; } = 1; 

        [Newtonsoft.Json.JsonIgnore]        [JsonProperty("dropDownChanged")]
        public EventCallback<object> DropDownChanged { get; set; }

        [DefaultValue(false)]
        [JsonProperty("enableExternalMessage")]
        public bool EnableExternalMessage { get; set; }

        [DefaultValue(true)]
        [JsonProperty("enablePagerMessage")]
        public bool EnablePagerMessage { get; set; } = true; 

        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        [DefaultValue(false)]
        [JsonProperty("enableQueryString")]
        public bool EnableQueryString { get; set; }

        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        [DefaultValue(null)]
        [JsonProperty("externalMessage")]
        public string ExternalMessage { get; set; }

        /// <summary>
        /// Locale starts as an empty string rather than null, which matches its DefaultValue
        /// attribute.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = ""; 

        [DefaultValue(10)]
        [JsonProperty("pageCount")]
        public double PageCount { get; set; } = 10; 

        /// <summary>
        /// As in PageSettingsModel, PageSizes is typed as object and passes through without a type
        /// check.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("pageSizes")]
        public object PageSizes { get; set; }

        [DefaultValue(12)]
        [JsonProperty("pageSize")]
        public double PageSize { get; set; } = 12; 

        [DefaultValue(null)]
        [JsonProperty("template")]
        public string Template { get; set; }

        /// <summary>
        /// TotalRecordsCount starts at 0. The DefaultValue uses the double literal 0d so that the
        /// attribute's value has the same type as the property.
        /// </summary>
        [DefaultValue(0d)]
        [JsonProperty("totalRecordsCount")]
        public double TotalRecordsCount { get; set; }

        ///<inheritdoc />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(PagerModel pagerModel)
        {
            return EjsBase.Equals(this, pagerModel);
        }
    }
}

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.AspNetCore.Components.Forms;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Syncfusion.WELBETOR.Blazor;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.Extensions.Localization;
    using Microsoft.Extensions.DependencyInjection;
    using Microsoft.AspNetCore.Http;
    using Microsoft.Extensions.Primitives;
    using Microsoft.JSInterop.Infrastructure;
    using System.ComponentModel.DataAnnotations.Schema;
    /// <summary>
    /// It specifies the hyperlink settings to the PivotView.
    /// </summary>
    public class HyperlinkSettingsModel : IEquatable<HyperlinkSettingsModel>
    {
        /// <summary>
        /// Specifies the cssClass to PivotView.
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        /// <summary>
        /// Specifies the conditionalSettings to HyperlinkSetting pivot view.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("conditionalSettings")]
        public List<ConditionalSettingsModel> ConditionalSettings { get; set; }

        /// <summary>
        /// Specifies the headerText for hyperlink.
        /// </summary>
        [JsonProperty("headerText")]
        public string HeaderText { get; set; }

        /// <summary>
        /// Specifies to the allow the hyperlink in pivotview column header cell.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("showColumnHeaderHyperlink")]
        public bool ShowColumnHeaderHyperlink { get; set; }

        /// <summary>
        /// Specifies to the allow the hyperlink in pivotview cell.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("showHyperlink")]
        public bool ShowHyperlink { get; set; }

        /// <summary>
        /// Specifies to the allow the hyperlink in pivotview row header cell.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("showRowHeaderHyperlink")]
        public bool ShowRowHeaderHyperlink { get; set; }

        /// <summary>
        /// Specifies to the allow the hyperlink in pivotview summary cell.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("showSummaryCellHyperlink")]
        public bool ShowSummaryCellHyperlink { get; set; }

        /// <summary>
        /// Specifies to the allow the hyperlink in pivotview value cell.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("showValueCellHyperlink")]
        public bool ShowValueCellHyperlink { get; set; }

        /// <summary>
        /// Excluded from JSON, so the hyperlink settings sent to the browser hold only the CSS
        /// class, conditional settings, header text and the five show flags, never the runtime
        /// reference.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified HyperlinkSettingsModel is equal to the current HyperlinkSettingsModel.
        /// </summary>
        /// <param name="hyperlinkSettingsModel" >Specifies the HyperlinkSettingsModel.</param>
        /// <returns>Returns `true` if the specified object is a HyperlinkSettingsModel and has the same value as the current HyperlinkSettingsModel; otherwise, `false`.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(HyperlinkSettingsModel hyperlinkSettingsModel)
        {
            // Value comparison is handed to EjsBase.Equals. ConditionalSettings is a List, so any
            // element-wise comparison of it depends on that helper; nothing in this class compares
            // the list itself.
            return EjsBase.Equals(this, hyperlinkSettingsModel);
        }
    }
}

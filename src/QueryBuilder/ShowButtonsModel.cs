using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Dynamic;

namespace Syncfusion.WELBETOR.Blazor.QueryBuilder
{
    #region    ShowButtons
    /// <summary>
    /// Configures the visibility of Groups and Rules in builder.
    /// </summary>
    public class ShowButtonsModel : IEquatable<ShowButtonsModel>
    {
        /// <summary>
        /// Excluded from JSON so the runtime handle never travels with the serialized button
        /// settings.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }



        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ShowButtonsModel showButtonsModel)
        {
            // Equality is delegated to EjsBase.Equals, which parameter change detection can rely
            // on to decide whether the settings differ.
            return EjsBase.Equals(this, showButtonsModel);
        }


        /// <summary>
        /// Sets true to enable the delete button for the group.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("groupDelete")]
        public bool GroupDelete { get; set; } = true;

        /// <summary>
        /// Sets true to enable the add button for the group.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("groupInsert")]
        public bool GroupInsert { get; set; } = true;

        /// <summary>
        /// Sets true to enable the delete button for the rule.
        /// </summary>
        [DefaultValue(true)]
        [JsonProperty("ruleDelete")]
        public bool RuleDelete { get; set; } = true;

    }
    #endregion
}

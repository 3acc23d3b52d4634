using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    ///<Summary>
    /// labelSettings allows you to show task labels(right, left, and taskbar) in Gantt.
    ///</Summary>
    public  class LabelSettingsModel : IEquatable<LabelSettingsModel>
    {
        /// <summary>
		/// Defines the mapping task property name that is used to show the task label to the left of the task bar.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("leftLabel")]
        public string LeftLabel { get; set; }

        /// <summary>
		/// Defines the mapping task property name that is used to show the task label to the right of the task bar.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("rightLabel")]
        public string RightLabel { get; set; }

        /// <summary>
		/// Defines the mapping task property name that is used to add a customized text inside the task bar.
        ///</summary>
        [DefaultValue(null)]
        [JsonProperty("taskLabel")]
        public string TaskLabel { get; set; }

        /// <summary>
        /// Excluded from serialization. Each label holds a task property name, and null leaves that
        /// label unset.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. Delegates to EjsBase.Equals, so changing any one of the three
        /// label mappings makes the settings unequal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(LabelSettingsModel labelSettingsModel)
        {
            return EjsBase.Equals(this, labelSettingsModel);
        }
        
    }
}

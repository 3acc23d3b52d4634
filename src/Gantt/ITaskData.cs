namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    using System.ComponentModel;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;

    /// <summary>
    /// Interface for a class ITaskData
    /// </summary>
    public class ITaskData: IEquatable<ITaskData>
    {
        /// <summary>
        ///  Specifies the baselineEndDate
        /// </summary>
        [JsonProperty("baselineEndDate")]
        public DateTime BaselineEndDate { get; set; }

        /// <summary>
        ///  Specifies the baselineLeft
        /// </summary>
        [JsonProperty("baselineLeft")]
        public double BaselineLeft { get; set; }

        /// <summary>
        ///  Specifies the baselineStartDate
        /// </summary>
        [JsonProperty("baselineStartDate")]
        public DateTime BaselineStartDate { get; set; }

        /// <summary>
        ///  Specifies the baselineWidth
        /// </summary>
        [JsonProperty("baselineWidth")]
        public double BaselineWidth { get; set; }

        /// <summary>
        ///  Specifies the cssClass
        /// </summary>
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }

        /// <summary>
        ///  Specifies the duration
        /// </summary>
        [JsonProperty("duration")]
        public double Duration { get; set; }

        /// <summary>
        ///  Specifies the durationUnit
        /// </summary>
        [JsonProperty("durationUnit")]
        public string DurationUnit { get; set; }

        /// <summary>
        ///  Specifies the endDate
        /// </summary>
        [JsonProperty("endDate")]
        public DateTime EndDate { get; set; }

        /// <summary>
        ///  Specifies the indicators
        /// </summary>
        [JsonProperty("indicators")]
        public List<IIndicator> Indicators { get; set; }

        /// <summary>
        ///  Specifies the isAutoSchedule
        /// </summary>
        [JsonProperty("isAutoSchedule")]
        public bool IsAutoSchedule { get; set; }

        /// <summary>
        ///  Specifies the isMilestone
        /// </summary>
        [JsonProperty("isMilestone")]
        public bool IsMilestone { get; set; }

        /// <summary>
        ///  Specifies the left
        /// </summary>
        [JsonProperty("left")]
        public double Left { get; set; }

        /// <summary>
        ///  Specifies the notes
        /// </summary>
        [JsonProperty("notes")]
        public string Notes { get; set; }

        /// <summary>
        ///  Specifies the parentId
        /// </summary>
        [JsonProperty("parentId")]
        public string ParentId { get; set; }

        /// <summary>
        ///  Specifies the predecessor
        /// </summary>
        [JsonProperty("predecessor")]
        public List<IPredecessor> Predecessor { get; set; }

        /// <summary>
        ///  Specifies the predecessorsName
        /// </summary>
        [JsonProperty("predecessorsName")]
        public object PredecessorsName { get; set; }

        /// <summary>
        ///  Specifies the progress
        /// </summary>
        [JsonProperty("progress")]
        public double Progress { get; set; }

        /// <summary>
        ///  Specifies the progressWidth
        /// </summary>
        [JsonProperty("progressWidth")]
        public double ProgressWidth { get; set; }

        /// <summary>
        ///  Specifies the resourceInfo
        /// </summary>
        [JsonProperty("resourceInfo")]
        public object ResourceInfo { get; set; }

        /// <summary>
        ///  Specifies the resourceNames
        /// </summary>
        [JsonProperty("resourceNames")]
        public string ResourceNames { get; set; }

        /// <summary>
        ///  Specifies the startDate
        /// </summary>
        [JsonProperty("startDate")]
        public DateTime StartDate { get; set; }

        /// <summary>
        ///  Specifies the taskId
        /// </summary>
        [JsonProperty("taskId")]
        public string TaskId { get; set; }

        /// <summary>
        ///  Specifies the taskName
        /// </summary>
        [JsonProperty("taskName")]
        public string TaskName { get; set; }

        /// <summary>
        ///  Specifies the totalDuration
        /// </summary>
        [JsonProperty("totalDuration")]
        public double TotalDuration { get; set; }

        /// <summary>
        ///  Specifies the totalProgress
        /// </summary>
        [JsonProperty("totalProgress")]
        public double TotalProgress { get; set; }

        /// <summary>
        ///  Specifies the uniqueID
        /// </summary>
        [JsonProperty("uniqueID")]
        public string UniqueID { get; set; }

        /// <summary>
        ///  Specifies the width
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; }

        /// <summary>
        /// Specifies the _jsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ITaskData iTaskData)
        {
            // Comparison is handed to EjsBase.Equals. Every date field on this class is a
            // non-nullable DateTime. A missing or null date therefore cannot be told apart from
            // DateTime.MinValue. The numeric fields are likewise non-nullable doubles and fall
            // back to 0 when absent. Left, Width, ProgressWidth, BaselineLeft and BaselineWidth
            // are all mapped as doubles. Indicators and Predecessor are lists and may be null.
            // PredecessorsName and ResourceInfo are typed as object, so no particular shape is
            // enforced on them. JsRuntime is a plain property and is not passed down to the nested
            // lists. The taskbar edited arguments use this same type for both EditingFields and
            // PreviousData, so a change to a field here alters both of them.
            return EjsBase.Equals(this, iTaskData);
        }
    }
}

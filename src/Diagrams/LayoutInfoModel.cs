namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    using System;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Data;
    using Syncfusion.WELBETOR.Blazor.DropDowns;
    using Syncfusion.WELBETOR.Blazor.BarcodeGenerator;
    using static Syncfusion.WELBETOR.Blazor.EjsBase;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Linq;
    using Microsoft.JSInterop;

    /// <summary>
    /// Defines the subtree properties for an object in the layout process.
    /// </summary>
    /// <remarks>
    /// For example, if an object is measured as a large node when compared to another sibling object at the next level, 
    /// it can be represented as a subtree and arranged accordingly in the layout.
    /// </remarks>
    public class LayoutInfoModel : IEquatable<LayoutInfoModel>
    {
        /// <summary>
        /// Defines the child objects that need a separate arrangement from the main subtree.
        /// </summary>
        /// <returns>It returns the child objects that need a separate arrangement from the main subtree.</returns>
        [DefaultValue(null)]
        [JsonProperty("assistants")]
        public string[] Assistants { get; set; }

        /// <summary>
        /// To save the child objects that need a separate arrangement from the main subtree
        /// when child objects are more than one and children are frozen.
        /// </summary>
        /// <returns>It returns the child objects that need a separate arrangement from the main subtree when child objects are more than one and children are frozen.</returns>
        [DefaultValue(null)]
        [JsonProperty("children")]
        public string[] Children { get; set; }

        /// <summary>
        /// Defines whether the routing needs to be done separately in the subtree.
        /// </summary>
        /// <returns>It returns the boolean value indicating whether the separate routing logic should be applied.</returns>
        [DefaultValue(false)]
        [JsonProperty("enableRouting")]
        public bool EnableRouting { get; set; }

        /// <summary>
        /// Defines whether the object has a subtree.
        /// </summary>
        /// <returns>It returns the boolean value indicating whether the object has a subtree.</returns>
        [JsonProperty("hasSubTree")]
        public bool HasSubTree { get; set; }

        /// <summary>
        /// Defines the level of the subtree.
        /// </summary>
        /// <returns> It returns the level of the subtree.</returns>
        [JsonProperty("level")]
        public double Level { get; set; }

        /// <summary>
        /// Defines the offset of the subtree.
        /// </summary>
        /// <returns>It returns the offset of the subtree.</returns>
        [JsonProperty("offset")]
        public double Offset { get; set; }

        /// <summary>
        /// Defines whether the tree orientation is vertical or horizontal.
        /// </summary>
        /// <returns>It returns whether the tree orientation is vertical or horizontal.</returns>
        [JsonProperty("orientation")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Orientation Orientation { get; set; }

        /// <summary>
        /// Specifies the type of arrangement to be applied to the subtree.
        /// </summary>
        /// <returns> It defines the type of arrangement to be applied to the subtree.</returns>
        [DefaultValue(SubTreeAlignments.Center)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SubTreeAlignments Type { get; set; } = SubTreeAlignments.Center;

        /// <summary>
        /// Specifies the rows need to be arranged in the arrangement.
        /// </summary>
        /// <returns> It defines the rows need to be arranged in the arrangement.</returns>
        [JsonProperty("rows")]
        public double Rows { get; set; }

        /// <summary>
        /// Kept out of JSON; Orientation uses the Orientation enum and goes out as an enum name,
        /// while Type defaults to SubTreeAlignments.Center rather than the enum's first member.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified layout information is equal to the current one.
        /// </summary>
        /// <param name="layoutInfoModel">The layout information to compare with the current one.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(LayoutInfoModel layoutInfoModel)
        {
            // Layout information compares by value through EjsBase.Equals, so two entries with the
            // same level, offset, rows and children match even as separate instances.
            return EjsBase.Equals<LayoutInfoModel>(this, layoutInfoModel);
        }
    }

}

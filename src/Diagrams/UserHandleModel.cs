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
    /// Defines the user handle in diagram.
    /// </summary>
    /// <remarks>
    /// 1. The default values like size, shape icon, content, and position are predefined.
    /// 2. The customization sizes can be done through size, horizontalalignment and verticalalignment properties.
    /// </remarks>
    public class UserHandleModel : IEquatable<UserHandleModel>
    {
        /// <summary>
        /// Defines the background color of the user handle.
        /// </summary>
        /// <returns>It returns the background color of the user handle.</returns>
        [DefaultValue("black")]
        [JsonProperty("backgroundColor")]
        public string BackgroundColor { get; set; } = "black";

        /// <summary>
        /// Defines the border color of the user handle.
        /// </summary>
        /// <returns>It returns the border color of the user handle.</returns>
        [DefaultValue("")]
        [JsonProperty("borderColor")]
        public string BorderColor { get; set; } = "";

        /// <summary>
        /// Defines the border width of the user handle.
        /// </summary>
        /// <returns>It returns the border width of the user handle.</returns>
        [DefaultValue(0.5)]
        [JsonProperty("borderWidth")]
        public double BorderWidth { get; set; } = 0.5;

        /// <summary>
        /// Defines the content of the user handle.
        /// </summary>
        /// <remarks>
        /// The content of the user handle "HTML" content. 
        /// </remarks>
        /// <returns>It returns the content of the user handle.</returns>
        [DefaultValue("")]
        [JsonProperty("content")]
        public string Content { get; set; } = "";

        /// <summary>
        /// Defines the distance between the user handle and node.
        /// </summary>
        /// <returns>It returns the distance between the user handle and node.</returns>
        [DefaultValue(10)]
        [JsonProperty("displacement")]
        public double Displacement { get; set; } = 10;

        /// <summary>
        /// Defines the horizontal alignment of the user handle.
        /// </summary>
        /// <returns>It returns the horizontal alignment of the user handle.</returns>
        [DefaultValue(HorizontalAlignment.Center)]
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public HorizontalAlignment HorizontalAlignment { get; set; } = HorizontalAlignment.Center;

        /// <summary>
        /// Defines the name of the user handle.
        /// </summary>
        /// <returns>It returns the name of the user handle.</returns>
        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name { get; set; } = "";

        /// <summary>
        /// Defines the path color of the user handle.
        /// </summary>
        /// <returns>It returns the path color of the user handle.</returns>
        [DefaultValue("white")]
        [JsonProperty("pathColor")]
        public string PathColor { get; set; } = "white";

        /// <summary>
        /// Defines the path data of the user handle.
        /// </summary>
        /// <returns>It returns the path data of the user handle.</returns>
        [DefaultValue("")]
        [JsonProperty("pathData")]
        public string PathData { get; set; } = "";

        /// <summary>
        /// Defines the size of the user handle.
        /// </summary>
        /// <returns>It returns the size of the user handle.</returns>
        [DefaultValue(25)]
        [JsonProperty("size")]
        public double Size { get; set; } = 25;

        /// <summary>
        /// Defines the source of the user handle.
        /// </summary>
        /// <returns>It returns the source of the user handle.</returns>
        [DefaultValue("")]
        [JsonProperty("source")]
        public string Source { get; set; } = "";

        /// <summary>
        /// Defines the vertical alignment of the user handle.
        /// </summary>
        /// <returns>It  returns the vertical alignment of the user handle.</returns>
        [DefaultValue(VerticalAlignment.Center)]
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public VerticalAlignment VerticalAlignment { get; set; } = VerticalAlignment.Center;

        /// <summary>
        /// Defines whether user can able to connect connectors directly when the user handle is placed.
        /// </summary>
        /// <returns>It returns the boolean value indicating whether to disable the creation of connectors or not.</returns>
        [DefaultValue(false)]
        [JsonProperty("disableConnectors")]
        public bool DisableConnectors { get; set; }

        /// <summary>
        /// Defines whether user can able to connect the node directly when the user handle is placed.
        /// </summary>
        /// <returns>It returns the boolean value indicating whether to disable the creation of nodes or not.</returns>
        [DefaultValue(false)]
        [JsonProperty("disableNodes")]
        public bool DisableNodes { get; set; }

        /// <summary>
        /// Define the initial margin of the user handle from the node.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public MarginModel Margin { get; set; }

        /// <summary>
        /// Defines the movement of the handle.
        /// </summary>
        /// <returns>It returns the movement of the handle.</returns>
        [DefaultValue(0)]
        [JsonProperty("offset")]
        public double Offset { get; set; }

        /// <summary>
        /// Defines the visibility of the user handle.
        /// </summary>
        /// <returns>It returns the boolean value indicating whether the user handle is visible or not.</returns>
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get; set; } = true;

        /// <summary>
        /// Defines the side of the handle to appear.
        /// </summary>
        /// <returns>It defines the side of the handle to appear.</returns>
        [DefaultValue(Side.Top)]
        [JsonProperty("side")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Side Side { get; set; }

        /// <summary>
        /// Not serialised; a fresh handle sends 25-pixel size, 10-pixel displacement, 0.5 border
        /// width and Side.Top, the enum default matching its DefaultValue.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Determines whether the specified user handle is equal to the current one.
        /// </summary>
        /// <param name="userHandleModel">The user handle to compare with the current one.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(UserHandleModel userHandleModel)
        {
            // User handles compare by value through EjsBase.Equals, including the nested Margin
            // and all alignment and color fields.
            return EjsBase.Equals<UserHandleModel>(this, userHandleModel);
        }
    }
}

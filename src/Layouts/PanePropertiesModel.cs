namespace Syncfusion.WELBETOR.Blazor.Layouts
{
    using System;
    using System.ComponentModel;
    using System.Text.Json;
    using Microsoft.JSInterop;
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    /// <summary>
    /// Represents the Splitter PanePropertiesModel.
    /// </summary>
    public class PanePropertiesModel: IEquatable<PanePropertiesModel>
    {
        /// <summary>
        /// Configures the collapsed state of the splitter’s pane using following values.
        /// true - The pane will be in collapsed state.
        /// false - The pane will be expanded.
        /// </summary>
        /// <default> false </default>

        [DefaultValue(false)]
        [JsonProperty("collapsed")]
        public bool Collapsed { get; set; }

        /// <summary>
        /// Configures the collapsible option to the respective panes of the splitter. You can specify the value as
        /// true - The respective pane will be collapse-able.
        /// false - The respective pane will not be collapse-able.
        /// </summary>
        /// <default> false </default>

        [DefaultValue(false)]
        [JsonProperty("collapsible")]
        public bool Collapsible { get; set; }

        /// <summary>
        /// Used to insert a content for a certain splitter pane. Here, you can specify either static content or the ID of a DOM element
        /// as the content. When specifying the ID, you need to prefix it with the # symbol.
        /// 
        /// > It’s not supported in server-side blazor applications.
        /// </summary>
        /// <default> null </default>

        [DefaultValue(null)]
        [JsonProperty("content")]
        public string Content { get; set; }

        /// <summary>
        /// Configures the resizable option to the panes. You can specify the value as
        /// true - You can resize the particular pane.
        /// </summary>
        /// <default> true </default>

        [DefaultValue(true)]
        [JsonProperty("resizable")]
        public bool Resizable { get; set; } = true;
        /// <summary>
        /// Configures the maximum size that specified pane can be expanded to. It accepts the size value in pixels or in percentage.
        /// </summary>
        /// <default> null </default>

        [DefaultValue(null)]
        [JsonProperty("max")]
        public string Max { get; set; }

        /// <summary>
        /// Configures the minimum size that specified pane can be shrinked to. It accepts the size value in pixels or in percentage.
        /// </summary>
        /// <default> null </default>

        [DefaultValue(null)]
        [JsonProperty("min")]
        public string Min { get; set; }

        /// <summary>
        /// Used to set a CSS class to the specific pane. This allows the user to customize themes of a specified pane. Separate a class by using whitespace if a pane has more than one CSS classes.
        /// </summary>
        /// <default> "" </default>

        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } = "";

        /// <summary>
        /// Configures the size of the pane. The pane size can only be changed. You can specify the pane size in number(pixels), string(percentage) or auto value.
        /// When the assigned value is a number or combination of number and string, then expand occurs in pixels.
        /// When the assigned value is a string type in suffix percent, then expand occurs based on the percentage ratio.
        /// </summary>
        /// <default> "" </default>

        [DefaultValue("")]
        [JsonProperty("size")]
        public string Size { get; set; } = "";

        /// <summary>
        /// JsonIgnore keeps the runtime out of each pane's serialized settings.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

#pragma warning disable CA1416

        /// <summary>
        /// EqualTo method will compare the PanePropertiesModel with provided PanePropertiesModel 
        /// </summary>
        /// <param name="PanePropertiesModel">Comparing PanePropertiesModel with provided PanePropertiesModel </param>
        /// <returns>
        /// It will check both component's type are same, also it will check all property values are equal
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
public bool Equals(PanePropertiesModel panePropertiesModel)
        {
            // Pane settings compare through EjsBase.Equals in the same way as the splitter model.
            return EjsBase.Equals(this, panePropertiesModel);
        }

#pragma warning restore CA1416
    }
}

using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using System.Dynamic;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel.DataAnnotations;

namespace Syncfusion.WELBETOR.Blazor.FileManager
{
    /// <summary>
    /// Configures the columns in the Grid.
    /// </summary>
    public class ColumnModel : IEquatable<ColumnModel>
   {
        /// <summary>
        /// Used to pass the custom attribute such as style, class, etc., to the current column header cell.
        /// </summary>
        /// <remarks>Default Attributes are {}.</remarks>
        [DefaultValue(null)]
        [JsonProperty("customAttributes")]
        public object CustomAttributes { get; set; }
        /// <summary>
        /// Defines the column column cell value type, accepts the string value.
        /// </summary>
        /// <remarks>Default CustomFormat is null.</remarks>
        [DefaultValue(null)]
        [JsonProperty("customFormat")]
        public object CustomFormat { get; set; }
        /// <summary>
        /// Enables or disables the Resizing functionality in Grid columns.
        /// </summary>
        /// <remarks>Default AllowResizing is true.</remarks>
        [DefaultValue(true)]
        [JsonProperty("allowResizing")]
        public bool AllowResizing { get; set; } = true;
        /// <summary>
        /// Enables or disables the sorting functionality in columns.
        /// </summary>
        /// <remarks>Default AllowSorting is true.</remarks>
        [DefaultValue(true)]
        [JsonProperty("allowSorting")]
        public bool AllowSorting { get; set; } = true;
        /// <summary>
        /// Defines the mapping name that should apply to the Grid column. You can bind mapping name of a column to the field of a DataSource.
        /// </summary>
        /// <remarks>Default Field is ''.</remarks>
        [DefaultValue("")]
        [JsonProperty("field")]
        public string Field { get; set; } = "";

        /// <summary>
        /// Used to change the column cell value to desired format before displaying in the UI.
        /// </summary>
        /// <remarks>Default Format is null.</remarks>
        [DefaultValue(null)]
        [JsonProperty("format")]
        public object Format { get; set; }
        /// <summary>
        /// Defines the text displayed in the header cell of the column.
        /// </summary>
        /// <remarks>Default HeaderText is ''.</remarks>
        [DefaultValue("")]
        [JsonProperty("headerText")]
        public string HeaderText { get; set; } = "";

        /// <summary>
        /// Accepts the template design and assign it to the header cell of the particular column. We can add the title text and its styles.
        /// </summary>
        /// <remarks>Default HeaderTemplate is null.</remarks>
        [DefaultValue(null)]
        [JsonProperty("headerTemplate")]
        public string HeaderTemplate { get; set; }
        /// <summary>
        /// Sets alignment for column header in component.
        /// </summary>
        /// <remarks>
        /// Default HeaderTextAlign is Syncfusion.WELBETOR.Blazor.FileManager.TextAlign.Left .
        /// <br /> TextAlign.Left  - Left-aligns the text field of the column.
        /// <br /> TextAlign.Right - Right-aligns the text field of the column.
        /// <br /> TextAlign.Center  - Center-aligns the text field of the column.
        /// <br /> TextAlign.Justify - Justifies the text field of the column.
        /// </remarks>
        [JsonProperty("headerTextAlign")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.FileManager.TextAlign HeaderTextAlign { get;set; }
        /// <summary>
        /// Provides an option to hide columns based on the screen sizes using the `@media` rule.
        /// </summary>
        /// <remarks>Default HideAtMedia is ''.</remarks>
        [DefaultValue("")]
        [JsonProperty("hideAtMedia")]
        public string HideAtMedia { get; set; } = "";

        /// <summary>
        /// Defines the Maximum Width of the Column.
        /// </summary>
        /// <remarks>Default MaxWidth is null.</remarks>
        [DefaultValue(null)]
        [JsonProperty("maxWidth")]
        public object MaxWidth { get; set; }
        /// <summary>
        /// Defines the minimum width for the Column.
        /// </summary>
        /// <remarks>Default MinWidth is null.</remarks>
        [DefaultValue(null)]
        [JsonProperty("minWidth")]
        public object MinWidth { get; set; }

        /// <summary>
        /// Used to display customized content instead of the text content for the column cell.
        /// </summary>
        /// <remarks>Default Template is null.</remarks>
        [DefaultValue(null)]
        [JsonProperty("template")]
        public string Template { get; set; }
        /// <summary>
        /// Sets the alignment for column text in component. 
        /// </summary>
        /// <remarks>
        /// Default TextAlign is Syncfusion.WELBETOR.Blazor.FileManager.TextAlign.Left .
        /// <br /> TextAlign.Left  - Left-aligns the text field of the column.
        /// <br /> TextAlign.Right - Right-aligns the text field of the column.
        /// <br /> TextAlign.Center  - Center-aligns the text field of the column.
        /// <br /> TextAlign.Justify - Justifies the text field of the column.
        /// </remarks>
        [DefaultValue(Syncfusion.WELBETOR.Blazor.FileManager.TextAlign.Left)]
        [JsonProperty("textAlign")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.FileManager.TextAlign TextAlign { get;set; }

        /// <summary>
        /// Define type attribute for the header input used in search functionality.
        /// </summary>
        /// <remarks>Default Type is null.</remarks>
        [DefaultValue(null)]
        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary>
        /// Defines the width for the Column.
        /// </summary>
        /// <remarks>Default Width is null.</remarks>
        [DefaultValue(null)]
        [JsonProperty("width")]
        public object Width { get; set; }
        /// <summary>
        /// The runtime handle is kept out of JSON so it is never sent to the script widget along
        /// with the column settings.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// returns the boolean value based on the compared object
        /// </summary>
        /// <param name="columnModel"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals (ColumnModel columnModel)
        {
			// Equality is delegated to EjsBase.Equals, so the comparison rule is whatever that
			// shared helper applies to the two instances, not a field-by-field check written here.
			return EjsBase.Equals(this, columnModel);
        }
    }
}

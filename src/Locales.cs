using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Texts shared by the drop-down family; the same two texts as the drop-down list.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DropdownsLocale : DropDownListLocale
    {
    }

    /// <summary>
    /// Texts of the pivot view: the field list texts plus the quarter labels of date grouping.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PivotViewLocale : PivotFieldListLocale
    {
        /// <summary>
        /// Prefix of a quarter label, e.g. "Qtr1".
        /// </summary>
        [JsonPropertyName("qtr")]
        public string Qtr { get; set; } = "Qtr";

        /// <summary>
        /// Joins a quarter and its year, e.g. "Qtr1 of 2020".
        /// </summary>
        [JsonPropertyName("of")]
        public string Of { get; set; } = "of";
    }

    /// <summary>
    /// Diagram texts; none is read yet.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DiagramLocale
    {
    }

    /// <summary>
    /// Multi-select texts; none is read yet.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class MultiSelectLocale
    {
    }

    /// <summary>
    /// List box texts; none is read yet.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ListBoxLocale
    {
    }

    /// <summary>
    /// Uploader texts; none is read yet.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class UploaderLocale
    {
    }

    /// <summary>
    /// Form validator texts; none is read yet.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class FormValidatorLocale
    {
    }
}

/*
 * Holds the default English display text for several UI components. Each component gets its own
 * plain class, and each property is a settable string that starts with its fallback text. Where a
 * property carries JsonPropertyName, System.Text.Json reads and writes it under that camelCase
 * key. Properties without the attribute follow the serializer's naming policy, which by default is
 * the C# property name unchanged. The classes share no state and need no call order: a new
 * instance already holds every default, and deserializing a partial JSON object sets only the keys
 * present, so every other property keeps its initialiser value.
 */
using System.Text.Json.Serialization;
namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// EditorBrowsableState.Never only hides the type from IntelliSense completion in referencing
    /// projects. The class stays public and fully usable from code.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PagerLocale
    {

        /// <summary>
        /// This is a composite format string with two positional placeholders, so string.Format
        /// with arguments 3 and 10 yields "3 of 10 pages". A replacement text that refers to an
        /// index beyond the supplied arguments makes string.Format throw a FormatException.
        /// </summary>
        [JsonPropertyName("currentPageInfo")]
        public string CurrentPageInfo { get; set; } = "{0} of {1} pages";

        /// <summary>
        /// This has a single placeholder, so formatting with 25 gives "(25 items)".
        /// </summary>
        [JsonPropertyName("totalItemsInfo")]
        public string TotalItemsInfo { get; set; } = "({0} items)";

        [JsonPropertyName("firstPageTooltip")]
        public string FirstPageTooltip { get; set; } = "Go to first page";

        [JsonPropertyName("lastPageTooltip")]
        public string LastPageTooltip { get; set; } = "Go to last page";

        [JsonPropertyName("nextPageTooltip")]
        public string NextPageTooltip { get; set; } = "Go to next page";

        [JsonPropertyName("previousPageTooltip")]
        public string PreviousPageTooltip { get; set; } = "Go to previous page";

        /// <summary>
        /// NextPagerTooltip differs from NextPageTooltip by one letter in both the property and the
        /// JSON key. Editing or translating the wrong one changes a different tooltip.
        /// </summary>
        [JsonPropertyName("nextPagerTooltip")]
        public string NextPagerTooltip { get; set; } = "Go to next pager";

        [JsonPropertyName("previousPagerTooltip")]
        public string PreviousPagerTooltip { get; set; } = "Go to previous pager";

        [JsonPropertyName("pagerDropDown")]
        public string PagerDropDown { get; set; } = "Items per page";

        [JsonPropertyName("pagerAllDropDown")]
        public string PagerAllDropDown { get; set; } = "Items";

        /// <summary>
        /// Unlike its siblings, All has no JsonPropertyName, so default options serialize it under
        /// "All". Matching is case-sensitive by default, so a JSON key "all" would not bind to it.
        /// </summary>
        public string All { get; set; } = "All";

    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class InPlaceEditorLocale
    {

        [JsonPropertyName("save")]
        public string Save { get; set; } = "Save";

        [JsonPropertyName("cancel")]
        public string Cancel { get; set; } = "Cancel";

        [JsonPropertyName("loadingText")]
        public string LoadingText { get; set; } = "Loading...";

        /// <summary>
        /// EditIcon and EditAreaClick default to identical text but are separate keys, so each can
        /// be translated on its own.
        /// </summary>
        [JsonPropertyName("editIcon")]
        public string EditIcon { get; set; } = "Click to edit";

        [JsonPropertyName("editAreaClick")]
        public string EditAreaClick { get; set; } = "Click to edit";

        [JsonPropertyName("editAreaDoubleClick")]
        public string EditAreaDoubleClick { get; set; } = "Double click to edit";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ColorPickerLocale
    {
        /// <summary>
        /// No property here has a JsonPropertyName, so with default options each JSON key is the
        /// PascalCase property name, for example "ModeSwitcher".
        /// </summary>
        public string Apply { get; set; } = "Apply";

        public string Cancel { get; set; } = "Cancel";

        public string ModeSwitcher { get; set; } = "Switch Mode";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

    public class NumericTextBoxLocale
    {
        /// <summary>
        /// The keys "incrementTitle" and "decrementTitle" also appear in SliderLocale with
        /// different defaults. Each class is deserialized separately, so the shared key names never
        /// collide.
        /// </summary>
        [JsonPropertyName("incrementTitle")]
        public string IncrementTitle { get; set; } = "Increment value";

        [JsonPropertyName("decrementTitle")]
        public string DecrementTitle { get; set; } = "Decrement value";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class SliderLocale
    {
        [JsonPropertyName("incrementTitle")]
        public string IncrementTitle { get; set; } = "Increase";

        [JsonPropertyName("decrementTitle")]
        public string DecrementTitle { get; set; } = "Decrease";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class KanbanLocale
    {
        /// <summary>
        /// The default is lower-case "items", unlike the capitalised "Min" and "Max" below. Casing
        /// is kept exactly as assigned.
        /// </summary>
        [JsonPropertyName("items")]
        public string Items { get; set; } = "items";

        [JsonPropertyName("min")]
        public string Min { get; set; } = "Min";

        [JsonPropertyName("max")]
        public string Max { get; set; } ="Max";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class MapsLocale
    {
        /// <summary>
        /// MapsLocale has no JSON attributes, so its keys are the property names as written. ZoomIn
        /// and ZoomOut default to text without a space, which is the exact string used unless it is
        /// overridden.
        /// </summary>
        public string Zoom { get; set; } = "Zoom";

        public string ZoomIn { get; set; } = "ZoomIn";

        public string ZoomOut { get; set; } = "ZoomOut";

        public string Reset { get; set; } = "Reset";

        public string Pan { get; set; } = "Pan";

        public string ResetZoom { get; set; } = "Reset Zoom";

    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TabLocale
    {
        /// <summary>
        /// This is the only string this class carries, with the JSON key "closeButtonTitle".
        /// </summary>
        [JsonPropertyName("closeButtonTitle")]
        public string CloseButtonTitle { get; set; } = "Close";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ToastLocale
    {
        /// <summary>
        /// This is the single Close string under the JSON key "close"; it is independent of
        /// TabLocale's close text.
        /// </summary>
        [JsonPropertyName("close")]
        public string Close { get; set; } = "Close";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PdfViewerLocale
    {
        /// <summary>
        /// PdfViewerLocale is the largest set and carries no JSON attributes, so its keys are
        /// PascalCase property names. Many actions have two entries, a longer phrase and a short
        /// label, for example ZoomIn "Zoom in" and ZoomInText "Zoom In", or GoToFirstPage "Show
        /// first page" and FirstText "First Page". Changing one leaves the other untouched.
        /// </summary>
        public string PdfViewer { get; set; } = "PDF Viewer";

        public string Cancel { get; set; } = "Cancel";

        public string DownloadFile { get; set; } = "Download file";

        public string Download { get; set; } = "Download";

        /// <summary>
        /// This is a full sentence, not a short label, so a replacement is stored verbatim and is
        /// not formatted.
        /// </summary>
        public string EnterPassword { get; set; } = "This document is password protected. Please enter a password.";

        public string FileCorrupted { get; set; } = "File Corrupted";

        public string FileCorruptedContent { get; set; } = "The file is corrupted and cannot be opened.";

        public string FitPage { get; set; } = "Fit Page";

        public string FitWidth { get; set; } = "Fit Width";

        public string Automatic { get; set; } = "Automatic";

        public string GoToFirstPage { get; set; } = "Show first page";

        /// <summary>
        /// InvalidPassword is separate from EnterPassword and PasswordProtected, so each password
        /// prompt, title and error can be localised apart.
        /// </summary>
        public string InvalidPassword { get; set; } = "Incorrect Password. Please try again.";

        public string NextPage { get; set; } = "Show next page";

        public string OK { get; set; } = "OK";

        public string Open { get; set; } = "Open file";

        public string PageNumber { get; set; } = "Current page number";

        public string PreviousPage { get; set; } = "Show previous page";

        public string GoToLastPage { get; set; } = "Show last page";

        public string Zoom { get; set; } = "Zoom";

        public string ZoomIn { get; set; } = "Zoom in";

        public string ZoomOut { get; set; } = "Zoom out";

        public string PageThumbnails { get; set; } = "Page thumbnails";

        public string Bookmarks { get; set; } = "Bookmarks";

        public string Print { get; set; } = "Print file";

        public string PasswordProtected { get; set; } = "Password Required";

        public string Copy { get; set; } = "Copy";

        public string TextSelection { get; set; } = "Text selection tool";

        public string Panning { get; set; } = "Pan mode";

        public string TextSearch { get; set; } = "Find text";

        public string FindInDocument { get; set; } = "Find in document";

        public string MatchCase { get; set; } = "Match case";

        public string Apply { get; set; } = "Apply";

        public string GoToPage { get; set; } = "Go to Page";

        /// <summary>
        /// This message contains no placeholders, so any braces added in a translation are kept as
        /// literal text unless the consuming code formats it.
        /// </summary>
        public string NoMatches { get; set; } = "Viewer has finished searching the document. No more matches were found";

        public string NoTextFound { get; set; } = "No Text Found";

        public string Undo { get; set; } = "Undo";

        public string Redo { get; set; } = "Redo";

        public string Annotation { get; set; } = "Add or Edit annotations";

        public string Highlight { get; set; } = "Highlight Text";

        public string Underline { get; set; } = "Underline Text";

        public string Strikethrough { get; set; } = "Strikethrough Text";

        public string Delete { get; set; } = "Delete annotation";

        public string Opacity { get; set; } = "Opacity";

        public string ColorEdit { get; set; } = "Change Color";

        public string OpacityEdit { get; set; } = "Change Opacity";

        public string HighlightContext { get; set; } = "Highlight";

        public string UnderlineContext { get; set; } = "Underline";

        public string StrikethroughContext { get; set; } = "Strike through";

        /// <summary>
        /// The server-error message is kept verbatim as a single string; any replacement text is
        /// used exactly as assigned.
        /// </summary>
        public string ServerError { get; set; } = "Web-service is not listening. PDF Viewer depends on web-service for all it's features. Please start the web service to continue.";

        public string OpenText { get; set; } = "Open";

        public string FirstText { get; set; } = "First Page";

        public string PreviousText { get; set; } = "Previous Page";

        public string NextText { get; set; } = "Next Page";

        public string LastText { get; set; } = "Last Page";

        public string ZoomInText { get; set; } = "Zoom In";

        public string ZoomOutText { get; set; } = "Zoom Out";

        public string SelectionText { get; set; } = "Selection";

        public string PanText { get; set; } = "Pan";

        public string PrintText { get; set; } = "Print";

        public string SearchText { get; set; } = "Search";

        public string AnnotationEditText { get; set; } = "Edit Annotation";

        public string LineThickness { get; set; } = "Line Thickness";

        public string LineProperties { get; set; } = "Line Properties";

        public string StartArrow { get; set; } = "Start Arrow";

        public string EndArrow { get; set; } = "End Arrow";

        public string LineStyle { get; set; } = "Line Style";

        public string FillColor { get; set; } = "Fill Color";

        public string LineColor { get; set; } = "Line Color";

        public string None { get; set; } = "None";

        /// <summary>
        /// OpenArrow shares the default "Open" with OpenText but is a distinct key. Arrow-style
        /// labels such as this and ClosedArrow through DiamondArrow can therefore be translated
        /// differently from toolbar text.
        /// </summary>
        public string OpenArrow { get; set; } = "Open";

        public string ClosedArrow { get; set; } = "Closed";

        public string RoundArrow { get; set; } = "Round";

        public string SquareArrow { get; set; } = "Square";

        public string DiamondArrow { get; set; } = "Diamond";

        public string Cut { get; set; } = "Cut";

        public string Paste { get; set; } = "Paste";

        /// <summary>
        /// DeleteContext "Delete" is separate from Delete "Delete annotation", giving a short label
        /// and a longer phrase for the same action.
        /// </summary>
        public string DeleteContext { get; set; } = "Delete";

        public string Properties { get; set; } = "Properties";

        public string AddStamp { get; set; } = "Add Stamp";

        public string AddShapes { get; set; } = "Add Shapes";

        public string StrokeEdit { get; set; } = "Change Stroke Color";

        public string ChangeThickness { get; set; } = "Change Border Thickness";

        public string AddLine { get; set; } = "Add Line";

        public string AddArrow { get; set; } = "Add Arrow";

        public string AddRectangle { get; set; } = "Add Rectangle";

        public string AddCircle { get; set; } = "Add Circle";

        public string AddPolygon { get; set; } = "Add Polygon";

        public string AddComments { get; set; } = "Add Comments";

        public string Comments { get; set; } = "Comments";

        public string NoCommentsYet { get; set; } = "No Comments Yet";
        /// <summary>
        /// Accepted, Completed, Cancelled and Rejected sit directly under NoCommentsYet with no
        /// blank line between them, but each is still an independent property with its own key.
        /// </summary>
        public string Accepted { get; set; } = "Accepted";
        public string Completed { get; set; } = "Completed";
        public string Cancelled { get; set; } = "Cancelled";
        public string Rejected { get; set; } = "Rejected";

        public string LeaderLength { get; set; } = "Leader Length";

        public string ScaleRatio { get; set; } = "Scale Ratio";

        /// <summary>
        /// Calibrate and the five Calibrate entries that follow each hold their own label text, so
        /// changing one leaves the others as they are.
        /// </summary>
        public string Calibrate { get; set; } = "Calibrate";

        public string CalibrateDistance { get; set; } = "Calibrate Distance";

        public string CalibratePerimeter { get; set; } = "Calibrate Perimeter";

        public string CalibrateArea { get; set; } = "Calibrate Area";

        public string CalibrateRadius { get; set; } = "Calibrate Radius";

        public string CalibrateVolume { get; set; } = "Calibrate Volume";
    }
}

/*
 * Collects the text labels, tooltips and messages for a document editor with a toolbar. Each is a
 * settable string preset to its English wording, so a fresh instance is complete and callers
 * override only what they translate. The class has no logic, and System.Text.Json maps JSON keys
 * onto these properties. Most properties carry no attribute, so their key comes from the property
 * name under the serializer's naming policy; the heading entries and Of set their keys explicitly.
 * Keys absent from the JSON leave the defaults in place.
 */
#nullable disable
using System;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// EditorBrowsable(Never) keeps the type out of IntelliSense member lists; it stays public and
    /// can still be constructed and bound.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DocumentEditorContainerLocale
    {
        /// <summary>
        /// With nullable checks disabled, the compiler allows null for any of these strings; a JSON
        /// null overwrites the default with null rather than restoring it.
        /// </summary>
        public string New { get; set; } = "New";
        public string Open { get; set; } = "Open";
        public string Undo { get; set; } = "Undo";
        public string Redo { get; set; } = "Redo";
        public string Image { get; set; } = "Image";
        public string Table { get; set; } = "Table";
        public string Link { get; set; } = "Link";
        public string Bookmark { get; set; } = "Bookmark";
        /// <summary>
        /// TableOfContents is the short label;
        /// ProvideAnOverviewOfYourDocumentByAddingATableOfContents holds the descriptive sentence,
        /// and each takes its key from its own property name.
        /// </summary>
        public string TableOfContents { get; set; } = "Table of Contents";

        /// <summary>
        /// The key is the literal text with spaced dashes, not the property name, so JSON must use
        /// exactly this string; renaming the property leaves the key intact.
        /// </summary>
        [JsonPropertyName("HEADING - - - - 1")]
        public string HEADING1 { get; set; } = "HEADING - - - - 1";
        [JsonPropertyName("HEADING - - - - 2")]
        public string HEADING2 { get; set; } = "HEADING - - - - 2";
        [JsonPropertyName("HEADING - - - - 3")]
        public string HEADING3 { get; set; } = "HEADING - - - - 3";
        public string Header { get; set; } = "Header";
        public string Footer { get; set; } = "Footer";
        public string PageSetup { get; set; } = "Page Setup";
        public string PageNumber { get; set; } = "Page Number";
        public string Break { get; set; } = "Break";
        public string Find { get; set; } = "Find";
        public string LocalClipboard { get; set; } = "Local Clipboard";
        public string RestrictEditing { get; set; } = "Restrict Editing";
        /// <summary>
        /// ByURL keeps its capitalised acronym in the key, so JSON must spell it ByURL unless a
        /// naming policy rewrites it.
        /// </summary>
        public string UploadFromComputer { get; set; } = "Upload from computer";
        public string ByURL { get; set; } = "By URL";
        public string PageBreak { get; set; } = "Page Break";
        public string SectionBreak { get; set; } = "Section Break";
        public string HeaderAndFooter { get; set; } = "Header & Footer";
        public string Options { get; set; } = "Options";
        public string Levels { get; set; } = "Levels";
        public string DifferentFirstPage { get; set; } = "Different First Page";
        /// <summary>
        /// Sentence-style entries end with a period and short labels do not; each is independent,
        /// so translating this one leaves its short counterpart DifferentOddAndEvenPages untouched.
        /// </summary>
        public string DifferentHeaderAndFooterForOddAndEvenPages { get; set; } = "Different header and footer for odd and even pages.";
        public string DifferentOddAndEvenPages { get; set; } = "Different Odd & Even Pages";
        public string DifferentHeaderAndFooterForFirstPage { get; set; } = "Different header and footer for first page.";
        public string Position { get; set; } = "Position";
        public string HeaderFromTop { get; set; } = "Header from Top";
        public string FooterFromBottom { get; set; } = "Footer from Bottom";
        public string DistanceFromTopOfThePageToTopOfTheHeader { get; set; } = "Distance from top of the page to top of the header.";
        public string DistanceFromBottomOfThePageToBottomOfTheFooter { get; set; } = "Distance from bottom of the page to bottom of the footer.";
        public string AspectRatio { get; set; } = "Aspect ratio";
        public string W { get; set; } = "W";
        public string H { get; set; } = "H";
        public string Width { get; set; } = "Width";
        public string Height { get; set; } = "Height";
        public string Text { get; set; } = "Text";
        public string Paragraph { get; set; } = "Paragraph";
        public string Fill { get; set; } = "Fill";
        public string FillColor { get; set; } = "Fill color";

        public string BorderStyle { get; set; } = "Border Style";
        public string OutsideBorders { get; set; } = "Outside borders";
        public string AllBorders { get; set; } = "All borders";
        public string InsideBorders { get; set; } = "Inside borders";
        public string LeftBorder { get; set; } = "Left border";
        public string InsideVerticalBorder { get; set; } = "Inside vertical border";
        public string RightBorder { get; set; } = "Right border";
        public string TopBorder { get; set; } = "Top border";
        public string InsideHorizontalBorder { get; set; } = "Inside horizontal border";
        public string BottomBorder { get; set; } = "Bottom border";
        public string BorderColor { get; set; } = "Border color";
        public string BorderWidth { get; set; } = "Border width";

        public string Cell { get; set; } = "Cell";
        public string MergeCells { get; set; } = "Merge cells";
        public string InsertOrDelete { get; set; } = "Insert / Delete";
        public string InsertColumnsToTheLeft { get; set; } = "Insert columns to the left";
        public string InsertColumnsToTheRight { get; set; } = "Insert columns to the right";
        public string InsertRowsAbove { get; set; } = "Insert rows above";
        public string InsertRowsBelow { get; set; } = "Insert rows below";
        public string DeleteRows { get; set; } = "Delete rows";
        public string DeleteColumns { get; set; } = "Delete columns";
        public string CellMargin { get; set; } = "Cell Margin";
        public string Top { get; set; } = "Top";
        public string Bottom { get; set; } = "Bottom";
        public string Left { get; set; } = "Left";
        public string Right { get; set; } = "Right";
        public string AlignText { get; set; } = "Align Text";
        public string AlignTop { get; set; } = "Align top";
        public string AlignBottom { get; set; } = "Align bottom";
        public string AlignCenter { get; set; } = "Align center";
        /// <summary>
        /// The property name mirrors the full sentence, and without JsonPropertyName the JSON key
        /// is that full name, so shortening the property would change the key.
        /// </summary>
        public string NumberOfHeadingOrOutlineLevelsToBeShownInTableOfContents { get; set; } = "Number of heading or outline levels to be shown in table of contents.";
        public string ShowPageNumbers { get; set; } = "Show page numbers";
        public string ShowPageNumbersInTableOfContents { get; set; } = "Show page numbers in table of contents.";
        public string RightAlignPageNumbers { get; set; } = "Right align page numbers";
        public string RightAlignPageNumbersInTableOfContents { get; set; } = "Right align page numbers in table of contents.";
        public string UseHyperlinks { get; set; } = "Use hyperlinks";
        public string UseHyperlinksInsteadOfPageNumbers { get; set; } = "Use hyperlinks instead of page numbers.";

        public string Font { get; set; } = "Font";
        public string FontSize { get; set; } = "Font Size";
        public string FontColor { get; set; } = "Font color";
        public string TextHighlightColor { get; set; } = "Text highlight color";
        public string ClearAllFormatting { get; set; } = "Clear all formatting";
        /// <summary>
        /// Shortcut hints such as Ctrl+B live only inside the text; nothing in this class binds a
        /// key, so a translation that alters the hint does not alter the shortcut.
        /// </summary>
        public string BoldTooltip { get; set; } = "Bold (Ctrl+B)";
        public string ItalicTooltip { get; set; } = "Italic (Ctrl+I)";
        public string UnderlineTooltip { get; set; } = "Underline (Ctrl+U)";
        public string Strikethrough { get; set; } = "Strikethrough";
        public string SuperscriptTooltip { get; set; } = "Superscript (Ctrl+Shift++)";
        public string SubscriptTooltip { get; set; } = "Subscript (Ctrl+=)";
        public string AlignLeftTooltip { get; set; } = "Align left (Ctrl+L)";
        public string CenterTooltip { get; set; } = "Center (Ctrl+E)";
        public string AlignRightTooltip { get; set; } = "Align right (Ctrl+R)";
        public string JustifyTooltip { get; set; } = "Justify (Ctrl+J)";
        public string DecreaseIndent { get; set; } = "Decrease indent";
        public string IncreaseIndent { get; set; } = "Increase indent";
        public string LineSpacing { get; set; } = "Line spacing";

        public string Bullets { get; set; } = "Bullets";
        public string Numbering { get; set; } = "Numbering";
        public string Styles { get; set; } = "Styles";
        public string ManageStyles { get; set; } = "Manage Styles";

        public string Page { get; set; } = "Page";
        /// <summary>
        /// Of is the one short label given an explicit lowercase key, "of", unlike neighbours such
        /// as Page, whose key follows the property name.
        /// </summary>
        [JsonPropertyName("of")]
        public string Of { get; set; } = "of";
        public string FitOnePage { get; set; } = "Fit one page";
        public string SpellCheck { get; set; } = "Spell Check";
        public string UnderlineErrors { get; set; } = "Underline errors";

        public string FitPageWidth { get; set; } = "Fit page width";
        public string Update { get; set; } = "Update";
        public string Cancel { get; set; } = "Cancel";
        public string Insert { get; set; } = "Insert";
        public string NoBorder { get; set; } = "No Border";

        public string CreateANewDocument { get; set; } = "Create a new document.";
        public string OpenADocument { get; set; } = "Open a document.";
        /// <summary>
        /// UndoTooltip and RedoTooltip are separate from the Undo and Redo labels; setting one pair
        /// leaves the other at its default.
        /// </summary>
        public string UndoTooltip { get; set; } = "Undo the last operation (Ctrl+Z).";
        public string RedoTooltip { get; set; } = "Redo the last operation (Ctrl+Y).";
        public string InsertInlinePictureFromAFile { get; set; } = "Insert inline picture from a file.";
        public string InsertATableIntoTheDocument { get; set; } = "Insert a table into the document";
        public string CreateHyperlink { get; set; } = "Create a link in your document for quick access to web pages and files (Ctrl+K).";
        public string InsertABookmarkInASpecificPlaceInThisDocument { get; set; } = "Insert a bookmark in a specific place in this document.";
        public string ProvideAnOverviewOfYourDocumentByAddingATableOfContents { get; set; } = "Provide an overview of your document by adding a table of contents.";
        public string AddOrEditTheHeader { get; set; } = "Add or edit the header.";
        public string AddOrEditTheFooter { get; set; } = "Add or edit the footer.";
        public string OpenThePageSetupDialog { get; set; } = "Open the page setup dialog.";
        public string AddPageNumbers { get; set; } = "Add page numbers.";
        public string FindText { get; set; } = "Find text in the document (Ctrl+F).";
        public string ToggleBetweenTheInternalClipboardAndSystemClipboard { get; set; } = "Toggle between the internal clipboard and system clipboard.</br>Access to system clipboard through script is denied due to browsers security policy. Instead, </br> 1. You can enable internal clipboard to cut, copy and paste within the component.</br> 2. You can use the keyboard shortcuts (Ctrl+X, Ctrl+C and Ctrl+V) to cut, copy and paste with system clipboard.";
        /// <summary>
        /// CurrentPageNumber holds an instruction sentence, not a number, so JSON under this key
        /// supplies text.
        /// </summary>
        public string CurrentPageNumber { get; set; } = "The current page number in the document. Click or tap to navigate specific page.";
        public string ReadOnly { get; set; } = "Read only";
        public string Protections { get; set; } = "Protections";

        /// <summary>
        /// Unlike the other sentence-style entries, this message has no ending period; the getter
        /// returns the value exactly as stored, so punctuation is up to whoever sets it.
        /// </summary>
        public string ErrorInEstablishingConnectionWithWebServer { get; set; } = "Error in establishing connection with web server";

        /// <summary>
        /// Inside this class, Single and Double name these string properties, so any code added
        /// here that needs the numeric types must write float, double or System.Single.
        /// </summary>
        public string Single { get; set; } = "Single";
        public string Double { get; set; } = "Double";
        public string NewComment { get; set; } = "New comment";
        public string Comments { get; set; } = "Comments";
        public string PrintLayout { get; set; } = "Print layout";
        public string WebLayout { get; set; } = "Web layout";
    }
}

/*
 * Holds the user-interface text for a document editor as one settable string property per label,
 * each starting with its English default, so a new instance is complete without any setup. Callers
 * replace only the entries they want to translate, and untouched properties keep their initializer
 * value. The class has no methods and no shared state, so neither property order nor call order
 * matters. Most properties have no serialization attribute, so their JSON key comes from the
 * property name and the serializer's naming policy. The few marked with JsonPropertyName keep a
 * fixed key that no policy rewrites, and EditorBrowsable(Never) hides the class from editor member
 * lists.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using Microsoft.JSInterop;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.Extensions.Localization;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <exclude/>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DocumentEditorLocale
    {
        /// <summary>
        /// Every property is an auto-property with an initializer, so its default is assigned when
        /// the object is constructed. When System.Text.Json deserializes into this type, it builds
        /// the object first and then sets only the keys present in the input, so input that covers
        /// a few labels leaves all the others in English. The defaults in this opening run name
        /// table, row and cell parts.
        /// </summary>
        public string Table { get; set; } = "Table";
        public string Row { get; set; } = "Row";
        public string Cell { get; set; } = "Cell";
        /// <summary>
        /// The default here is upper-case "OK" although the property name is mixed case; a
        /// replacement changes only the text, never the key.
        /// </summary>
        public string Ok { get; set; } = "OK";
        public string Cancel { get; set; } = "Cancel";
        public string Size { get; set; } = "Size";
        /// <summary>
        /// PreferredWidth, Points, Percent and MeasureIn are separate entries, so a unit label and
        /// the width caption can be translated independently of each other.
        /// </summary>
        public string PreferredWidth { get; set; } = "Preferred width";
        public string Points { get; set; } = "Points";
        public string Percent { get; set; } = "Percent";
        public string MeasureIn { get; set; } = "Measure in";
        public string Alignment { get; set; } = "Alignment";
        public string Left { get; set; } = "Left";
        public string Center { get; set; } = "Center";
        public string Right { get; set; } = "Right";
        public string Justify { get; set; } = "Justify";
        public string IndentFromLeft { get; set; } = "Indent from left";
        public string BordersAndShading { get; set; } = "Borders and Shading";
        public string Options { get; set; } = "Options";
        /// <summary>
        /// SpecifyHeight, AtLeast, Exactly and RowHeightIs are four independent strings; none is
        /// built from another, so translating one leaves the rest untouched.
        /// </summary>
        public string SpecifyHeight { get; set; } = "Specify height";
        public string AtLeast { get; set; } = "At least";
        public string Exactly { get; set; } = "Exactly";
        public string RowHeightIs { get; set; } = "Row height is";
        public string AllowRowToBreakAcrossPages { get; set; } = "Allow row to break across pages";
        public string RepeatAsHeaderRowAtTheTopOfEachPage { get; set; } = "Repeat as header row at the top of each page";
        public string VerticalAlignment { get; set; } = "Vertical alignment";
        public string Top { get; set; } = "Top";
        public string Bottom { get; set; } = "Bottom";
        /// <summary>
        /// DefaultCellMargins and CellMargins are distinct keys with distinct defaults, as are
        /// DefaultCellSpacing and AllowSpacingBetweenCells, so each must be supplied on its own.
        /// </summary>
        public string DefaultCellMargins { get; set; } = "Default cell margins";
        public string DefaultCellSpacing { get; set; } = "Default cell spacing";
        public string AllowSpacingBetweenCells { get; set; } = "Allow spacing between cells";
        public string CellMargins { get; set; } = "Cell margins";
        public string SameAsTheWholeTable { get; set; } = "Same as the whole table";
        public string Borders { get; set; } = "Borders";
        public string None { get; set; } = "None";
        public string Style { get; set; } = "Style";
        public string Width { get; set; } = "Width";
        public string Height { get; set; } = "Height";
        /// <summary>
        /// The paper-size names from Letter through B5 are plain strings like any other entry, so a
        /// locale may keep "A4" unchanged or rename it; CustomSize ends the run.
        /// </summary>
        public string Letter { get; set; } = "Letter";
        public string Tabloid { get; set; } = "Tabloid";
        public string Legal { get; set; } = "Legal";
        public string Statement { get; set; } = "Statement";
        public string Executive { get; set; } = "Executive";
        public string A3 { get; set; } = "A3";
        public string A4 { get; set; } = "A4";
        public string A5 { get; set; } = "A5";
        public string B4 { get; set; } = "B4";
        public string B5 { get; set; } = "B5";
        public string CustomSize { get; set; } = "Custom size";
        public string DifferentOddAndEven { get; set; } = "Different odd and even";
        public string DifferentFirstPage { get; set; } = "Different first page";
        public string FromEdge { get; set; } = "From edge";
        public string Header { get; set; } = "Header";
        public string Footer { get; set; } = "Footer";
        /// <summary>
        /// The property is named Margin in the singular while its default reads "Margins"; any key
        /// derived from the name uses Margin, whatever the text says.
        /// </summary>
        public string Margin { get; set; } = "Margins";
        public string Paper { get; set; } = "Paper";
        public string Layout { get; set; } = "Layout";
        public string Orientation { get; set; } = "Orientation";
        public string Landscape { get; set; } = "Landscape";
        public string Portrait { get; set; } = "Portrait";
        /// <summary>
        /// The defaults from ShowPageNumbers to TOCLevel use table-of-contents wording; Nothing and
        /// TabLeader are separate keys, so the empty-leader text can differ from the leader label.
        /// </summary>
        public string ShowPageNumbers { get; set; } = "Show page numbers";
        public string RightAlignPageNumbers { get; set; } = "Right align page numbers";
        public string Nothing { get; set; } = "Nothing";
        public string TabLeader { get; set; } = "Tab leader";
        public string ShowLevels { get; set; } = "Show levels";
        public string UseHyperlinksInsteadOfPageNumbers { get; set; } = "Use hyperlinks instead of page numbers";
        public string BuildTableOfContentsFrom { get; set; } = "Build table of contents from";
        public string Styles { get; set; } = "Styles";
        public string AvailableStyles { get; set; } = "Available styles";
        public string TOCLevel { get; set; } = "TOC level";
        public string Heading { get; set; } = "Heading";
        /// <summary>
        /// Heading1 to Heading6 hold "Heading 1" to "Heading 6" with a space, while the property
        /// names have none; the key is the name and the space belongs only to the text.
        /// </summary>
        public string Heading1 { get; set; } = "Heading 1";
        public string Heading2 { get; set; } = "Heading 2";
        public string Heading3 { get; set; } = "Heading 3";
        public string Heading4 { get; set; } = "Heading 4";
        public string Heading5 { get; set; } = "Heading 5";
        public string Heading6 { get; set; } = "Heading 6";
        public string ListParagraph { get; set; } = "List Paragraph";
        public string Normal { get; set; } = "Normal";
        public string OutlineLevels { get; set; } = "Outline levels";
        public string TableEntryFields { get; set; } = "Table entry fields";
        public string Modify { get; set; } = "Modify";
        public string Color { get; set; } = "Color";
        public string Setting { get; set; } = "Setting";
        public string Box { get; set; } = "Box";
        public string All { get; set; } = "All";
        public string Custom { get; set; } = "Custom";
        public string Preview { get; set; } = "Preview";
        public string Shading { get; set; } = "Shading";
        public string Fill { get; set; } = "Fill";
        public string ApplyTo { get; set; } = "Apply to";
        public string TableProperties { get; set; } = "Table Properties";
        public string CellOptions { get; set; } = "Cell Options";
        public string TableOptions { get; set; } = "Table Options";
        /// <summary>
        /// TextToDisplay and Address are their own entries rather than being embedded in
        /// InsertHyperlink or EditHyperlink, so those two captions translate separately from their
        /// field labels.
        /// </summary>
        public string InsertTable { get; set; } = "Insert Table";
        public string NumberOfColumns { get; set; } = "Number of columns";
        public string NumberOfRows { get; set; } = "Number of rows";
        public string TextToDisplay { get; set; } = "Text to display";
        public string Address { get; set; } = "Address";
        public string InsertHyperlink { get; set; } = "Insert Hyperlink";
        public string EditHyperlink { get; set; } = "Edit Hyperlink";
        public string Insert { get; set; } = "Insert";
        public string General { get; set; } = "General";
        /// <summary>
        /// Before and After are keys distinct from BeforeText and AfterText, each with its own
        /// default, so translating the short forms does not change the longer ones.
        /// </summary>
        public string Indentation { get; set; } = "Indentation";
        public string BeforeText { get; set; } = "Before text";
        public string Special { get; set; } = "Special";
        public string FirstLine { get; set; } = "First line";
        public string Hanging { get; set; } = "Hanging";
        public string AfterText { get; set; } = "After text";
        public string By { get; set; } = "By";
        public string Before { get; set; } = "Before";
        public string LineSpacing { get; set; } = "Line spacing";
        public string After { get; set; } = "After";
        public string At { get; set; } = "At";
        public string Multiple { get; set; } = "Multiple";
        public string Spacing { get; set; } = "Spacing";
        /// <summary>
        /// The defaults from here to NoRestart use multilevel-list wording and number-style names;
        /// Level and ListLevel are two separate keys.
        /// </summary>
        public string DefineNewMultilevelList { get; set; } = "Define new Multilevel list";
        public string ListLevel { get; set; } = "List level";
        public string ChooseLevelToModify { get; set; } = "Choose level to modify";
        public string Level { get; set; } = "Level";
        public string NumberFormat { get; set; } = "Number format";
        public string NumberStyleForThisLevel { get; set; } = "Number style for this level";
        public string EnterFormattingForNumber { get; set; } = "Enter formatting for number";
        public string StartAt { get; set; } = "Start at";
        public string RestartListAfter { get; set; } = "Restart list after";
        public string Position { get; set; } = "Position";
        public string TextIndentAt { get; set; } = "Text indent at";
        public string AlignedAt { get; set; } = "Aligned at";
        public string FollowNumberWith { get; set; } = "Follow number with";
        public string TabCharacter { get; set; } = "Tab character";
        public string Space { get; set; } = "Space";
        /// <summary>
        /// Arabic, UpRoman, LowRoman, UpLetter and LowLetter default to identifier-like text with
        /// no space, so "UpRoman" appears exactly as written unless it is replaced.
        /// </summary>
        public string Arabic { get; set; } = "Arabic";
        public string UpRoman { get; set; } = "UpRoman";
        public string LowRoman { get; set; } = "LowRoman";
        public string UpLetter { get; set; } = "UpLetter";
        public string LowLetter { get; set; } = "LowLetter";
        public string Number { get; set; } = "Number";
        public string LeadingZero { get; set; } = "Leading zero";
        public string Bullet { get; set; } = "Bullet";
        public string Ordinal { get; set; } = "Ordinal";
        public string OrdinalText { get; set; } = "Ordinal Text";
        public string ForEast { get; set; } = "For East";
        public string NoRestart { get; set; } = "No Restart";
        /// <summary>
        /// Regular, Bold and Italic are single words listed apart from FontStyle, and each is its
        /// own key.
        /// </summary>
        public string Font { get; set; } = "Font";
        public string FontStyle { get; set; } = "Font style";
        public string UnderlineStyle { get; set; } = "Underline style";
        public string FontColor { get; set; } = "Font color";
        public string Effects { get; set; } = "Effects";
        public string Strikethrough { get; set; } = "Strikethrough";
        public string Superscript { get; set; } = "Superscript";
        public string Subscript { get; set; } = "Subscript";
        public string DoubleStrikethrough { get; set; } = "Double strikethrough";
        public string Regular { get; set; } = "Regular";
        public string Bold { get; set; } = "Bold";
        public string Italic { get; set; } = "Italic";
        public string Cut { get; set; } = "Cut";
        public string Copy { get; set; } = "Copy";
        public string Paste { get; set; } = "Paste";
        public string Hyperlink { get; set; } = "Hyperlink";
        public string OpenHyperlink { get; set; } = "Open Hyperlink";
        public string CopyHyperlink { get; set; } = "Copy Hyperlink";
        public string RemoveHyperlink { get; set; } = "Remove Hyperlink";
        public string Paragraph { get; set; } = "Paragraph";
        /// <summary>
        /// The default for LinkedStyle is one literal string, "Linked(Paragraph and Character)",
        /// and is not composed from Paragraph and Character, so translating those two leaves it
        /// unchanged.
        /// </summary>
        public string LinkedStyle { get; set; } = "Linked(Paragraph and Character)";
        public string Character { get; set; } = "Character";
        /// <summary>
        /// DeleteTable, DeleteRow and DeleteColumn hold full phrases rather than Delete plus a
        /// noun, so each phrase is translated whole.
        /// </summary>
        public string MergeCells { get; set; } = "Merge Cells";
        public string InsertAbove { get; set; } = "Insert Above";
        public string InsertBelow { get; set; } = "Insert Below";
        public string InsertLeft { get; set; } = "Insert Left";
        public string InsertRight { get; set; } = "Insert Right";
        public string Delete { get; set; } = "Delete";
        public string DeleteTable { get; set; } = "Delete Table";
        public string DeleteRow { get; set; } = "Delete Row";
        public string DeleteColumn { get; set; } = "Delete Column";
        public string FileName { get; set; } = "File Name";
        public string FormatType { get; set; } = "Format Type";
        public string Save { get; set; } = "Save";
        public string Navigation { get; set; } = "Navigation";
        public string Results { get; set; } = "Results";
        public string Replace { get; set; } = "Replace";
        public string ReplaceAll { get; set; } = "Replace All";
        /// <summary>
        /// WeReplacedAll, Of, Instances and With hold sentence fragments; the last three default to
        /// lowercase words, unlike most entries here.
        /// </summary>
        public string WeReplacedAll { get; set; } = "We replaced all";
        public string Find { get; set; } = "Find";
        public string NoMatches { get; set; } = "No matches";
        public string AllDone { get; set; } = "All Done";
        public string Result { get; set; } = "Result";
        /// <summary>
        /// JsonPropertyName pins this key to lowercase "of" whatever naming policy the serializer
        /// options apply, so JSON input must use that exact spelling for the value to be read.
        /// </summary>
        [JsonPropertyName("of")]
        public string Of { get; set; } = "of";
        /// <summary>
        /// The same rule applies here: the JSON key stays "instances" even where the property name
        /// alone would give "Instances".
        /// </summary>
        [JsonPropertyName("instances")]
        public string Instances { get; set; } = "instances";
        /// <summary>
        /// The key is fixed to "with", and the default text is the same lowercase word.
        /// </summary>
        [JsonPropertyName("with")]
        public string With { get; set; } = "with";
        public string ClickToFollowLink { get; set; } = "Click to follow link";
        public string ContinueNumbering { get; set; } = "Continue Numbering";
        public string BookmarkName { get; set; } = "Bookmark name";
        public string Close { get; set; } = "Close";
        public string RestartAt { get; set; } = "Restart At";
        public string Properties { get; set; } = "Properties";
        public string Name { get; set; } = "Name";
        public string StyleType { get; set; } = "Style type";
        public string StyleBasedOn { get; set; } = "Style based on";
        public string StyleForFollowingParagraph { get; set; } = "Style for following paragraph";
        public string Formatting { get; set; } = "Formatting";
        public string NumberingAndBullets { get; set; } = "Numbering and Bullets";
        public string Numbering { get; set; } = "Numbering";
        public string UpdateField { get; set; } = "Update Field";
        public string EditField { get; set; } = "Edit Field";
        public string Bookmark { get; set; } = "Bookmark";
        public string PageSetup { get; set; } = "Page Setup";
        public string NoBookmarksFound { get; set; } = "No bookmarks found";
        /// <summary>
        /// The tooltip packs many lines into one string, separated by "&lt;/br&gt;" tokens rather
        /// than newline characters; a replacement keeps that line layout only if it carries the
        /// same tokens. The format it describes uses %N as a level placeholder, so '%1.%2.' spells
        /// out 1.1., 1.2. and so on.
        /// </summary>
        public string NumberFormatTooltipInformation { get; set; } = "Single-level number format: </br>[PREFIX]%[LEVELNUMBER][SUFFIX]</br> For example, 'Chapter %1.' will display numbering like</br>Chapter 1. Item</br>Chapter 2. Item</br>… </br>Chapter N. Item</br> </br>Multilevel number format:</br>[PREFIX]%[LEVELNUMBER][SUFFIX]+[PREFIX]%[LEVELNUMBER][SUFFIX]</br>For example, '%1.%2.' will display numbering like</br>1.1. Item</br>1.2. Item</br>…</br>1.N. Item";
        public string Format { get; set; } = "Format";
        public string CreateNewStyle { get; set; } = "Create New Style";
        public string ModifyStyle { get; set; } = "Modify Style";
        public string New { get; set; } = "New";
        public string Bullets { get; set; } = "Bullets";
        public string UseBookmarks { get; set; } = "Use bookmarks";
        public string TableOfContents { get; set; } = "Table of Contents";
        public string AutoFit { get; set; } = "AutoFit";
        public string AutoFitToContents { get; set; } = "AutoFit to Contents";
        public string AutoFitToWindow { get; set; } = "AutoFit to Window";
        public string FixedColumnWidth { get; set; } = "Fixed Column Width";
        public string Reset { get; set; } = "Reset";
        public string MatchCase { get; set; } = "Match case";
        public string WholeWords { get; set; } = "Whole words";
        public string Add { get; set; } = "Add";
        public string GoTo { get; set; } = "Go To";
        public string SearchFor { get; set; } = "Search for";
        public string ReplaceWith { get; set; } = "Replace with";
        /// <summary>
        /// TOC1 to TOC9 are nine keys with spaced default text, "TOC 1" to "TOC 9", like the
        /// heading run above.
        /// </summary>
        public string TOC1 { get; set; } = "TOC 1";
        public string TOC2 { get; set; } = "TOC 2";
        public string TOC3 { get; set; } = "TOC 3";
        public string TOC4 { get; set; } = "TOC 4";
        public string TOC5 { get; set; } = "TOC 5";
        public string TOC6 { get; set; } = "TOC 6";
        public string TOC7 { get; set; } = "TOC 7";
        public string TOC8 { get; set; } = "TOC 8";
        public string TOC9 { get; set; } = "TOC 9";
        /// <summary>
        /// Hyphens can't appear in a C# identifier, so the attribute maps the JSON key
        /// "Right-to-left" onto RightToLeft; without it the key would follow the property name.
        /// </summary>
        [JsonPropertyName("Right-to-left")]
        public string RightToLeft { get; set; } = "Right-to-left";
        /// <summary>
        /// The same mapping links the key "Left-to-right" to LeftToRight.
        /// </summary>
        [JsonPropertyName("Left-to-right")]
        public string LeftToRight { get; set; } = "Left-to-right";
        public string Direction { get; set; } = "Direction";
        public string TableDirection { get; set; } = "Table direction";
        public string IndentFromRight { get; set; } = "Indent from right";
        /// <summary>
        /// The property name ContextualSpacing differs from its default, which is a full sentence;
        /// keys follow the name, never the text.
        /// </summary>
        public string ContextualSpacing { get; set; } = "Don't add space between the paragraphs of the same styles";
        public string PasswordMismatch { get; set; } = "The password don't match";
        /// <summary>
        /// The defaults from here to Password use editing-restriction and protection wording.
        /// </summary>
        public string RestrictEditing { get; set; } = "Restrict Editing";
        public string FormattingRestrictions { get; set; } = "Formatting restrictions";
        public string AllowFormatting { get; set; } = "Allow formatting";
        public string EditingRestrictions { get; set; } = "Editing restrictions";
        public string ReadOnly { get; set; } = "Read only";
        public string ExceptionsOptional { get; set; } = "Exceptions (optional)";
        public string SelectPartOfDocumentAndUser { get; set; } = "Select parts of the document and choose users who are allowed to freely edit them.";
        public string Everyone { get; set; } = "Everyone";
        public string MoreUsers { get; set; } = "More users";
        public string AddUsers { get; set; } = "Add Users";
        /// <summary>
        /// EnforcingProtection and StartEnforcingProtection differ only by the leading "Yes, " in
        /// the first default, so they are separate keys with separate translations.
        /// </summary>
        public string EnforcingProtection { get; set; } = "Yes, Start Enforcing Protection";
        public string StartEnforcingProtection { get; set; } = "Start Enforcing Protection";
        public string EnterUser { get; set; } = "Enter User";
        public string Users { get; set; } = "Users";
        public string EnterNewPassword { get; set; } = "Enter new password";
        public string ReenterNewPasswordToConfirm { get; set; } = "Reenter new password to confirm";
        public string YourPermissions { get; set; } = "Your permissions";
        public string ProtectedDocument { get; set; } = "This document is protected from unintentional editing.You may edit in this region.";
        public string YouMayFormatTextOnlyWithCertainStyles { get; set; } = "You may format text only with certain styles.";
        public string StopProtection { get; set; } = "Stop Protection";
        public string Password { get; set; } = "Password";
        /// <summary>
        /// SpellingEditor, Spelling and SpellCheck are three keys with close but different
        /// defaults, and each must be supplied separately.
        /// </summary>
        public string SpellingEditor { get; set; } = "Spelling Editor";
        public string Spelling { get; set; } = "Spelling";
        public string SpellCheck { get; set; } = "Spell Check";
        public string UnderlineErrors { get; set; } = "Underline errors";
        public string Ignore { get; set; } = "Ignore";
        public string IgnoreAll { get; set; } = "Ignore All";
        public string AddToDictionary { get; set; } = "Add to Dictionary";
        public string Change { get; set; } = "Change";
        public string ChangeAll { get; set; } = "Change All";
        public string Suggestions { get; set; } = "Suggestions";
        /// <summary>
        /// ThePasswordIsIncorrect and the connection entry below hold whole message sentences as
        /// defaults rather than short captions.
        /// </summary>
        public string ThePasswordIsIncorrect { get; set; } = "The password is incorrect";
        public string ErrorInEstablishingConnectionWithWebServer { get; set; } = "Error in establishing connection with web server";
        public string HighlightTheRegionsICanEdit { get; set; } = "Highlight the regions I can edit";
        public string ShowAllRegionsICanEdit { get; set; } = "Show All Regions I Can Edit";
        public string FindNextRegionICanEdit { get; set; } = "Find Next Region I Can Edit";
        /// <summary>
        /// KeepSourceFormatting, MatchDestinationFormatting and TextOnly are three separate keys
        /// with paste-option wording.
        /// </summary>
        public string KeepSourceFormatting { get; set; } = "Keep source formatting";
        public string MatchDestinationFormatting { get; set; } = "Match destination formatting";
        public string TextOnly { get; set; } = "Text only";
        /// <summary>
        /// The defaults from here to the end of the class use comment-pane wording.
        /// </summary>
        public string Comments { get; set; } = "Comments";
        public string TypeYourComment { get; set; } = "Type your comment";
        public string Post { get; set; } = "Post";
        public string Reply { get; set; } = "Reply";
        public string NewComment { get; set; } = "New Comment";
        public string Edit { get; set; } = "Edit";
        public string Resolve { get; set; } = "Resolve";
        public string Reopen { get; set; } = "Reopen";
        public string NoCommentsInThisDocument { get; set; } = "No comments in this document";
        /// <summary>
        /// The key is fixed to lowercase "more", matching its default text.
        /// </summary>
        [JsonPropertyName("more")]
        public string More { get; set; } = "more";
        public string TypeYourCommentHere { get; set; } = "Type your comment here";
        public string NextComment { get; set; } = "Next Comment";
        public string PreviousComment { get; set; } = "Previous Comment";
        /// <summary>
        /// The space and hyphen in "Un-posted comments" can't form an identifier, so this attribute
        /// is the only link between that key and UnPostedComments.
        /// </summary>
        [JsonPropertyName("Un-posted comments")]
        public string UnPostedComments { get; set; } = "Un-posted comments";
        /// <summary>
        /// DiscardComment holds a full warning sentence; its name does not match its text.
        /// </summary>
        public string DiscardComment { get; set; } = "Added comments not posted. If you continue, that comment will be discarded.";
        /// <summary>
        /// NoHeadings and AddHeadings hold a short default and a longer sentence under separate
        /// keys.
        /// </summary>
        public string NoHeadings { get; set; } = "No Heading Found!";
        public string AddHeadings { get; set; } = "This document has no headings. Please add headings and try again.";
        public string MoreOptions { get; set; } = "More Options";
        /// <summary>
        /// A new label is another property with its English default as initializer; a key that
        /// isn't a valid identifier also needs JsonPropertyName, as Right-to-left does.
        /// </summary>
        public string ClickToSeeThisComment { get; set; } = "Click to see this comment";
    }
}

using Syncfusion.WELBETOR.Blazor;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Syncfusion.WELBETOR.Blazor
{
       /// <summary>
        /// Defines the predefined locale keys in the `RichTextEditor` component that aid in rendering tooltips for built-in quick toolbar items.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public class RichTextEditorLocale
        {
            /// <summary>
            ///  Sets the tooltipText for Alignments
            /// </summary>
            [JsonPropertyName("alignments")]
            public string Alignments { get; set; } = "Alignments";

            /// <summary>
            /// Sets the tooltipText for Align Left
            /// </summary>
            [JsonPropertyName("justifyLeft")]
            public string JustifyLeft { get; set; } = "Align Left";

            /// <summary>
            /// Sets the tooltipText for Align Center
            /// </summary>
            [JsonPropertyName("justifyCenter")]
            public string JustifyCenter { get; set; } = "Align Center";

            /// <summary>
            /// Sets the tooltipText for Align Right
            /// </summary>
            [JsonPropertyName("justifyRight")]
            public string JustifyRight { get; set; } = "Align Right";

            /// <summary>
            /// Sets the tooltipText for Align Justify
            /// </summary>
            [JsonPropertyName("justifyFull")]
            public string JustifyFull { get; set; } = "Align Justify";

            /// <summary>
            /// Sets the tooltipText for Font name 
            /// </summary>
            [JsonPropertyName("fontName")]
            public string FontName { get; set; } = "Font Name";

            /// <summary>
            /// Sets the tooltipText for Font-size 
            /// </summary>
            [JsonPropertyName("fontSize")]
            public string FontSize { get; set; } = "Font Size";

            /// <summary>
            /// Sets the tooltipText for Font-color
            /// </summary>
            [JsonPropertyName("fontColor")]
            public string FontColor { get; set; } = "Font Color";

            /// <summary>
            /// Sets the tooltipText for Background
            /// </summary>
            [JsonPropertyName("backgroundColor")]
            public string BackgroundColor { get; set; } = "Background Color";

            /// <summary>
            /// Sets the tooltip text for Bold
            /// </summary>
            [JsonPropertyName("bold")]
            public string Bold { get; set; } = "Bold";

            /// <summary>
            /// Sets the tooltip text for Italic
            /// </summary>
            [JsonPropertyName("italic")]
            public string Italic { get; set; } = "Italic";

            /// <summary>
            /// Sets the tooltip text for Underline
            /// </summary>
            [JsonPropertyName("underline")]
            public string Underline { get; set; } = "Underline";

            /// <summary>
            /// Sets the tooltip text for Strikethrough
            /// </summary>
            [JsonPropertyName("strikethrough")]
            public string Strikethrough { get; set; } = "Strikethrough";

            /// <summary>
            /// Sets the tooltip text for Clear Format
            /// </summary>
            [JsonPropertyName("clearFormat")]
            public string ClearFormat { get; set; } = "Clear Format";

            /// <summary>
            /// Sets the tooltip text for Clear All
            /// </summary>
            [JsonPropertyName("clearAll")]
            public string ClearAll { get; set; } = "Clear All";

            /// <summary>
            /// Sets the tooltip text for Cut
            /// </summary>
            [JsonPropertyName("cut")]
            public string Cut { get; set; } = "Cut";

            /// <summary>
            /// Sets the tooltip text for Copy
            /// </summary>
            [JsonPropertyName("copy")]
            public string Copy { get; set; } = "Copy";

            /// <summary>
            /// Sets the tooltip text for Paste
            /// </summary>
            [JsonPropertyName("paste")]
            public string Paste { get; set; } = "Paste";

            /// <summary>
            /// Sets the tooltip text for Unordered List
            /// </summary>
            [JsonPropertyName("unorderedList")]
            public string UnorderedList { get; set; } = "Bulleted List";

            /// <summary>
            /// Sets the tooltip text for Ordered List
            /// </summary>
            [JsonPropertyName("orderedList")]
            public string OrderedList { get; set; } = "Numbered List";

            /// <summary>
            /// Sets the tooltip text for Indent
            /// </summary>
            [JsonPropertyName("indent")]
            public string Indent { get; set; } = "Increase Indent";

            /// <summary>
            /// Sets the tooltip text for Outdent
            /// </summary>
            [JsonPropertyName("outdent")]
            public string Outdent { get; set; } = "Decrease Indent";

            /// <summary>
            /// Sets the tooltip text for Undo
            /// </summary>
            [JsonPropertyName("undo")]
            public string Undo { get; set; } = "Undo";

            /// <summary>
            /// Sets the tooltip text for Redo
            /// </summary>
            [JsonPropertyName("redo")]
            public string Redo { get; set; } = "Redo";

            /// <summary>
            /// Sets the tooltip text for Superscript
            /// </summary>
            [JsonPropertyName("superscript")]
            public string Superscript { get; set; } = "Superscript";

            /// <summary>
            /// Sets the tooltip text for Subscript
            /// </summary>
            [JsonPropertyName("subscript")]
            public string Subscript { get; set; } = "Subscript";

            /// <summary>
            /// Sets the tooltip text for Create Link
            /// </summary>
            [JsonPropertyName("createLink")]
            public string CreateLink { get; set; } = "Insert Hyperlink";

            /// <summary>
            /// Sets the tooltip text for Open Link
            /// </summary>
            [JsonPropertyName("openLink")]
            public string OpenLink { get; set; } = "Open Link";

            /// <summary>
            /// Sets the tooltip text for Edit Link
            /// </summary>
            [JsonPropertyName("editLink")]
            public string EditLink { get; set; } = "Edit Link";

            /// <summary>
            /// Sets the tooltip text for Remove Link
            /// </summary>
            [JsonPropertyName("removeLink")]
            public string RemoveLink { get; set; } = "Remove Link";

            /// <summary>
            /// Sets the tooltip text for Image
            /// </summary>
            [JsonPropertyName("image")]
            public string Image { get; set; } = "Insert Image";

            /// <summary>
            /// Sets the tooltip text for Replace
            /// </summary>
            [JsonPropertyName("replace")]
            public string Replace { get; set; } = "Replace";

            /// <summary>
            /// Sets the tooltip text for Align
            /// </summary>
            [JsonPropertyName("align")]
            public string Align { get; set; } = "Align";

            /// <summary>
            ///  Sets the tooltip text for Caption
            /// </summary>
            [JsonPropertyName("caption")]
            public string Caption { get; set; } = "Image Caption";

            /// <summary>
            /// Sets the tooltip text for Remove 
            /// </summary>
            [JsonPropertyName("remove")]
            public string Remove { get; set; } = "Remove";

            /// <summary>
            /// Sets the tooltip text for Insert Link
            /// </summary>
            [JsonPropertyName("insertLink")]
            public string InsertLink { get; set; } = "Insert Link";

            /// <summary>
            /// Sets the tooltip text for Display
            /// </summary>
            [JsonPropertyName("display")]
            public string Display { get; set; } = "Display";

            /// <summary>
            /// Sets the tooltip text for AltText
            /// </summary>
            [JsonPropertyName("altText")]
            public string AltText { get; set; } = "Alternative Text";

            /// <summary>
            /// Sets the tooltip text for Dimension
            /// </summary>
            [JsonPropertyName("dimension")]
            public string Dimension { get; set; } = "Change Size";

            /// <summary>
            /// Sets the tooltip text for Full Screen
            /// </summary>
            [JsonPropertyName("fullscreen")]
            public string Fullscreen { get; set; } = "Maximize";

            /// <summary>
            /// Sets the tooltip text for Maximize
            /// </summary>
            [JsonPropertyName("maximize")]
            public string Maximize { get; set; } = "Maximize";

            /// <summary>
            /// Sets the tooltip text for Minimize
            /// </summary>
            [JsonPropertyName("minimize")]
            public string Minimize { get; set; } = "Minimize";

            /// <summary>
            /// Sets the tooltip text for Lower Case
            /// </summary>
            [JsonPropertyName("lowerCase")]
            public string LowerCase { get; set; } = "Lower Case";

            /// <summary>
            /// Sets the tooltip text for Upper Case
            /// </summary>
            [JsonPropertyName("upperCase")]
            public string UpperCase { get; set; } = "Upper Case";

            /// <summary>
            /// Sets the tooltip text for Print
            /// </summary>
            [JsonPropertyName("print")]
            public string Print { get; set; } = "Print";

            /// <summary>
            /// Sets the tooltip text for Format
            /// </summary>
            [JsonPropertyName("formats")]
            public string Formats { get; set; } = "Formats";

            /// <summary>
            /// Sets the tooltip text for Source code
            /// </summary>
            [JsonPropertyName("sourcecode")]
            public string Sourcecode { get; set; } = "Code View";

            /// <summary>
            /// Sets the tooltip text for Preview
            /// </summary>
            [JsonPropertyName("preview")]
            public string Preview { get; set; } = "Preview";

            /// <summary>
            /// Sets the tooltip text for ViewSide
            /// </summary>
            [JsonPropertyName("viewside")]
            public string Viewside { get; set; } = "ViewSide";

            /// <summary>
            /// Sets the tooltip text for Insert Code
            /// </summary>
            [JsonPropertyName("insertCode")]
            public string InsertCode { get; set; } = "Insert Code";

            /// <summary>
            /// Sets the tooltip text for Display Text
            /// </summary>
            [JsonPropertyName("linkText")]
            public string LinkText { get; set; } = "Display Text";

            /// <summary>
            /// Sets the tooltip label for TooltipText
            /// </summary>
            [JsonPropertyName("linkTooltipLabel")]
            public string LinkTooltipLabel { get; set; } = "Title";

            /// <summary>
            /// Sets the tooltip text Web Address
            /// </summary>
            [JsonPropertyName("linkWebUrl")]
            public string LinkWebUrl { get; set; } = "Web Address";

            /// <summary>
            ///  Sets the tooltip text for link header title
            /// </summary>
            [JsonPropertyName("linkTitle")]
            public string LinkTitle { get; set; } = "Enter a title";

            /// <summary>
            /// Sets the link tooltip text for Link
            /// </summary>
            [JsonPropertyName("linkurl")]
            public string Linkurl { get; set; } = "http://example.com";

            /// <summary>
            /// Sets the tooltip text for Link Open link in New Window
            /// </summary>
            [JsonPropertyName("linkOpenInNewWindow")]
            public string LinkOpenInNewWindow { get; set; } = "Open Link in New Window";

            /// <summary>
            /// Sets the tooltip text for Link Header
            /// </summary>
            [JsonPropertyName("linkHeader")]
            public string LinkHeader { get; set; } = "Insert Link";

            /// <summary>
            /// Sets the tooltip text for Insert
            /// </summary>
            [JsonPropertyName("dialogInsert")]
            public string DialogInsert { get; set; } = "Insert";

            /// <summary>
            /// Sets the tooltip text for Cancel
            /// </summary>
            [JsonPropertyName("dialogCancel")]
            public string DialogCancel { get; set; } = "Cancel";

            /// <summary>
            /// Sets the tooltip text for Update
            /// </summary>
            [JsonPropertyName("dialogUpdate")]
            public string DialogUpdate { get; set; } = "Update";

            /// <summary>
            /// Sets the tooltip text for Insert Image header
            /// </summary>
            [JsonPropertyName("imageHeader")]
            public string ImageHeader { get; set; } = "Insert Image";

            /// <summary>
            /// Sets the tooltip text for Image Link header
            /// </summary>
            [JsonPropertyName("imageLinkHeader")]
            public string ImageLinkHeader { get; set; } = "You can also provide a link from the web";

            /// <summary>
            /// Sets the tooltip text for Provide Url
            /// </summary>
            [JsonPropertyName("mdimageLink")]
            public string MdimageLink { get; set; } = "Please provide a URL for your image";

            /// <summary>
            /// Sets the image upload message to get accessible the file
            /// </summary>
            [JsonPropertyName("imageUploadMessage")]
            public string ImageUploadMessage { get; set; } = "Drop image here or browse to upload";

            /// <summary>
            /// Sets the image upload message to get accessible the file
            /// </summary>
            [JsonPropertyName("imageDeviceUploadMessage")]
            public string ImageDeviceUploadMessage { get; set; } = "Click here to upload";

            /// <summary>
            /// Sets the tooltip text for Image Alternate label
            /// </summary>
            [JsonPropertyName("imageAlternateText")]
            public string ImageAlternateText { get; set; } = "Alternate Text";

            /// <summary>
            /// Sets the tooltip text for Alternate header
            /// </summary>
            [JsonPropertyName("alternateHeader")]
            public string AlternateHeader { get; set; } = "Alternative Text";

            /// <summary>
            ///  Sets the tooltip text for Browse
            /// </summary>
            [JsonPropertyName("browse")]
            public string Browse { get; set; } = "Browse";

            /// <summary>
            /// Sets the tooltip text for Image Url
            /// </summary>
            [JsonPropertyName("imageUrl")]
            public string ImageUrl { get; set; } = "http://example.com/image.png";

            /// <summary>
            /// Sets the tooltip text for Image Caption
            /// </summary>
            [JsonPropertyName("imageCaption")]
            public string ImageCaption { get; set; } = "Caption";

            /// <summary>
            /// Sets the tooltip text for Image Size header
            /// </summary>
            [JsonPropertyName("imageSizeHeader")]
            public string ImageSizeHeader { get; set; } = "Image Size";

            /// <summary>
            /// Sets the tooltip text for Image Height
            /// </summary>
            [JsonPropertyName("imageHeight")]
            public string ImageHeight { get; set; } = "Height";

            /// <summary>
            /// Sets the tooltip text for Image Width
            /// </summary>
            [JsonPropertyName("imageWidth")]
            public string ImageWidth { get; set; } = "Width";

            /// <summary>
            /// Sets the tooltip text for Text Placeholder
            /// </summary>
            [JsonPropertyName("textPlaceholder")]
            public string TextPlaceholder { get; set; } = "Enter Text";

            /// <summary>
            /// Sets the tooltip text for Insert Table
            /// </summary>
            [JsonPropertyName("inserttablebtn")]
            public string Inserttablebtn { get; set; } = "Insert Table";

            /// <summary>
            /// Sets the tooltip text for Table Dialog Header
            /// </summary>
            [JsonPropertyName("tabledialogHeader")]
            public string TabledialogHeader { get; set; } = "Insert Table";

            /// <summary>
            /// Sets the tooltip text for Table Width
            /// </summary>
            [JsonPropertyName("tableWidth")]
            public string TableWidth { get; set; } = "Width";

            /// <summary>
            ///Sets the tooltip text for Cell Padding
            /// </summary>
            [JsonPropertyName("cellpadding")]
            public string Cellpadding { get; set; } = "Cell Padding";

            /// <summary>
            /// Sets the tooltip text for Cell Spacing
            /// </summary>
            [JsonPropertyName("cellspacing")]
            public string Cellspacing { get; set; } = "Cell Spacing";

            /// <summary>
            /// Sets the tooltip text for Column
            /// </summary>
            [JsonPropertyName("columns")]
            public string Columns { get; set; } = "Number of columns";

            /// <summary>
            /// Sets the tooltip text for Row
            /// </summary>
            [JsonPropertyName("rows")]
            public string Rows { get; set; } = "Number of rows";

            /// <summary>
            /// Sets the tooltip text for Table Rows
            /// </summary>
            [JsonPropertyName("tableRows")]
            public string TableRows { get; set; } = "Table Rows";

            /// <summary>
            /// Sets the tooltip text for Table Columns
            /// </summary>
            [JsonPropertyName("tableColumns")]
            public string TableColumns { get; set; } = "Table Columns";

            /// <summary>
            /// Sets the tooltip text for Table Cell Horizontal Align
            /// </summary>
            [JsonPropertyName("tableCellHorizontalAlign")]
            public string TableCellHorizontalAlign { get; set; } = "Table Cell Horizontal Align";

            /// <summary>
            /// Sets the tooltip text for Table Cell Vertical Align
            /// </summary>
            [JsonPropertyName("tableCellVerticalAlign")]
            public string TableCellVerticalAlign { get; set; } = "Table Cell Vertical Align";

            /// <summary>
            /// Sets the tooltip text for Create Table
            /// </summary>
            [JsonPropertyName("createTable")]
            public string CreateTable { get; set; } = "Create Table";

            /// <summary>
            /// Sets the tooltip text for Remove Table
            /// </summary>
            [JsonPropertyName("removeTable")]
            public string RemoveTable { get; set; } = "Remove Table";

            /// <summary>
            /// Sets the tooltip text for Table Header
            /// </summary>
            [JsonPropertyName("tableHeader")]
            public string TableHeader { get; set; } = "Table Header";

            /// <summary>
            /// Sets the tooltip for Table Remove
            /// </summary>
            [JsonPropertyName("tableRemove")]
            public string TableRemove { get; set; } = "Table Remove";

            /// <summary>
            /// Sets the tooltip for Table Cell Background
            /// </summary>
            [JsonPropertyName("tableCellBackground")]
            public string TableCellBackground { get; set; } = "Table Cell Background";

            /// <summary>
            /// Sets the tooltip for Table Edit Properties 
            /// </summary>
            [JsonPropertyName("tableEditProperties")]
            public string TableEditProperties { get; set; } = "Table Edit Properties";

            /// <summary>
            /// Sets the tooltip for Styles
            /// </summary>
            [JsonPropertyName("styles")]
            public string Styles { get; set; } = "Styles";

            /// <summary>
            /// Sets the tooltip text for Insert Column Left
            /// </summary>
            [JsonPropertyName("insertColumnLeft")]
            public string InsertColumnLeft { get; set; } = "Insert Column Left";

            /// <summary>
            /// Sets the tooltip text for Insert Column Right
            /// </summary>
            [JsonPropertyName("insertColumnRight")]
            public string InsertColumnRight { get; set; } = "Insert Column Right";

            /// <summary>
            /// Sets the tooltip text for delete column
            /// </summary>
            [JsonPropertyName("deleteColumn")]
            public string DeleteColumn { get; set; } = "Delete Column";

            /// <summary>
            /// Sets the tooltip text for Insert Row Before
            /// </summary>
            [JsonPropertyName("insertRowBefore")]
            public string InsertRowBefore { get; set; } = "Insert Row Before";

            /// <summary>
            /// Sets the tooltip text for Insert Row After
            /// </summary>
            [JsonPropertyName("insertRowAfter")]
            public string InsertRowAfter { get; set; } = "Insert Row After";

            /// <summary>
            /// Sets the tooltip text for Delete Row
            /// </summary>
            [JsonPropertyName("deleteRow")]
            public string DeleteRow { get; set; } = "Delete Row";

            /// <summary>
            /// Sets the tooltip text for Table EditHeader
            /// </summary>
            [JsonPropertyName("tableEditHeader")]
            public string TableEditHeader { get; set; } = "Edit Table";

            /// <summary>
            /// Sets the placeholder text for Table Heading
            /// </summary>
            public string TableHeadingText { get; set; } = "Heading";

            /// <summary>
            /// Sets the placeholder text for Table Col
            /// </summary>
            public string TableColText { get; set; } = "Col";

            /// <summary>
            /// Sets the tooltip text for Edit Image
            /// </summary>
            [JsonPropertyName("imageInsertLinkHeader")]
            public string ImageInsertLinkHeader { get; set; } = "Insert Link";

            /// <summary>
            /// Sets the tooltip text for Image EditHeader
            /// </summary>
            [JsonPropertyName("editImageHeader")]
            public string EditImageHeader { get; set; } = "Edit Image";

            /// <summary>
            /// Sets the tooltip text for Align Left
            /// </summary>
            [JsonPropertyName("alignmentsDropDownLeft")]
            public string AlignmentsDropDownLeft { get; set; } = "Align Left";

            /// <summary>
            /// Sets the tooltip text for Align Center
            /// </summary>
            [JsonPropertyName("alignmentsDropDownCenter")]
            public string AlignmentsDropDownCenter { get; set; } = "Align Center";

            /// <summary>
            /// Sets the tooltip text for Align right
            /// </summary>
            [JsonPropertyName("alignmentsDropDownRight")]
            public string AlignmentsDropDownRight { get; set; } = "Align Right";

            /// <summary>
            /// Sets the tooltip text for Align Justify
            /// </summary>
            [JsonPropertyName("alignmentsDropDownJustify")]
            public string AlignmentsDropDownJustify { get; set; } = "Align Justify";

            /// <summary>
            /// Sets the tooltip text for Display Inline
            /// </summary>
            [JsonPropertyName("imageDisplayDropDownInline")]
            public string ImageDisplayDropDownInline { get; set; } = "Inline";

            /// <summary>
            /// Sets the tooltip text for Display Break
            /// </summary>
            [JsonPropertyName("imageDisplayDropDownBreak")]
            public string ImageDisplayDropDownBreak { get; set; } = "Break";

            /// <summary>
            /// Sets the tooltip text for Row Before
            /// </summary>
            [JsonPropertyName("tableInsertRowDropDownBefore")]
            public string TableInsertRowDropDownBefore { get; set; } = "Insert row before";

            /// <summary>
            /// Sets the tooltip text for Row After
            /// </summary>
            [JsonPropertyName("tableInsertRowDropDownAfter")]
            public string TableInsertRowDropDownAfter { get; set; } = "Insert row after";

            /// <summary>
            /// Sets the tooltip text for Row Delete
            /// </summary>
            [JsonPropertyName("tableInsertRowDropDownDelete")]
            public string TableInsertRowDropDownDelete { get; set; } = "Delete row";

            /// <summary>
            /// Sets the tooltip text for Column Left
            /// </summary>
            [JsonPropertyName("tableInsertColumnDropDownLeft")]
            public string TableInsertColumnDropDownLeft { get; set; } = "Insert column left";

            /// <summary>
            /// Sets the tooltip text for Column Right
            /// </summary>
            [JsonPropertyName("tableInsertColumnDropDownRight")]
            public string TableInsertColumnDropDownRight { get; set; } = "Insert column right";

            /// <summary>
            /// Sets the tooltip text for Column Delete
            /// </summary>
            [JsonPropertyName("tableInsertColumnDropDownDelete")]
            public string TableInsertColumnDropDownDelete { get; set; } = "Delete column";

            /// <summary>
            /// Sets the tooltip text for Align Top
            /// </summary>
            [JsonPropertyName("tableVerticalAlignDropDownTop")]
            public string TableVerticalAlignDropDownTop { get; set; } = "Align Top";

            /// <summary>
            /// Sets the tooltip text for Align Middle
            /// </summary>
            [JsonPropertyName("tableVerticalAlignDropDownMiddle")]
            public string TableVerticalAlignDropDownMiddle { get; set; } = "Align Middle";

            /// <summary>
            /// Sets the tooltip text for Align Bottom
            /// </summary>
            [JsonPropertyName("tableVerticalAlignDropDownBottom")]
            public string TableVerticalAlignDropDownBottom { get; set; } = "Align Bottom";

            /// <summary>
            /// Sets the tooltip text for Dashed Border
            /// </summary>
            [JsonPropertyName("tableStylesDropDownDashedBorder")]
            public string TableStylesDropDownDashedBorder { get; set; } = "Dashed Borders";

            /// <summary>
            /// Sets the tooltip text for Alternate Rows
            /// </summary>
            [JsonPropertyName("tableStylesDropDownAlternateRows")]
            public string TableStylesDropDownAlternateRows { get; set; } = "Alternate Rows";

            /// <summary>
            /// Sets the tooltip text for Paste Dialog Title
            /// </summary>
            [JsonPropertyName("pasteFormat")]
            public string PasteFormat { get; set; } = "Paste Format";

            /// <summary>
            /// Sets the content for Paste Format dialog
            /// </summary>
            [JsonPropertyName("pasteFormatContent")]
            public string PasteFormatContent { get; set; } = "Choose the formatting action";

            /// <summary>
            /// Sets the tooltip text for Paste Dialog Title
            /// </summary>
            [JsonPropertyName("plainText")]
            public string PlainText { get; set; } = "Plain Text";

            /// <summary>
            /// Sets the tooltip text for Paste Dialog Title
            /// </summary>
            [JsonPropertyName("cleanFormat")]
            public string CleanFormat { get; set; } = "Clean";

            /// <summary>
            /// Sets the tooltip text for Paste Format dialog
            /// </summary>
            [JsonPropertyName("keepFormat")]
            public string KeepFormat { get; set; } = "Keep";

            /// <summary>
            /// Sets the tooltip text for Paste Dialog Ok button
            /// </summary>
            [JsonPropertyName("pasteDialogOk")]
            public string PasteDialogOk { get; set; } = "OK";

            /// <summary>
            /// Sets the tooltip text for Paste Dialog cancel button
            /// </summary>
            [JsonPropertyName("pasteDialogCancel")]
            public string PasteDialogCancel { get; set; } = "Cancel";
        }
}

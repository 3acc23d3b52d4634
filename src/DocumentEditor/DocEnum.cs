using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
    /// <summary>
    /// Specifies actions triggered by editor.
    /// </summary>
    public enum Action
    {
        /// <summary>
        /// Specifies the insertion action.
        /// </summary>
        [EnumMember(Value = "Insert")]
        Insert,
        /// <summary>
        /// Specifies the deletion action.
        /// </summary>
        [EnumMember(Value = "Delete")]
        Delete,
        /// <summary>
        /// Specifies the back space action.
        /// </summary>
        [EnumMember(Value = "BackSpace")]
        BackSpace,
        /// <summary>
        /// Specifies the selection action.  
        /// </summary>
        [EnumMember(Value = "Selection")]
        Selection,
        /// <summary>
        /// Specifies the selecting left, and right, up and down arrow keys.
        /// </summary>
        [EnumMember(Value = "MultiSelection")]
        MultiSelection,
        /// <summary>
        /// Specifies the enter action.
        /// </summary>
        [EnumMember(Value = "Enter")]
        Enter,
        /// <summary>
        /// Specifies the image resize.
        /// </summary>
        [EnumMember(Value = "ImageResizing")]
        ImageResizing,
        /// <summary>
        /// Specifies the replace all action.
        /// </summary>
        [EnumMember(Value = "ReplaceAll")]
        ReplaceAll,
        /// <summary>
        /// Cut action.
        /// </summary>
        [EnumMember(Value = "Cut")]
        Cut,
        /// <summary>
        /// Applying character format.
        /// </summary>
        [EnumMember(Value = "CharacterFormat")]
        CharacterFormat,
        /// <summary>
        /// Applying bold.        
        /// </summary>
        [EnumMember(Value = "Bold")]
        Bold,
        /// <summary>
        /// Applying italic.        
        /// </summary>
        [EnumMember(Value = "Italic")]
        Italic,
        /// <summary>
        /// Applying font size.      
        /// </summary>
        [EnumMember(Value = "FontSize")]
        FontSize,
        /// <summary>
        /// Applying font family.        
        /// </summary>
        [EnumMember(Value = "FontFamily")]
        FontFamily,
        /// <summary>
        /// Applying highlight color.         
        /// </summary>
        [EnumMember(Value = "HighlightColor")]
        HighlightColor,
        /// <summary>
        /// Applying baseline alignment.        
        /// </summary>
        [EnumMember(Value = "BaselineAlignment")]
        BaselineAlignment,
        /// <summary>
        /// Applying strikethrough.         
        /// </summary>
        [EnumMember(Value = "Strikethrough")]
        Strikethrough,
        /// <summary>
        /// Applying underline.         
        /// </summary>
        [EnumMember(Value = "Underline")]
        Underline,
        /// <summary>
        /// Inserting hyperlink.         
        /// </summary>
        [EnumMember(Value = "InsertHyperlink")]
        InsertHyperlink,
        /// <summary>
        /// Inserting bookmark.         
        /// </summary>
        [EnumMember(Value = "InsertBookmark")]
        InsertBookmark,
        /// <summary>
        /// Inserting elements at edit position.         
        /// </summary>
        [EnumMember(Value = "InsertElements")]
        InsertElements,
        /// <summary>
        /// Removing bookmark.        
        /// </summary>
        [EnumMember(Value = "DeleteBookmark")]
        DeleteBookmark,
        /// <summary>
        /// Applying font color.       
        /// </summary>
        [EnumMember(Value = "FontColor")]
        FontColor,
        /// <summary>
        /// Editor inserts inline elements.
        /// </summary>
        [EnumMember(Value = "InsertInline")]
        InsertInline,
        /// <summary>
        /// Editor removes hyperlink.
        /// </summary>
        [EnumMember(Value = "RemoveHyperlink")]
        RemoveHyperlink,
        /// <summary>
        /// Editor auto format hyperlink.
        /// </summary>
        [EnumMember(Value = "AutoFormatHyperlink")]
        AutoFormatHyperlink,
        /// <summary>
        /// Text alignment action.      
        /// </summary>
        [EnumMember(Value = "TextAlignment")]
        TextAlignment,
        /// <summary>
        /// Left indent action.      
        /// </summary>
        [EnumMember(Value = "LeftIndent")]
        LeftIndent,
        /// <summary>
        /// After spacing action.      
        /// </summary>
        [EnumMember(Value = "AfterSpacing")]
        AfterSpacing,
        /// <summary>
        /// Before spacing action.      
        /// </summary>
        [EnumMember(Value = "BeforeSpacing")]
        BeforeSpacing,
        /// <summary>
        /// Right indent action.      
        /// </summary>
        [EnumMember(Value = "RightIndent")]
        RightIndent,
        /// <summary>
        /// First line indent action.      
        /// </summary>
        [EnumMember(Value = "FirstLineIndent")]
        FirstLineIndent,
        /// <summary>
        /// Line spacing action.      
        /// </summary>
        [EnumMember(Value = "LineSpacing")]
        LineSpacing,
        /// <summary>
        /// Line spacing type action.
        /// </summary>
        [EnumMember(Value = "LineSpacingType")]
        LineSpacingType,
        /// <summary>
        /// List Format action.      
        /// </summary>
        [EnumMember(Value = "ListFormat")]
        ListFormat,
        /// <summary>
        /// Paragraph Format action.      
        /// </summary>
        [EnumMember(Value = "ParagraphFormat")]
        ParagraphFormat,
        /// <summary>
        /// Section Format action.      
        /// </summary>
        [EnumMember(Value = "SectionFormat")]
        SectionFormat,
        /// <summary>
        /// List action.      
        /// </summary>
        [EnumMember(Value = "List")]
        List,
        /// <summary>
        /// Row insertion action.      
        /// </summary>
        [EnumMember(Value = "InsertRowAbove")]
        InsertRowAbove,
        /// <summary>
        /// Row insertion action.      
        /// </summary>
        [EnumMember(Value = "InsertRowBelow")]
        InsertRowBelow,
        /// <summary>
        /// Table deletion action.      
        /// </summary>
        [EnumMember(Value = "DeleteTable")]
        DeleteTable,
        /// <summary>
        /// Row deletion action.      
        /// </summary>
        [EnumMember(Value = "DeleteRow")]
        DeleteRow,
        /// <summary>
        /// Column deletion action.      
        /// </summary>
        [EnumMember(Value = "DeleteColumn")]
        DeleteColumn,
        /// <summary>
        /// Left cell insertion action.      
        /// </summary>
        [EnumMember(Value = "InsertColumnLeft")]
        InsertColumnLeft,
        /// <summary>
        /// Right cell insertion action.      
        /// </summary>
        [EnumMember(Value = "InsertColumnRight")]
        InsertColumnRight,
        /// <summary>
        /// Table format action.      
        /// </summary>
        [EnumMember(Value = "TableFormat")]
        TableFormat,
        /// <summary>
        /// Row format action.      
        /// </summary>
        [EnumMember(Value = "RowFormat")]
        RowFormat,
        /// <summary>
        /// Cell format action.      
        /// </summary>
        [EnumMember(Value = "CellFormat")]
        CellFormat,
        /// <summary>
        /// Table properties action.
        /// </summary>
        [EnumMember(Value = "TableProperties")]
        TableProperties,
        /// <summary>
        /// Paste action.
        /// </summary>
        [EnumMember(Value = "Paste")]
        Paste,
        /// <summary>
        /// Delete cells action.      
        /// </summary>
        [EnumMember(Value = "DeleteCells")]
        DeleteCells,
        /// <summary>
        /// Clear cells action.      
        /// </summary>
        [EnumMember(Value = "ClearCells")]
        ClearCells,
        /// <summary>
        /// Table insertion action.      
        /// </summary>
        [EnumMember(Value = "InsertTable")]
        InsertTable,
        /// <summary>
        /// Row resizing action.      
        /// </summary>
        [EnumMember(Value = "RowResizing")]
        RowResizing,
        /// <summary>
        /// Cell resizing action.      
        /// </summary>
        [EnumMember(Value = "CellResizing")]
        CellResizing,
        /// <summary>
        /// Cell merging action.      
        /// </summary>
        [EnumMember(Value = "MergeCells")]
        MergeCells,
        /// <summary>
        /// Clear format action.      
        /// </summary>
        [EnumMember(Value = "ClearFormat")]
        ClearFormat,
        /// <summary>
        /// Clear character format action.      
        /// </summary>
        [EnumMember(Value = "ClearCharacterFormat")]
        ClearCharacterFormat,
        /// <summary>
        /// Clear paragraph format action.      
        /// </summary>
        [EnumMember(Value = "ClearParagraphFormat")]
        ClearParagraphFormat,
        /// <summary>
        /// Auto list  action.      
        /// </summary>
        [EnumMember(Value = "AutoList")]
        AutoList,
        /// <summary>
        /// Border and shading action.      
        /// </summary>
        [EnumMember(Value = "BordersAndShading")]
        BordersAndShading,
        /// <summary>
        /// Table margin selection action.      
        /// </summary>
        [EnumMember(Value = "TableMarginsSelection")]
        TableMarginsSelection,
        /// <summary>
        /// Cell margin selection action.      
        /// </summary>
        [EnumMember(Value = "CellMarginsSelection")]
        CellMarginsSelection,
        /// <summary>
        /// Cell options dialog.      
        /// </summary>
        [EnumMember(Value = "CellOptions")]
        CellOptions,
        /// <summary>
        /// Table options dialog.      
        /// </summary>
        [EnumMember(Value = "TableOptions")]
        TableOptions,
        /// <summary>
        /// Table alignment action.      
        /// </summary>
        [EnumMember(Value = "TableAlignment")]
        TableAlignment,
        /// <summary>
        /// Table left indent action.      
        /// </summary>
        [EnumMember(Value = "TableLeftIndent")]
        TableLeftIndent,
        /// <summary>
        /// Row cell spacing action.      
        /// </summary>
        [EnumMember(Value = "CellSpacing")]
        CellSpacing,
        /// <summary>
        /// Default cell left margin action.      
        /// </summary>
        [EnumMember(Value = "DefaultCellLeftMargin")]
        DefaultCellLeftMargin,
        /// <summary>
        /// Default cell right margin action.      
        /// </summary>
        [EnumMember(Value = "DefaultCellRightMargin")]
        DefaultCellRightMargin,
        /// <summary>
        /// Table preferred width type action.      
        /// </summary>
        [EnumMember(Value = "TablePreferredWidthType")]
        TablePreferredWidthType,
        /// <summary>
        /// Table preferred width action.      
        /// </summary>
        [EnumMember(Value = "TablePreferredWidth")]
        TablePreferredWidth,
        /// <summary>
        /// Cell preferred width type action.      
        /// </summary>
        [EnumMember(Value = "CellPreferredWidthType")]
        CellPreferredWidthType,
        /// <summary>
        /// Cell preferred width action.      
        /// </summary>
        [EnumMember(Value = "CellPreferredWidth")]
        CellPreferredWidth,
        /// <summary>
        /// Default cell top margin action.      
        /// </summary>
        [EnumMember(Value = "DefaultCellTopMargin")]
        DefaultCellTopMargin,
        /// <summary>
        /// Default cell bottom margin action.      
        /// </summary>
        [EnumMember(Value = "DefaultCellBottomMargin")]
        DefaultCellBottomMargin,
        /// <summary>
        /// Cell content vertical alignment action.      
        /// </summary>
        [EnumMember(Value = "CellContentVerticalAlignment")]
        CellContentVerticalAlignment,
        /// <summary>
        /// Cell left margin action.      
        /// </summary>
        [EnumMember(Value = "CellLeftMargin")]
        CellLeftMargin,
        /// <summary>
        /// Cell right margin action.      
        /// </summary>
        [EnumMember(Value = "CellRightMargin")]
        CellRightMargin,
        /// <summary>
        /// Cell top margin action.      
        /// </summary>
        [EnumMember(Value = "CellTopMargin")]
        CellTopMargin,
        /// <summary>
        /// Cell bottom margin action.      
        /// </summary>
        [EnumMember(Value = "CellBottomMargin")]
        CellBottomMargin,
        /// <summary>
        /// Row height action.      
        /// </summary>
        [EnumMember(Value = "RowHeight")]
        RowHeight,
        /// <summary>
        /// Row height type action.      
        /// </summary>
        [EnumMember(Value = "RowHeightType")]
        RowHeightType,
        /// <summary>
        /// Repeat header row action.      
        /// </summary>
        [EnumMember(Value = "RowHeader")]
        RowHeader,
        /// <summary>
        /// Allow break across page acrtion.      
        /// </summary>
        [EnumMember(Value = "AllowBreakAcrossPages")]
        AllowBreakAcrossPages,
        /// <summary>
        /// Page height action.      
        /// </summary>
        [EnumMember(Value = "PageHeight")]
        PageHeight,
        /// <summary>
        /// Page width action.      
        /// </summary>
        [EnumMember(Value = "PageWidth")]
        PageWidth,
        /// <summary>
        /// Left margin action.      
        /// </summary>
        [EnumMember(Value = "LeftMargin")]
        LeftMargin,
        /// <summary>
        /// Right margin action.      
        /// </summary>
        [EnumMember(Value = "RightMargin")]
        RightMargin,
        /// <summary>
        /// Top margin action.      
        /// </summary>
        [EnumMember(Value = "TopMargin")]
        TopMargin,
        /// <summary>
        /// Bottom margin action.      
        /// </summary>
        [EnumMember(Value = "BottomMargin")]
        BottomMargin,
        /// <summary>
        /// Default cell spacing action.      
        /// </summary>
        [EnumMember(Value = "DefaultCellSpacing")]
        DefaultCellSpacing,
        /// <summary>
        /// List character format action.      
        /// </summary>
        [EnumMember(Value = "ListCharacterFormat")]
        ListCharacterFormat,
        /// <summary>
        /// Continue numbering action.      
        /// </summary>
        [EnumMember(Value = "ContinueNumbering")]
        ContinueNumbering,
        /// <summary>
        /// Restart numbering action.      
        /// </summary>
        [EnumMember(Value = "RestartNumbering")]
        RestartNumbering,
        /// <summary>
        /// List select action.      
        /// </summary>
        [EnumMember(Value = "ListSelect")]
        ListSelect,
        /// <summary>
        /// Shading action.      
        /// </summary>
        [EnumMember(Value = "Shading")]
        Shading,
        /// <summary>
        /// Borders action.      
        /// </summary>
        [EnumMember(Value = "Borders")]
        Borders,
        /// <summary>
        /// TOC action.      
        /// </summary>
        [EnumMember(Value = "TOC")]
        TOC,
        /// <summary>
        /// Style name action.      
        /// </summary>
        [EnumMember(Value = "StyleName")]
        StyleName,
        /// <summary>
        /// Apply style action.      
        /// </summary>
        [EnumMember(Value = "ApplyStyle")]
        ApplyStyle,
        /// <summary>
        /// Section break action.      
        /// </summary>
        [EnumMember(Value = "SectionBreak")]
        SectionBreak,
        /// <summary>
        /// Page break action.      
        /// </summary>
        [EnumMember(Value = "PageBreak")]
        PageBreak,
        /// <summary>
        /// IME action.      
        /// </summary>
        [EnumMember(Value = "IMEInput")]
        IMEInput,
        /// <summary>
        /// Table auto fit to content.
        /// </summary>
        [EnumMember(Value = "TableAutoFitToContents")]
        TableAutoFitToContents,
        /// <summary>
        /// Table auto fit to window.
        /// </summary>
        [EnumMember(Value = "TableAutoFitToWindow")]
        TableAutoFitToWindow,
        /// <summary>
        /// Table fixed column width.
        /// </summary>
        [EnumMember(Value = "TableFixedColumnWidth")]
        TableFixedColumnWidth,
        /// <summary>
        /// Paragraph bidirectional.
        /// </summary>
        [EnumMember(Value = "ParagraphBidi")]
        ParagraphBidi,
        /// <summary>
        /// Table bidirectional.
        /// </summary>
        [EnumMember(Value = "TableBidi")]
        TableBidi,
        /// <summary>
        /// Contextual spacing.
        /// </summary>
        [EnumMember(Value = "ContextualSpacing")]
        ContextualSpacing,
        /// <summary>
        /// Restrict Editing
        /// </summary>
        [EnumMember(Value = "RestrictEditing")]
        RestrictEditing,
        /// <summary>
        /// Remove Edit Range
        /// </summary>
        [EnumMember(Value = "RemoveEditRange")]
        RemoveEditRange,
        /// <summary>
        /// Insert comment action.
        /// </summary>
        [EnumMember(Value = "InsertComment")]
        InsertComment,
        /// <summary>
        /// Delete comment action.
        /// </summary>
        [EnumMember(Value = "DeleteComment")]
        DeleteComment,
        /// <summary>
        /// Removing the inline elements
        /// </summary>
        [EnumMember(Value = "RemoveInline")]
        RemoveInline,
        /// <summary>
        /// Specifies the deleteAllComments action.  
        /// </summary>
        [EnumMember(Value = "DeleteAllComments")]
        DeleteAllComments,
        /// <summary>
        /// Specifies the insertComment widget action.  
        /// </summary>
        [EnumMember(Value = "InsertCommentWidget")]
        InsertCommentWidget,
        /// <summary>
        /// Specifies the deleteComment widget action.  
        /// </summary>
        [EnumMember(Value = "DeleteCommentWidget")]
        DeleteCommentWidget
    }
    /// <summary>
    /// Describes the AutoFit-Type.
    /// </summary>
    public enum AutoFitType
    {

        /// <summary>
        /// Specifies the FitToContent.
        /// </summary>
        [EnumMember(Value = "FitToContents")]
        FitToContents,
        /// <summary> 
        /// Specifies the FitToWindow.
        /// </summary>
        [EnumMember(Value = "FitToWindow")]
        FitToWindow,
        /// <summary>
        /// Specifies the FixedColumnWidth.
        /// </summary>
        [EnumMember(Value = "FixedColumnWidth")]
        FixedColumnWidth
    }
    /// <summary>
    /// Describes the CharacterFormat-Baseline-Alignment.
    /// </summary>
    public enum BaselineAlignment
    {
        /// <summary>
        /// Specifies the 'Normal' BaseLine.
        /// </summary>
        [EnumMember(Value = "Normal")]
        Normal,
        /// <summary> 
        /// Specifies the 'SuperScript' BaseLine.
        /// </summary>
        [EnumMember(Value = "Superscript")]
        Superscript,
        /// <summary> 
        /// Specifies the 'SubScript' BaseLine.
        /// </summary>
        [EnumMember(Value = "Subscript")]
        Subscript
    }
    /// <summary>
    /// Specifies the bidirectional override.
    /// </summary>
    public enum BiDirectionalOverride
    {
        /// <summary>
        /// Specifies the override value as None, which indiacates nothing will override.
        /// </summary>
        [EnumMember(Value = "None")]
        None,
        /// <summary>
        /// Specifies the override value as Left-To-Right, which override the content as given order.
        /// </summary>
        [EnumMember(Value = "LTR")]
        LTR,
        /// <summary>
        /// Specifies the override value as Right-To-Left, which override the content as opposite order.
        /// </summary>
        [EnumMember(Value = "RTL")]
        RTL
    }

    /// <summary>
    /// Describes the border types.
    /// </summary>

    public enum BorderType
    {
        /// <summary>
        /// Specifies the border as outer most border of the cells.
        /// </summary>
        [EnumMember(Value = "OutsideBorders")]
        OutsideBorders,
        /// <summary>
        /// Specifies the border as all borders of the cells.
        /// </summary>
        [EnumMember(Value = "AllBorders")]
        AllBorders,
        /// <summary>
        /// Specifies the border as inner borders of the cells, except the outer boundary.
        /// </summary>
        [EnumMember(Value = "InsideBorders")]
        InsideBorders,
        /// <summary>
        /// Specifies the border as outer left border of the cells.
        /// </summary>
        [EnumMember(Value = "LeftBorder")]
        LeftBorder,
        /// <summary>
        /// Specifies the border as inner vertical left border of the cells.
        /// </summary>
        [EnumMember(Value = "InsideVerticalBorder")]
        InsideVerticalBorder,
        /// <summary>
        /// Specifies the border as outer right border of the cells.
        /// </summary>
        [EnumMember(Value = "RightBorder")]
        RightBorder,
        /// <summary>
        /// Specifies the border as outer top border of the cells.
        /// </summary>
        [EnumMember(Value = "TopBorder")]
        TopBorder,
        /// <summary>
        /// Specifies the border as inner horizontal bottom border of the cells.
        /// </summary>
        [EnumMember(Value = "InsideHorizontalBorder")]
        InsideHorizontalBorder,
        /// <summary>
        /// Specifies the border as outer bottom border of the cells.
        /// </summary>
        [EnumMember(Value = "BottomBorder")]
        BottomBorder,
        /// <summary>
        /// Specifies the border as no border of the cells.
        /// </summary>
        [EnumMember(Value = "NoBorder")]
        NoBorder
    }

    /// <summary>
    /// Describes the vertical alignment of the cell content.
    /// </summary> 
    public enum CellVerticalAlignment
    {
        /// <summary>
        /// Specifies the top value, used to align the content to the top of the cell.
        /// </summary>
        [EnumMember(Value = "Top")]
        Top,
        /// <summary>
        /// Specifies the center value, used to align the content to center of the cell.
        /// </summary>
        [EnumMember(Value = "Center")]
        Center,
        /// <summary>
        /// Specifies the bottom value, used to align the content to the bottom of the cell.
        /// </summary>
        [EnumMember(Value = "Bottom")]
        Bottom
    }
    /// <summary>
    /// Enumeration which identifies the column placement.
    /// </summary>
    public enum ColumnPlacement
    {
        /// <summary>
        /// Specifies the left.
        /// </summary>
        [EnumMember(Value = "Left")]
        Left,
        /// <summary>
        /// Specifies the right. 
        /// </summary>
        [EnumMember(Value = "Right")]
        Right
    }
    /// <summary>
    /// Specifies context type of the element in the editor.
    /// </summary>
    public enum ContextType
    {
        /// <summary> 
        /// Element in body text.
        /// </summary>
        [EnumMember(Value = "Text")]
        Text,
        /// <summary> 
        /// Image in body text.
        /// </summary>
        [EnumMember(Value = "Image")]
        Image,
        /// <summary> 
        /// Parts of List.
        /// </summary>
        [EnumMember(Value = "List")]
        List,
        /// <summary> 
        /// Element in table.
        /// </summary>
        [EnumMember(Value = "TableText")]
        TableText,
        /// <summary> 
        /// Image in table.
        /// </summary>
        [EnumMember(Value = "TableImage")]
        TableImage,
        /// <summary> 
        /// Element in header.
        /// </summary>
        [EnumMember(Value = "HeaderText")]
        HeaderText,
        /// <summary> 
        /// Image in header
        /// </summary>
        [EnumMember(Value = "HeaderImage")]
        HeaderImage,
        /// <summary> 
        /// Element in table which is in header.
        /// </summary>
        [EnumMember(Value = "HeaderTableText")]
        HeaderTableText,
        /// <summary> 
        /// Image in table which is in header.
        /// </summary>
        [EnumMember(Value = "HeaderTableImage")]
        HeaderTableImage,
        /// <summary> 
        /// Element in footer.
        /// </summary>
        [EnumMember(Value = "FooterText")]
        FooterText,
        /// <summary> 
        /// Image in footer
        /// </summary>
        [EnumMember(Value = "FooterImage")]
        FooterImage,
        /// <summary> 
        /// Element in table which is in footer.
        /// </summary>
        [EnumMember(Value = "FooterTableText")]
        FooterTableText,
        /// <summary> 
        /// Image in table which is in footer.
        /// </summary>
        [EnumMember(Value = "FooterTableImage")]
        FooterTableImage,
        /// <summary> 
        /// Element in TOC
        /// </summary>
        [EnumMember(Value = "TableOfContents")]
        TableOfContents
    }
    /// <summary>
    /// Enumeratio which identifies the dialog type.
    /// </summary>
    public enum DialogType
    {
        /// <summary>
        /// Specifies the hypelink dialog.
        /// </summary>
        [EnumMember(Value = "Hyperlink")]
        Hyperlink,
        /// <summary>
        /// Specifies the table dialog.
        /// </summary>
        [EnumMember(Value = "Table")]
        Table,
        /// <summary>
        /// Specifies the bookmark dialog.
        /// </summary>
        [EnumMember(Value = "Bookmark")]
        Bookmark,
        /// <summary>
        /// Specifies the table of content dialog.
        /// </summary>
        [EnumMember(Value = "TableOfContents")]
        TableOfContents,
        /// <summary>
        /// Specifies the page setup dialog.
        /// </summary>
        [EnumMember(Value = "PageSetup")]
        PageSetup,
        /// <summary>
        /// Specifies the list dialog.
        /// </summary>
        [EnumMember(Value = "List")]
        List,
        /// <summary>
        /// Specifies the style dialog.
        /// </summary>
        [EnumMember(Value = "Style")]
        Style,
        /// <summary>
        /// Specifies the styles dialog.
        /// </summary>
        [EnumMember(Value = "Styles")]
        Styles,
        /// <summary>
        /// Specifies the paragraph dialog.
        /// </summary>
        [EnumMember(Value = "Paragraph")]
        Paragraph,
        /// <summary>
        /// Specifies the font dialog.
        /// </summary>
        [EnumMember(Value = "Font")]
        Font,
        /// <summary>
        /// Specifies the table properties dialog.
        /// </summary>
        [EnumMember(Value = "TableProperties")]
        TableProperties,
        /// <summary>
        /// Specifies the borders and shading dialog.
        /// </summary>
        [EnumMember(Value = "BordersAndShading")]
        BordersAndShading,
        /// <summary>
        /// Specifies the table optins dialog.
        /// </summary>
        [EnumMember(Value = "TableOptions")]
        TableOptions
    }
    /// <summary>
    /// Describes the finding and replacing options for the matched text content.
    /// </summary>
    public enum FindOption
    {
        /// <summary>
        /// Specifies to search text without using any option.
        /// </summary>
        [EnumMember(Value = "None")]
        None,
        /// <summary>
        /// Specifies to search whole word text and ignore case.
        /// </summary>
        [EnumMember(Value = "WholeWord")]
        WholeWord,
        /// <summary>
        /// Specifies to search the case sensitive text.
        /// </summary>
        [EnumMember(Value = "CaseSensitive")]
        CaseSensitive,
        /// <summary>
        /// Specifies to search whole word text and consider case.
        /// </summary>
        [EnumMember(Value = "CaseSensitiveWholeWord")]
        CaseSensitiveWholeWord
    }
    /// <summary>
    /// Specifies the follow character types.
    /// </summary>
    public enum FollowCharacterType
    {
        /// <summary>
        /// Specifies the follow character as tab.
        /// </summary>
        [EnumMember(Value = "Tab")]
        Tab,
        /// <summary>
        /// Specifies the follow character as space.
        /// </summary>
        [EnumMember(Value = "Space")]
        Space,
        /// <summary>
        /// Specifies the follow character as nothing.
        /// </summary>
        [EnumMember(Value = "None")]
        None
    }

    /// <summary>
    /// Enumeration which specifies format types.
    /// </summary>
    public enum FormatType
    {
        /// <summary>
        ///  Specifies the reading from Word. 
        /// </summary>
        [EnumMember(Value = "Docx")]
        Docx,
        /// <summary>
        ///  Specifies the reading from Html. 
        /// </summary>
        [EnumMember(Value = "Html")]
        Html,
        /// <summary>
        ///  Specifies the reading from Txt. 
        /// </summary>
        [EnumMember(Value = "Txt")]
        Txt,
        /// <summary>
        ///  Specifies the reading from Sfdt. 
        /// </summary>
        [EnumMember(Value = "Sfdt")]
        Sfdt
    }

    /// <summary>
    /// Describes the header and footer types.
    /// </summary>
    public enum HeaderFooterType
    {
        /// <summary>
        /// Specifies the even page header.
        /// </summary>
        [EnumMember(Value = "EvenHeader")]
        EvenHeader,
        /// <summary>
        /// Specifies the odd page header.
        /// </summary>
        [EnumMember(Value = "OddHeader")]
        OddHeader,
        /// <summary>
        /// Specifies the even page footer.
        /// </summary>
        [EnumMember(Value = "EvenFooter")]
        EvenFooter,
        /// <summary>
        /// Specifies the odd page footer.
        /// </summary>
        [EnumMember(Value = "OddFooter")]
        OddFooter,
        /// <summary>
        /// Specifies the first page header.
        /// </summary>
        [EnumMember(Value = "FirstPageHeader")]
        FirstPageHeader,
        /// <summary>
        /// Specifies the first page footer.
        /// </summary>
        [EnumMember(Value = "FirstPageFooter")]
        FirstPageFooter
    }
    /// <summary>
    /// Describes the height types.
    /// </summary> 
    public enum HeightType
    {
        /// <summary>
        /// Specifies the auto value, used to specify height is determined based on the content.
        /// </summary>
        [EnumMember(Value = "Auto")]
        Auto,
        /// <summary>
        /// Specifies the at least value, used to specify height based on the last-set height. The height
        /// of item changed as a result of indirect changes having at least a specified height.
        /// </summary>
        [EnumMember(Value = "AtLeast")]
        AtLeast,
        /// <summary>
        /// Specifies the exactly value, used to specify height based on the last-set height. The height
        /// of the item changed as a result of indirect changes always exactly specified height.
        /// </summary>
        [EnumMember(Value = "Exactly")]
        Exactly
    }
    /// <summary>
    /// Describes the available highlight colors. 
    /// </summary>  
    public enum HighlightColor
    {
        /// <summary>
        /// Specifies the color as NoColor.
        /// </summary>
        [EnumMember(Value = "NoColor")]
        NoColor,
        /// <summary>
        /// Specifies the color as FFFF1E.
        /// </summary>
        [EnumMember(Value = "Yellow")]
        Yellow,
        /// <summary>
        /// Specifies the color as 7FFF00.
        /// </summary>
        [EnumMember(Value = "BrightGreen")]
        BrightGreen,
        /// <summary>
        /// Specifies the color as AFEEEE.
        /// </summary>
        [EnumMember(Value = "Turquoise")]
        Turquoise,
        /// <summary>
        /// Specifies the color as FF69B4.
        /// </summary> 
        [EnumMember(Value = "Pink")]
        Pink,
        /// <summary>
        /// Specifies the color as 0000FF.
        /// </summary>
        [EnumMember(Value = "Blue")]
        Blue,
        /// <summary>
        /// Specifies the color as FF0000.
        /// </summary>
        [EnumMember(Value = "Red")]
        Red,
        /// <summary>
        /// Specifies the color as 00008B.
        /// </summary>
        [EnumMember(Value = "DarkBlue")]
        DarkBlue,
        /// <summary>
        /// Specifies the color as 008080.
        /// </summary>
        [EnumMember(Value = "Teal")]
        Teal,
        /// <summary>
        /// Specifies the color as 008000.
        /// </summary>
        [EnumMember(Value = "Green")]
        Green,
        /// <summary>
        /// Specifies the color as EE82EE.
        /// </summary> 
        [EnumMember(Value = "Violet")]
        Violet,
        /// <summary>
        /// Specifies the color as 8B0000.
        /// </summary>
        [EnumMember(Value = "DarkRed")]
        DarkRed,
        /// <summary>
        /// Specifies the color as 808000.
        /// </summary>
        [EnumMember(Value = "DarkYellow")]
        DarkYellow,
        /// <summary>
        /// Specifies the color as 808080.
        /// </summary>
        [EnumMember(Value = "Gray50")]
        Gray50,
        /// <summary>
        /// Specifies the color as D3D3D3.
        /// </summary>
        [EnumMember(Value = "Gray25")]
        Gray25,
        /// <summary>
        /// Specifies the color as 000000.
        /// </summary>
        [EnumMember(Value = "Black")]
        Black
    }    
    /// <summary>
    /// Specifies the type of hyperlink.
    /// </summary>
    public enum HyperlinkType
    {
        /// <summary>
        /// Specifies the hyperlink as file.
        /// </summary>
        [EnumMember(Value = "File")]
        File,
        /// <summary>
        /// Specifies the hyperlink as webpage.
        /// </summary>
        [EnumMember(Value = "WebPage")]
        WebPage,
        /// <summary>
        /// Specifies the hyperlink as email.
        /// </summary>
        [EnumMember(Value = "Email")]
        Email,
        /// <summary>
        /// Specifies the hyperlink as booksmark.
        /// </summary>
        [EnumMember(Value = "Bookmark")]
        Bookmark
    }
    /// <summary>
    /// Contract for the editor container's settings. Every member has both a getter and a setter,
    /// so an implementer must accept assignment as well as reads. Adding a member here breaks every
    /// existing implementer until it supplies that member too.
    /// </summary>
    public interface IDocumentEditorContainer
    {
        /// <summary>
        /// A plain flag. The contract sets no default, so a default comes only from the
        /// implementer.
        /// </summary>
        bool AcceptTab { get; set; }
        /// <summary>
        /// This is a string, so null and empty both pass the type check. Nothing in this contract
        /// rejects either one.
        /// </summary>
        string CurrentUser { get; set; }
        /// <summary>
        /// PasteOptions is not declared in this file. Keep this type in step with wherever it is
        /// declared.
        /// </summary>
        PasteOptions DefaultPasteOption { get; set; }
        /// <summary>
        /// A reference type, so it can be null unless the implementer guards the setter.
        /// </summary>
        DocumentEditorSettingsModel DocumentEditorSettings { get; set; }
        /// <summary>
        /// There is no format or length rule here. Any string, including null, satisfies the
        /// contract.
        /// </summary>
        string DocumentName { get; set; }
        bool EnableBookmarkDialog { get; set; }
        bool EnableBordersAndShadingDialog { get; set; }
        /// <summary>
        /// This flag and ShowComments are separate members. The contract does not tie one to the
        /// other, so each can be set independently.
        /// </summary>
        bool EnableComment { get; set; }
        bool EnableContextMenu { get; set; }
        bool EnableCursorOnReadOnly { get; set; }
        /// <summary>
        /// A bool, so there are only two states. Any "not yet set" state must be tracked outside
        /// this contract.
        /// </summary>
        bool EnableEditor { get; set; }
        bool EnableEditorHistory { get; set; }
        bool EnableFontDialog { get; set; }
        bool EnableHyperlinkDialog { get; set; }
        bool EnableImageResizer { get; set; }
        bool EnableListDialog { get; set; }
        bool EnableLocalPaste { get; set; }
        bool EnableOptionsPane { get; set; }
        bool EnablePageSetupDialog { get; set; }
        bool EnableParagraphDialog { get; set; }
        bool EnablePersistence { get; set; }
        bool EnablePrint { get; set; }
        /// <summary>
        /// Kept apart from the ParagraphBidi and TableBidi values of Action. Setting this flag does
        /// not by itself raise either of those actions.
        /// </summary>
        bool EnableRtl { get; set; }
        bool EnableSearch { get; set; }
        bool EnableSelection { get; set; }
        /// <summary>
        /// The export flags stand alone. This contract does not relate them to the FormatType
        /// values Docx, Html, Txt and Sfdt.
        /// </summary>
        bool EnableSfdtExport { get; set; }
        bool EnableSpellCheck { get; set; }
        bool EnableStyleDialog { get; set; }
        bool EnableTableDialog { get; set; }
        bool EnableTableOfContentsDialog { get; set; }
        bool EnableTableOptionsDialog { get; set; }
        bool EnableTablePropertiesDialog { get; set; }
        /// <summary>
        /// Txt is one of the FormatType values. This flag is a separate switch, and nothing here
        /// binds it to that enum.
        /// </summary>
        bool EnableTextExport { get; set; }
        /// <summary>
        /// See the note on EnableTextExport. The same independence from FormatType applies to this
        /// flag.
        /// </summary>
        bool EnableWordExport { get; set; }
        /// <summary>
        /// Typed as object, so the compiler accepts any value, including null. The shape of the
        /// value is only checked, if at all, by whatever reads it.
        /// </summary>
        object Headers { get; set; }
        /// <summary>
        /// A separate member from EnableEditor and EnableSelection. This contract does not define
        /// how the three combine.
        /// </summary>
        bool IsReadOnly { get; set; }
        /// <summary>
        /// LayoutType is declared below with two values, Pages and Continuous. Their serialized
        /// text comes from EnumMember. Their numeric values follow declaration order (Pages = 0,
        /// Continuous = 1), so reordering that enum changes the numbers but not the text.
        /// </summary>
        LayoutType LayoutType { get; set; }
        /// <summary>
        /// Any string is accepted. The contract enforces no culture-name format.
        /// </summary>
        string Locale { get; set; }
        /// <summary>
        /// A double, so negative values, NaN and infinities all pass the type check. Range rules,
        /// if any, belong to the implementer.
        /// </summary>
        double PageGap { get; set; }
        /// <summary>
        /// A plain string with no format enforced here.
        /// </summary>
        string PageOutline { get; set; }
        /// <summary>
        /// ServerActionSettingsModel is not declared in this file. Because it is a reference type,
        /// it can be null unless the implementer guards the setter.
        /// </summary>
        ServerActionSettingsModel ServerActionSettings { get; set; }
        /// <summary>
        /// This is a string, not a Uri. Malformed or relative values are not rejected at this
        /// level.
        /// </summary>
        string ServiceUrl { get; set; }
        /// <summary>
        /// Independent of EnableComment. See the note on that member.
        /// </summary>
        bool ShowComments { get; set; }
        bool UseCtrlClickToFollowHyperlink { get; set; }
        /// <summary>
        /// A free string. No colour syntax is enforced here.
        /// </summary>
        string UserColor { get; set; }
        /// <summary>
        /// A double, even though it is named as a stacking order. Fractional and negative values
        /// are accepted by the type.
        /// </summary>
        double ZIndex { get; set; }
        /// <summary>
        /// A double, so zero, negative values and NaN are accepted by the contract. Any limits must
        /// come from the implementer.
        /// </summary>
        double ZoomFactor { get; set; }
    }
    /// <summary>
    /// Describes the layout type of document.
    /// </summary>
    public enum LayoutType
    {
        /// <summary>
        /// Specifies the layouting as pages.
        /// </summary>
        [EnumMember(Value = "Pages")]
        Pages,
        /// <summary>
        /// Specifies the layouting as continuous.
        /// </summary>
        [EnumMember(Value = "Continuous")]
        Continuous
    }    
    /// <summary>
    /// Describes the spacing types for line height.
    /// </summary>
    public enum LineSpacingType
    {
        /// <summary>
        /// Specifies the type as AtLeast.
        /// </summary>
        [EnumMember(Value = "AtLeast")]
        AtLeast,
        /// <summary>
        /// Specifies the type as Exactly.
        /// </summary>
        [EnumMember(Value = "Exactly")]
        Exactly,
        /// <summary>
        /// Specifies the type as Multiple.
        /// </summary>
        [EnumMember(Value = "Multiple")]
        Multiple
    }
    /// <summary>
    /// Describes the available line styles.
    /// </summary> 
    public enum LineStyle
    {
        /// <summary>
        /// Specifies the line style as none.
        /// </summary>
        [EnumMember(Value = "None")]
        None,
        /// <summary>
        /// Specifies the line style as single.
        /// </summary>
        [EnumMember(Value = "Single")]
        Single,
        /// <summary>
        /// Specifies the line style as dot.
        /// </summary>
        [EnumMember(Value = "Dot")]
        Dot,
        /// <summary>
        /// Specifies the line style as dash, small gap.
        /// </summary>
        [EnumMember(Value = "DashSmallGap")]
        DashSmallGap,
        /// <summary>
        /// Specifies the line style as dash, large gap.
        /// </summary>
        [EnumMember(Value = "DashLargeGap")]
        DashLargeGap,
        /// <summary>
        /// Specifies the line style as dash dot.
        /// </summary>
        [EnumMember(Value = "DashDot")]
        DashDot,
        /// <summary>
        /// Specifies the line style as dash dot dot.
        /// </summary>
        [EnumMember(Value = "DashDotDot")]
        DashDotDot,
        /// <summary>
        /// Specifies the line style as double.
        /// </summary>
        [EnumMember(Value = "Double")]
        Double,
        /// <summary>
        /// Specifies the line style as triple.
        /// </summary>
        [EnumMember(Value = "Triple")]
        Triple,
        /// <summary>
        /// Specifies the line style as thin, thick, small gap.
        /// </summary>
        [EnumMember(Value = "ThinThickSmallGap")]
        ThinThickSmallGap,
        /// <summary>
        /// Specifies the line style as thick, thin, small gap.
        /// </summary>
        [EnumMember(Value = "ThickThinSmallGap")]
        ThickThinSmallGap,
        /// <summary>
        /// Specifies the line style as thin, thick, thin, small gap.
        /// </summary>
        [EnumMember(Value = "ThinThickThinSmallGap")]
        ThinThickThinSmallGap,
        /// <summary>
        /// Specifies the line style as thin, thick, medium gap.
        /// </summary>
        [EnumMember(Value = "ThinThickMediumGap")]
        ThinThickMediumGap,
        /// <summary>
        /// Specifies the line style as thick, thin, medium gap.
        /// </summary>
        [EnumMember(Value = "ThickThinMediumGap")]
        ThickThinMediumGap,
        /// <summary>
        /// Specifies the line style as thin, thick, thin, medium gap.
        /// </summary>
        [EnumMember(Value = "ThinThickThinMediumGap")]
        ThinThickThinMediumGap,
        /// <summary>
        /// Specifies the line style as thin, thick, large gap.
        /// </summary>
        [EnumMember(Value = "ThinThickLargeGap")]
        ThinThickLargeGap,
        /// <summary>
        /// Specifies the line style as thick, thin, large gap.
        /// </summary>
        [EnumMember(Value = "ThickThinLargeGap")]
        ThickThinLargeGap,
        /// <summary>
        /// Specifies the line style as thin, thick, thin, large gap.
        /// </summary>
        [EnumMember(Value = "ThinThickThinLargeGap")]
        ThinThickThinLargeGap,
        /// <summary>
        /// Specifies the line style as wavy.
        /// </summary>
        [EnumMember(Value = "SingleWavy")]
        SingleWavy,
        /// <summary>
        /// Specifies the line style as double wavy.
        /// </summary>
        [EnumMember(Value = "DoubleWavy")]
        DoubleWavy,
        /// <summary>
        /// Specifies the line style as dash dot stroked.
        /// </summary>
        [EnumMember(Value = "DashDotStroked")]
        DashDotStroked,
        /// <summary>
        /// Line style as emboss 3D.
        /// </summary>
        [EnumMember(Value = "Emboss3D")]
        Emboss3D,
        /// <summary>
        /// Line style as engrave 3D.
        /// </summary>
        [EnumMember(Value = "Engrave3D")]
        Engrave3D,
        /// <summary>
        /// Line style as outset.
        /// </summary>
        [EnumMember(Value = "Outset")]
        Outset,
        /// <summary> 
        /// Line style as inset.
        /// </summary>
        [EnumMember(Value = "Inset")]
        Inset,
        /// <summary>
        /// Line style as thick.
        /// </summary>
        [EnumMember(Value = "Thick")]
        Thick,
        /// <summary>
        /// Specifies the line style as cleared.
        /// </summary>
        [EnumMember(Value = "Cleared")]
        Cleared
    }
    /// <summary>
    /// Describes the list level patterns.
    /// </summary>
    public enum ListLevelPattern
    {
        /// <summary>
        /// Specifies the pattern as arabic. 
        /// </summary>
        [EnumMember(Value = "Arabic")]
        Arabic,
        /// <summary>
        /// Specifies the pattern as Upper case Roman, such as I, II, II, IV.
        /// </summary>
        [EnumMember(Value = "UpRoman")]
        UpRoman,
        /// <summary>
        /// Specifies the pattern as Lower case Roman, such as i, ii, iii, iv.
        /// </summary>
        [EnumMember(Value = "LowRoman")]
        LowRoman,
        /// <summary>
        /// Specifies the pattern as Upper case ABC, such as A, B, C, D.
        /// </summary>
        [EnumMember(Value = "UpLetter")]
        UpLetter,
        /// <summary>
        /// Specifies the pattern as Lower case ABC, such as a, b, c, d.
        /// </summary>
        [EnumMember(Value = "LowLetter")]
        LowLetter,
        /// <summary>
        /// Specifies the pattern as Ordinal value, such as 1st, 2nd, 3rd.
        /// </summary>
        [EnumMember(Value = "Ordinal")]
        Ordinal,
        /// <summary>
        /// Specifies the pattern as Number value, such as one, two, three.
        /// </summary>
        [EnumMember(Value = "Number")]
        Number,
        /// <summary>
        /// Specifies the pattern as Ordinal Text value, such first, second.
        /// </summary>
        [EnumMember(Value = "OrdinalText")]
        OrdinalText,
        /// <summary>
        /// Specifies the pattern as leading value, such as 01, 02, 03.
        /// </summary>
        [EnumMember(Value = "LeadingZero")]
        LeadingZero,
        /// <summary>
        /// Specifies the pattern as Bullet.
        /// </summary>
        [EnumMember(Value = "Bullet")]
        Bullet,
        /// <summary>
        /// Specifies the pattern as FarEast.
        /// </summary>
        [EnumMember(Value = "FarEast")]
        FarEast,
        /// <summary>
        /// Specifies the pattern as Special.
        /// </summary>
        [EnumMember(Value = "Special")]
        Special,
        /// <summary>
        /// Specifies the pattern as None.
        /// </summary>
        [EnumMember(Value = "None")]
        None
    }
    /// <summary>
    /// Describes the list types.
    /// </summary>
    public enum ListType
    {
        /// <summary>
        /// Specifies the list as none.
        /// </summary>
        [EnumMember(Value = "None")]
        None,
        /// <summary>
        /// Specifies the list as bullet.
        /// </summary>
        [EnumMember(Value = "Bullet")]
        Bullet,
        /// <summary>
        /// Specifies the list as numbering.
        /// </summary>
        [EnumMember(Value = "Numbering")]
        Numbering,
        /// <summary>
        /// Specifies the list as outline numbering.
        /// </summary>
        [EnumMember(Value = "OutlineNumbering")]
        OutlineNumbering
    }
}

using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
    /// <summary>
    /// Selection module, which is used to get and set the selected content of a document.
    /// </summary>
    public class SelectionModule
    {
        /// <summary>
        /// Base Component
        /// </summary>
        protected BaseComponent DocumentEditorComponent { get; set; }

         /// <summary>
        /// To interop the Document Editor with Selection module.
        /// </summary>
        public SelectionModule(BaseComponent baseComponent)
        {
             // Every navigation and format wrapper below is bound to this one component.
             DocumentEditorComponent = baseComponent;
        }

        /// <summary>
        /// Returns whether selection is at edit region. i.e.between EditStart and EditEnd.
        /// </summary>
        /// <returns>You will be returned `true` if selection is at edit region, otherwise `false`.</returns>
        public async Task<bool> CheckSelectionIsAtEditRegion()
        {
            // The "selection" path targets the client-side selection object; the false argument
            // matches the other InvokeMethod<T> calls.
            return await this.DocumentEditorComponent.InvokeMethod<bool>("checkSelectionIsAtEditRegion", false, "selection", null);
        }
        /// <summary>
        /// Closes header and footer region.
        /// </summary>
        public async Task CloseHeaderFooter()
        {
            await this.DocumentEditorComponent.InvokeMethod("closeHeaderFooter", "selection", null);
        }
        /// <summary>
        /// Copies the selected content to clipboard.
        /// </summary>
        public async Task Copy()
        {
            await this.DocumentEditorComponent.InvokeMethod("copy", "selection", null);
        }
        /// <summary>
        /// Copies the selected hyperlink url to clipboard.
        /// </summary>
        public async Task CopyHyperlink()
        {
            await this.DocumentEditorComponent.InvokeMethod("copyHyperlink", "selection", null);
        }
        /// <summary>
        /// Extends the selection by a character unit in backward direction.
        /// </summary>
        public async Task ExtendBackward()
        {
            await this.DocumentEditorComponent.InvokeMethod("extendBackward", "selection", null);
        }
        /// <summary>
        /// Extends the selection by a character unit in forward direction.
        /// </summary>
        public async Task ExtendForward()
        {
            await this.DocumentEditorComponent.InvokeMethod("extendForward", "selection", null);
        }
        /// <summary>
        /// Extends the selection to end of the line.
        /// </summary>
        public async Task ExtendToLineEnd()
        {
            await this.DocumentEditorComponent.InvokeMethod("extendToLineEnd", "selection", null);
        }
        /// <summary>
        /// Extends the selection to start of the line.
        /// </summary>
        public async Task ExtendToLineStart()
        {
            await this.DocumentEditorComponent.InvokeMethod("extendToLineStart", "selection", null);
        }
        /// <summary>
        /// Extends the selection to next line.
        /// </summary>
        public async Task ExtendToNextLine()
        {
            await this.DocumentEditorComponent.InvokeMethod("extendToNextLine", "selection", null);
        }
        /// <summary>
        /// Extends the selection to end of the paragraph.
        /// </summary>
        public async Task ExtendToParagraphEnd()
        {
            await this.DocumentEditorComponent.InvokeMethod("extendToParagraphEnd", "selection", null);
        }
        /// <summary>
        /// Extends the selection to start of the paragraph.
        /// </summary>
        public async Task ExtendToParagraphStart()
        {
            await this.DocumentEditorComponent.InvokeMethod("extendToParagraphStart", "selection", null);
        }
        /// <summary>
        /// Extends the selection to previous line.
        /// </summary>
        public async Task ExtendToPreviousLine()
        {
            await this.DocumentEditorComponent.InvokeMethod("extendToPreviousLine", "selection", null);
        }
        /// <summary>
        /// Extends the selection to end of the word.
        /// </summary>
        public async Task ExtendToWordEnd()
        {
            await this.DocumentEditorComponent.InvokeMethod("extendToWordEnd", "selection", null);
        }
        /// <summary>
        /// This method used internally to extend selection to word end for get paragraph info for cursor navigation.
        /// </summary>
        public async Task ExtendToWordEndInternal(bool isNavigation)
        {
            // Unlike ExtendToWordEnd, this forwards isNavigation as the single argument to the
            // client method.
            await this.DocumentEditorComponent.InvokeMethod("extendToWordEndInternal", "selection", isNavigation);
        }
        /// <summary>
        /// Extends the selection to start of the word.
        /// </summary>
        public async Task ExtendToWordStart()
        {
            await this.DocumentEditorComponent.InvokeMethod("extendToWordStart", "selection", null);
        }
        /// <summary>
        /// Navigates selection to footer region of the current section.
        /// </summary>
        public async Task GoToFooter()
        {
            await this.DocumentEditorComponent.InvokeMethod("goToFooter", "selection", null);
        }
        /// <summary>
        /// Navigates selection to header region of the current section.
        /// </summary>
        public async Task GoToHeader()
        {
            await this.DocumentEditorComponent.InvokeMethod("goToHeader", "selection", null);
        }
        /// <summary>
        /// Navigates selection to given page.
        /// </summary>
        /// <param name="pageNumber">Specifies the page number.</param>
        public async Task GoToPage(double pageNumber)
        {
            // The page number goes as a double, matching the client's numeric type. Whole page
            // numbers are the meaningful input.
            await this.DocumentEditorComponent.InvokeMethod("goToPage", "selection", pageNumber);
        }
        /// <summary>
        /// Moves selection to end of the document.
        /// </summary>
        public async Task MoveToDocumentEnd()
        {
            await this.DocumentEditorComponent.InvokeMethod("moveToDocumentEnd", "selection", null);
        }
        /// <summary>
        /// Moves selection to start of the document.
        /// </summary>
        public async Task MoveToDocumentStart()
        {
            await this.DocumentEditorComponent.InvokeMethod("moveToDocumentStart", "selection", null);
        }
        /// <summary>
        /// Moves selection to end of the line.
        /// </summary>
        public async Task MoveToLineEnd()
        {
            await this.DocumentEditorComponent.InvokeMethod("moveToLineEnd", "selection", null);
        }
        /// <summary>
        /// Moves selection to start of the line.
        /// </summary>
        public async Task MoveToLineStart()
        {
            await this.DocumentEditorComponent.InvokeMethod("moveToLineStart", "selection", null);
        }
        /// <summary>
        /// Moves selection to next character in paragraph.
        /// </summary>
        public async Task MoveToNextCharacter()
        {
            await this.DocumentEditorComponent.InvokeMethod("moveToNextCharacter", "selection", null);
        }
        /// <summary>
        /// Moves selection to next line in paragraph.
        /// </summary>
        public async Task MoveToNextLine()
        {
            await this.DocumentEditorComponent.InvokeMethod("moveToNextLine", "selection", null);
        }
        /// <summary>
        /// Moves selection to end of the paragraph.
        /// </summary>
        public async Task MoveToParagraphEnd()
        {
            await this.DocumentEditorComponent.InvokeMethod("moveToParagraphEnd", "selection", null);
        }
        /// <summary>
        /// Moves selection to start of the paragraph.
        /// </summary>
        public async Task MoveToParagraphStart()
        {
            await this.DocumentEditorComponent.InvokeMethod("moveToParagraphStart", "selection", null);
        }
        /// <summary>
        /// Moves selection to previous character in paragraph.
        /// </summary>
        public async Task MoveToPreviousCharacter()
        {
            await this.DocumentEditorComponent.InvokeMethod("moveToPreviousCharacter", "selection", null);
        }
        /// <summary>
        /// Moves selection to previous line in paragraph.
        /// </summary>
        public async Task MoveToPreviousLine()
        {
            await this.DocumentEditorComponent.InvokeMethod("moveToPreviousLine", "selection", null);
        }
        /// <summary>
        /// Navigates to the page of selected hyperlink.
        /// </summary>
        public async Task NavigateHyperlink()
        {
            await this.DocumentEditorComponent.InvokeMethod("navigateHyperlink", "selection", null);
        }
        /// <summary>
        /// Navigates to next comment.
        /// </summary>
        public async Task NavigateNextComment()
        {
            await this.DocumentEditorComponent.InvokeMethod("navigateNextComment", "selection", null);
        }
        /// <summary>
        /// Navigates to previous comment.
        /// </summary>
        public async Task NavigatePreviousComment()
        {
            await this.DocumentEditorComponent.InvokeMethod("navigatePreviousComment", "selection", null);
        }
        /// <summary>
        /// Navigates selection to next editing region in document.
        /// </summary>
        public async Task NavigateToNextEditingRegion()
        {
            await this.DocumentEditorComponent.InvokeMethod("navigateToNextEditingRegion", "selection", null);
        }
        /// <summary>
        /// Selects the specified range in document.
        /// </summary>
        /// <param name="selectionSettings">Specifies the selection settings.</param>
        public async Task Select(SelectionSettings selectionSettings)
        {
            // The settings object is serialized as it is passed; its field names must match what
            // the client select method expects.
            await this.DocumentEditorComponent.InvokeMethod("select", "selection", selectionSettings);
        }
        /// <summary>
        /// Selects all the contents in the document.
        /// </summary>
        public async Task SelectAll()
        {
            await this.DocumentEditorComponent.InvokeMethod("selectAll", "selection", null);
        }
        /// <summary>
        /// Selects the given bookmark.
        /// </summary>
        /// <param name="name">Specifies the name of the bookmark.</param>
        public async Task SelectBookmark(string name)
        {
            await this.DocumentEditorComponent.InvokeMethod("selectBookmark", "selection", name);
        }
        /// <summary>
        /// Selects the content in the given hierarchical index.
        /// </summary>
        /// <param name="start">Specifies the start hierarchical index.</param>
        /// <param name="end">Specifies the end hierarchical index.</param>
        public async Task SelectByHierarchicalIndex(string start, string end)
        {
            // Both indices are passed as strings in the editor's hierarchical form; start comes
            // before end in the argument order.
            await this.DocumentEditorComponent.InvokeMethod("selectByHierarchicalIndex", "selection", start, end);
        }
        /// <summary>
        /// Selects the content in cell.
        /// </summary>
        public async Task SelectCell()
        {
            await this.DocumentEditorComponent.InvokeMethod("selectCell", "selection", null);
        }
        /// <summary>
        /// Selects the content in column.
        /// </summary>
        public async Task SelectColumn()
        {
            await this.DocumentEditorComponent.InvokeMethod("selectColumn", "selection", null);
        }
        /// <summary>
        /// Selects word in the current cursor position.
        /// </summary>
        public async Task SelectCurrentWord(bool? excludeSpace = null)
        {
            // A null excludeSpace is sent as null, so the client's default applies.
            await this.DocumentEditorComponent.InvokeMethod("selectCurrentWord", "selection", excludeSpace);
        }
        /// <summary>
        /// Selects the content of the field, if the selection is within field.
        /// </summary>
        public async Task SelectField()
        {
            await this.DocumentEditorComponent.InvokeMethod("selectField", "selection", null);
        }
        /// <summary>
        /// Selects the content in line.
        /// </summary>
        public async Task SelectLine()
        {
            await this.DocumentEditorComponent.InvokeMethod("selectLine", "selection", null);
        }
        /// <summary>
        /// Selects the content in paragraph.
        /// </summary>
        public async Task SelectParagraph()
        {
            await this.DocumentEditorComponent.InvokeMethod("selectParagraph", "selection", null);
        }
        /// <summary>
        /// Selects the content in row.
        /// </summary>
        public async Task SelectRow()
        {
            await this.DocumentEditorComponent.InvokeMethod("selectRow", "selection", null);
        }
        /// <summary>
        /// Selects the content in table.
        /// </summary>
        public async Task SelectTable()
        {
            await this.DocumentEditorComponent.InvokeMethod("selectTable", "selection", null);
        }
        /// <summary>
        /// Shows editing region highlighters.
        /// </summary>
        public async Task ShowAllEditingRegion()
        {
            await this.DocumentEditorComponent.InvokeMethod("showAllEditingRegion", "selection", null);
        }
        /// <summary>
        /// Toggle editing region highlight.
        /// </summary>
        public async Task ToggleEditingRegionHighlight()
        {
            await this.DocumentEditorComponent.InvokeMethod("toggleEditingRegionHighlight", "selection", null);
        }

        /// <summary>
        /// Gets the all the bookmarks in the document.
        /// </summary>
        public async Task<object> GetBookmarks()
        {
            // This returns an untyped object; the caller must interpret the deserialized shape.
            return await this.DocumentEditorComponent.InvokeGet<object>("selection", "bookmarks");
        }
        /// <summary>
        /// Each format wrapper is created lazily on first access and then reused for every later
        /// call.
        /// </summary>
        private SelectionCellFormatModule _cellFormat;
           /// <summary>
        /// Gets the cell format of selection.
        /// </summary>
        public SelectionCellFormatModule GetCellFormat()
        {
            if(_cellFormat == null)
            {
                _cellFormat = new SelectionCellFormatModule(this.DocumentEditorComponent);
            }
            return _cellFormat;
        }
        private SelectionCharacterFormatModule _characterFormat;
           /// <summary>
        /// Gets the font of selection.
        /// </summary>
        public SelectionCharacterFormatModule GetCharacterFormat()
        {
            if(_characterFormat == null)
            {
                _characterFormat = new SelectionCharacterFormatModule(this.DocumentEditorComponent);
            }
            return _characterFormat;
        }
        /// <summary>
        /// Gets the type of the selected content.
        /// </summary>
        public async Task<ContextType> GetContextType()
        {
            // Enum.TryParse is case-sensitive here. If the client string is null or names no
            // ContextType member, value stays default(ContextType), the member equal to zero, and
            // no error is raised.
            Enum.TryParse(await this.DocumentEditorComponent.InvokeGet<string>("selection", "contextType"), out ContextType value);
            return value;
        }
        /// <summary>
        /// Gets the ending page number of selection.
        /// </summary>
        public async Task<object> GetEndPage()
        {
            // Returned as object because the deserialized numeric type is not fixed here.
            return await this.DocumentEditorComponent.InvokeGet<object>("selection", "endPage");
        }
        private SelectionImageFormatModule _imageFormat;
           /// <summary>
        /// Gets the image format of selection.
        /// </summary>
        public SelectionImageFormatModule GetImageFormat()
        {
            if(_imageFormat == null)
            {
                _imageFormat = new SelectionImageFormatModule(this.DocumentEditorComponent);
            }
            return _imageFormat;
        }
        /// <summary>
        /// Gets whether the selection is in field.
        /// </summary>
        public async Task<object> GetIsInField()
        {
            // Typed as object rather than bool, so the caller must convert the result.
            return await this.DocumentEditorComponent.InvokeGet<object>("selection", "isInField");
        }
        /// <summary>
        /// This is cached like the other format wrappers; its state lives on the client, so reuse
        /// never returns stale data.
        /// </summary>
        private SelectionParagraphFormatModule _paragraphFormat;
           /// <summary>
        /// Gets  the paragraph format of selection.
        /// </summary>
        public SelectionParagraphFormatModule GetParagraphFormat()
        {
            if(_paragraphFormat == null)
            {
                _paragraphFormat = new SelectionParagraphFormatModule(this.DocumentEditorComponent);
            }
            return _paragraphFormat;
        }
        private SelectionRowFormatModule _rowFormat;
           /// <summary>
        /// Gets  the row format of selection.
        /// </summary>
        public SelectionRowFormatModule GetRowFormat()
        {
            if(_rowFormat == null)
            {
                _rowFormat = new SelectionRowFormatModule(this.DocumentEditorComponent);
            }
            return _rowFormat;
        }
        private SelectionSectionFormatModule _sectionFormat;
           /// <summary>
        /// Gets  the section format of selection.
        /// </summary>
        public SelectionSectionFormatModule GetSectionFormat()
        {
            if(_sectionFormat == null)
            {
                _sectionFormat = new SelectionSectionFormatModule(this.DocumentEditorComponent);
            }
            return _sectionFormat;
        }
        /// <summary>
        /// Gets the starting page number of selection.
        /// </summary>
        public async Task<object> GetStartPage()
        {
            // Typed as object in the same way as GetEndPage.
            return await this.DocumentEditorComponent.InvokeGet<object>("selection", "startPage");
        }
        private SelectionTableFormatModule _tableFormat;
           /// <summary>
        /// Gets the table format of selection.
        /// </summary>
        public SelectionTableFormatModule GetTableFormat()
        {
            if(_tableFormat == null)
            {
                _tableFormat = new SelectionTableFormatModule(this.DocumentEditorComponent);
            }
            return _tableFormat;
        }
        /// <summary>
        /// Gets the selected text content.
        /// </summary>
        public async Task<string> GetText()
        {
            // Text is read fresh on each call; an empty selection yields whatever the client
            // reports.
            return await this.DocumentEditorComponent.InvokeGet<string>("selection", "text");
        }
    }
}

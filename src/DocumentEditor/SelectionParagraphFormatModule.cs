using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
    /// <summary>
    /// Selection paragraph format module, which is used to get and set the paragraph format of the selected content of a document.
    /// </summary>
    public class SelectionParagraphFormatModule 
    {
        /// <summary>
        /// Base Component
        /// </summary>
        protected BaseComponent DocumentEditorComponent { get; set; }

         /// <summary>
        /// To interop the Document Editor with Selection paragraph format module.
        /// </summary>
        public SelectionParagraphFormatModule(BaseComponent baseComponent)
        {
             // All paragraph properties use the path "selection,paragraphFormat".
             DocumentEditorComponent = baseComponent;
        }
        /// <summary>
        /// Gets the space after paragraph.
        /// </summary>
        public async Task<int> GetAfterSpacing()
        {
            // Spacing is typed int, so a fractional client value is read as a double and rounded.
            return (int)Math.Round(await this.DocumentEditorComponent.InvokeGet<double>("selection,paragraphFormat", "afterSpacing"));
        }
        /// <summary>
        /// Sets the space after paragraph.
        /// </summary>
        public async void SetAfterSpacing(int value)
        {
           await this.DocumentEditorComponent.InvokeSet<object>("selection,paragraphFormat", "afterSpacing", value);
        }
        /// <summary>
        /// Gets the space before paragraph.
        /// </summary>
        public async Task<int> GetBeforeSpacing()
        {
            return (int)Math.Round(await this.DocumentEditorComponent.InvokeGet<double>("selection,paragraphFormat", "beforeSpacing"));
        }
        /// <summary>
        /// Sets the space before paragraph.
        /// </summary>
        public async void SetBeforeSpacing(int value)
        {
           await this.DocumentEditorComponent.InvokeSet<object>("selection,paragraphFormat", "beforeSpacing", value);
        }
        /// <summary>
        /// Gets a value indicating to set bidirectional property for paragraph.
        /// </summary>
        public async Task<bool> GetBidi()
        {
            return await this.DocumentEditorComponent.InvokeGet<bool>("selection,paragraphFormat", "bidi");
        }
        /// <summary>
        /// Sets a value indicating to set bidirectional property for paragraph.
        /// </summary>
        public async void SetBidi(bool value)
        {
           await this.DocumentEditorComponent.InvokeSet<object>("selection,paragraphFormat", "bidi", value);
        }
        /// <summary>
        /// Gets the padding between paragraphs of same style.
        /// </summary>
        public async Task<bool> GetContextualSpacing()
        {
            // Despite the summary's wording, this value is a bool flag, not an amount of padding.
            return await this.DocumentEditorComponent.InvokeGet<bool>("selection,paragraphFormat", "contextualSpacing");
        }
        /// <summary>
        /// Sets the padding between paragraphs of same style.
        /// </summary>
        public async void SetContextualSpacing(bool value)
        {
           await this.DocumentEditorComponent.InvokeSet<object>("selection,paragraphFormat", "contextualSpacing", value);
        }
        /// <summary>
        /// Gets the left indentation of first line only.
        /// </summary>
        public async Task<int> GetFirstLineIndent()
        {
            // A negative value is forwarded as is; what it means is up to the client.
            return (int)Math.Round(await this.DocumentEditorComponent.InvokeGet<double>("selection,paragraphFormat", "firstLineIndent"));
        }
        /// <summary>
        /// Sets the left indentation of first line only.
        /// </summary>
        public async void SetFirstLineIndent(int value)
        {
           await this.DocumentEditorComponent.InvokeSet<object>("selection,paragraphFormat", "firstLineIndent", value);
        }
        /// <summary>
        /// Gets the `left indent` of paragraph.
        /// </summary>
        public async Task<int> GetLeftIndent()
        {
            return (int)Math.Round(await this.DocumentEditorComponent.InvokeGet<double>("selection,paragraphFormat", "leftIndent"));
        }
        /// <summary>
        /// Sets the `left indent` of paragraph.
        /// </summary>
        public async void SetLeftIndent(int value)
        {
           await this.DocumentEditorComponent.InvokeSet<object>("selection,paragraphFormat", "leftIndent", value);
        }
        /// <summary>
        /// Gets the line spacing of paragraph.
        /// </summary>
        public async Task<int> GetLineSpacing()
        {
            // How to read the number depends on GetLineSpacingType; the value alone is not a unit.
            return (int)Math.Round(await this.DocumentEditorComponent.InvokeGet<double>("selection,paragraphFormat", "lineSpacing"));
        }
        /// <summary>
        /// Sets the line spacing of paragraph.
        /// </summary>
        public async void SetLineSpacing(int value)
        {
           await this.DocumentEditorComponent.InvokeSet<object>("selection,paragraphFormat", "lineSpacing", value);
        }
        /// <summary>
        /// Gets the line spacing type of paragraph.
        /// </summary>
        public async Task<LineSpacingType> GetLineSpacingType()
        {
            // An unknown type string yields the zero-valued LineSpacingType, so the spacing value
            // may then be misread.
            Enum.TryParse(await this.DocumentEditorComponent.InvokeGet<string>("selection,paragraphFormat", "lineSpacingType"), out LineSpacingType value);
            return value;
        }
        /// <summary>
        /// Sets the line spacing type of paragraph.
        /// </summary>
       public async void SetLineSpacingType(LineSpacingType value)
        {
           // Sent by enum name through ToString(); names must match the client's strings.
           await this.DocumentEditorComponent.InvokeSet<object>("selection,paragraphFormat", "lineSpacingType", value.ToString());
        }
        /// <summary>
        /// Gets the list level number of selected paragraph.
        /// </summary>
        public async Task<int> GetListLevelNumber()
        {
            // The level is forwarded unchecked; the valid range is set by the client.
            return await this.DocumentEditorComponent.InvokeGet<int>("selection,paragraphFormat", "listLevelNumber");
        }
        /// <summary>
        /// Sets the list level number of selected paragraph.
        /// </summary>
        public async void SetListLevelNumber(int value)
        {
           await this.DocumentEditorComponent.InvokeSet<object>("selection,paragraphFormat", "listLevelNumber", value);
        }
        /// <summary>
        /// Gets the list text of the selected paragraph.
        /// </summary>
        public async Task<string> GetListText()
        {
            // Read-only: there is no setter, because the list text comes from the list level.
            return await this.DocumentEditorComponent.InvokeGet<string>("selection,paragraphFormat", "listText");
        }
        /// <summary>
        /// Gets the right indentation of paragraph.
        /// </summary>
        public async Task<int> GetRightIndent()
        {
            return (int)Math.Round(await this.DocumentEditorComponent.InvokeGet<double>("selection,paragraphFormat", "rightIndent"));
        }
        /// <summary>
        /// Sets the right indentation of paragraph.
        /// </summary>
        public async void SetRightIndent(int value)
        {
           await this.DocumentEditorComponent.InvokeSet<object>("selection,paragraphFormat", "rightIndent", value);
        }
        /// <summary>
        /// Gets the text alignment of paragraph.
        /// </summary>
        public async Task<TextAlignment> GetTextAlignment()
        {
            // Parsing is case-sensitive; on failure the zero-valued TextAlignment is returned.
            Enum.TryParse(await this.DocumentEditorComponent.InvokeGet<string>("selection,paragraphFormat", "textAlignment"), out TextAlignment value);
            return value;
        }
        /// <summary>
        /// Sets the text alignment of paragraph.
        /// </summary>
       public async void SetTextAlignment(TextAlignment value)
        {
           // The member name is sent, so renaming an enum member breaks the mapping.
           await this.DocumentEditorComponent.InvokeSet<object>("selection,paragraphFormat", "textAlignment", value.ToString());
        }
    }
}

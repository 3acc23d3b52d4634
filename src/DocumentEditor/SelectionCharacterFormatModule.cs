using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
    /// <summary>
    /// Selection character format module, which is used to get and set the Character format of the selected content of a document.
    /// </summary>
    public class SelectionCharacterFormatModule 
    {
        /// <summary>
        /// Base Component
        /// </summary>
        protected BaseComponent DocumentEditorComponent { get; set; }

         /// <summary>
        /// To interop the Document Editor with Selection character format module.
        /// </summary>
        public SelectionCharacterFormatModule(BaseComponent baseComponent)
        {
             // All character properties use the path "selection,characterFormat".
             DocumentEditorComponent = baseComponent;
        }
        /// <summary>
        /// Gets the baseline alignment of the selected text.
        /// </summary>
        public async Task<BaselineAlignment> GetBaselineAlignment()
        {
            // If parsing fails, value becomes default(BaselineAlignment), so an unmatched client
            // string looks like the zero member.
            Enum.TryParse(await this.DocumentEditorComponent.InvokeGet<string>("selection,characterFormat", "baselineAlignment"), out BaselineAlignment value);
            return value;
        }
        /// <summary>
        /// Sets the baseline alignment of the selected text.
        /// </summary>
       public async void SetBaselineAlignment(BaselineAlignment value)
        {
           // Member names of BaselineAlignment must equal the client strings, because ToString()
           // sends the name.
           await this.DocumentEditorComponent.InvokeSet<object>("selection,characterFormat", "baselineAlignment", value.ToString());
        }
        /// <summary>
        /// Gets a value indicating whether the selected text is bold.
        /// </summary>
        public async Task<bool> GetBold()
        {
            // A mixed selection may have no single value; this converts whatever the client
            // returns to bool.
            return await this.DocumentEditorComponent.InvokeGet<bool>("selection,characterFormat", "bold");
        }
        /// <summary>
        /// Sets a value indicating whether the selected text is bold.
        /// </summary>
        public async void SetBold(bool value)
        {
           await this.DocumentEditorComponent.InvokeSet<object>("selection,characterFormat", "bold", value);
        }
        /// <summary>
        /// Gets the font color of the selected text.
        /// </summary>
        public async Task<string> GetFontColor()
        {
            return await this.DocumentEditorComponent.InvokeGet<string>("selection,characterFormat", "fontColor");
        }
        /// <summary>
        /// Sets the font color of the selected text.
        /// </summary>
        public async void SetFontColor(string value)
        {
           // The colour string is forwarded as is; no format check is made here.
           await this.DocumentEditorComponent.InvokeSet<object>("selection,characterFormat", "fontColor", value);
        }
        /// <summary>
        /// Gets the font family of the selected text.
        /// </summary>
        public async Task<string> GetFontFamily()
        {
            return await this.DocumentEditorComponent.InvokeGet<string>("selection,characterFormat", "fontFamily");
        }
        /// <summary>
        /// Sets the font family of the selected text.
        /// </summary>
        public async void SetFontFamily(string value)
        {
           await this.DocumentEditorComponent.InvokeSet<object>("selection,characterFormat", "fontFamily", value);
        }
        /// <summary>
        /// Gets the font size of the selected text.
        /// </summary>
        public async Task<int> GetFontSize()
        {
            // The size is returned as an int, so a fractional client size is read as a double and
            // rounded.
            return (int)Math.Round(await this.DocumentEditorComponent.InvokeGet<double>("selection,characterFormat", "fontSize"));
        }
        /// <summary>
        /// Sets the font size of the selected text.
        /// </summary>
        public async void SetFontSize(int value)
        {
           // This is async void, so a GetFontSize call that follows may run before this set lands.
           await this.DocumentEditorComponent.InvokeSet<object>("selection,characterFormat", "fontSize", value);
        }
        /// <summary>
        /// Gets the highlight color of the selected text.
        /// </summary>
        public async Task<HighlightColor> GetHighlightColor()
        {
            // An unrecognized highlight name quietly yields the zero-valued HighlightColor.
            Enum.TryParse(await this.DocumentEditorComponent.InvokeGet<string>("selection,characterFormat", "highlightColor"), out HighlightColor value);
            return value;
        }
        /// <summary>
        /// Sets the highlight color of the selected text.
        /// </summary>
       public async void SetHighlightColor(HighlightColor value)
        {
           await this.DocumentEditorComponent.InvokeSet<object>("selection,characterFormat", "highlightColor", value.ToString());
        }
        /// <summary>
        /// Gets a value indicating whether the selected text is italic.
        /// </summary>
        public async Task<bool> GetItalic()
        {
            return await this.DocumentEditorComponent.InvokeGet<bool>("selection,characterFormat", "italic");
        }
        /// <summary>
        /// Sets a value indicating whether the selected text is italic.
        /// </summary>
        public async void SetItalic(bool value)
        {
           await this.DocumentEditorComponent.InvokeSet<object>("selection,characterFormat", "italic", value);
        }
        /// <summary>
        /// Gets the strikethrough of the selected text.
        /// </summary>
        public async Task<Strikethrough> GetStrikethrough()
        {
            // If the string cannot be parsed, the zero member of Strikethrough is returned.
            Enum.TryParse(await this.DocumentEditorComponent.InvokeGet<string>("selection,characterFormat", "strikethrough"), out Strikethrough value);
            return value;
        }
        /// <summary>
        /// Sets the strikethrough of the selected text.
        /// </summary>
       public async void SetStrikethrough(Strikethrough value)
        {
           await this.DocumentEditorComponent.InvokeSet<object>("selection,characterFormat", "strikethrough", value.ToString());
        }
        /// <summary>
        /// Gets the underline of the selected text.
        /// </summary>
        public async Task<Underline> GetUnderline()
        {
            // TryParse is case-sensitive, so the client string must match an Underline member's
            // exact casing.
            Enum.TryParse(await this.DocumentEditorComponent.InvokeGet<string>("selection,characterFormat", "underline"), out Underline value);
            return value;
        }
        /// <summary>
        /// Sets the underline of the selected text.
        /// </summary>
       public async void SetUnderline(Underline value)
        {
           // The enum name is sent through ToString() and must match the client's underline names.
           await this.DocumentEditorComponent.InvokeSet<object>("selection,characterFormat", "underline", value.ToString());
        }
    }
}

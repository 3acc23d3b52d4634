using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
    /// <summary>
    /// Selection cell format module, which is used to get and set the cell format of the selected content of a document.
    /// </summary>
    public class SelectionCellFormatModule 
    {
        /// <summary>
        /// Base Component
        /// </summary>
        protected BaseComponent DocumentEditorComponent { get; set; }

         /// <summary>
        /// To interop the Document Editor with Selection cell format module.
        /// </summary>
        public SelectionCellFormatModule(BaseComponent baseComponent)
        {
             // Every cell property below uses the nested path "selection,cellFormat".
             DocumentEditorComponent = baseComponent;
        }
        /// <summary>
        /// Gets the background color of the cell.
        /// </summary>
        public async Task<string> GetBackground()
        {
            // The colour string is passed through unchanged; its format is the client's own.
            return await this.DocumentEditorComponent.InvokeGet<string>("selection,cellFormat", "background");
        }
        /// <summary>
        /// Sets the background color of the cell.
        /// </summary>
        public async void SetBackground(string value)
        {
           await this.DocumentEditorComponent.InvokeSet<object>("selection,cellFormat", "background", value);
        }
        /// <summary>
        /// Gets the bottom margin of the cell.
        /// </summary>
        public async Task<int> GetBottomMargin()
        {
            return (int)Math.Round(await this.DocumentEditorComponent.InvokeGet<double>("selection,cellFormat", "bottomMargin"));
        }
        /// <summary>
        /// Sets the bottom margin of the cell.
        /// </summary>
        public async void SetBottomMargin(int value)
        {
           // Like all setters in this class, this is async void: it runs without being awaited,
           // and the caller cannot observe when it finishes.
           await this.DocumentEditorComponent.InvokeSet<object>("selection,cellFormat", "bottomMargin", value);
        }
        /// <summary>
        /// Gets the left margin of the cell.
        /// </summary>
        public async Task<int> GetLeftMargin()
        {
            return (int)Math.Round(await this.DocumentEditorComponent.InvokeGet<double>("selection,cellFormat", "leftMargin"));
        }
        /// <summary>
        /// Sets the left margin of the cell.
        /// </summary>
        public async void SetLeftMargin(int value)
        {
           await this.DocumentEditorComponent.InvokeSet<object>("selection,cellFormat", "leftMargin", value);
        }
        /// <summary>
        /// Gets the preferred width of the cell.
        /// </summary>
        public async Task<int> GetPreferredWidth()
        {
            // The width is returned as an int, so a fractional client value is read as a double and
            // rounded.
            return (int)Math.Round(await this.DocumentEditorComponent.InvokeGet<double>("selection,cellFormat", "preferredWidth"));
        }
        /// <summary>
        /// Sets the preferred width of the cell.
        /// </summary>
        public async void SetPreferredWidth(int value)
        {
           await this.DocumentEditorComponent.InvokeSet<object>("selection,cellFormat", "preferredWidth", value);
        }
        /// <summary>
        /// Gets the preferred width type of the cell.
        /// </summary>
        public async Task<WidthType> GetPreferredWidthType()
        {
            // If the string is unrecognized or null, TryParse leaves default(WidthType) instead of
            // throwing.
            Enum.TryParse(await this.DocumentEditorComponent.InvokeGet<string>("selection,cellFormat", "preferredWidthType"), out WidthType value);
            return value;
        }
        /// <summary>
        /// Sets the preferred width type of the cell.
        /// </summary>
       public async void SetPreferredWidthType(WidthType value)
        {
           // Enums are sent by their C# member name, so member names must match the client's
           // string values exactly.
           await this.DocumentEditorComponent.InvokeSet<object>("selection,cellFormat", "preferredWidthType", value.ToString());
        }
        /// <summary>
        /// Gets the right margin of the cell.
        /// </summary>
        public async Task<int> GetRightMargin()
        {
            return (int)Math.Round(await this.DocumentEditorComponent.InvokeGet<double>("selection,cellFormat", "rightMargin"));
        }
        /// <summary>
        /// Sets the right margin of the cell.
        /// </summary>
        public async void SetRightMargin(int value)
        {
           await this.DocumentEditorComponent.InvokeSet<object>("selection,cellFormat", "rightMargin", value);
        }
        /// <summary>
        /// Gets the top margin of the cell.
        /// </summary>
        public async Task<int> GetTopMargin()
        {
            return (int)Math.Round(await this.DocumentEditorComponent.InvokeGet<double>("selection,cellFormat", "topMargin"));
        }
        /// <summary>
        /// Sets the top margin of the cell.
        /// </summary>
        public async void SetTopMargin(int value)
        {
           await this.DocumentEditorComponent.InvokeSet<object>("selection,cellFormat", "topMargin", value);
        }
        /// <summary>
        /// Gets the vertical alignment of the cell.
        /// </summary>
        public async Task<CellVerticalAlignment> GetVerticalAlignment()
        {
            // An unknown alignment string falls back to the zero-valued member.
            Enum.TryParse(await this.DocumentEditorComponent.InvokeGet<string>("selection,cellFormat", "verticalAlignment"), out CellVerticalAlignment value);
            return value;
        }
        /// <summary>
        /// Sets the vertical alignment of the cell.
        /// </summary>
       public async void SetVerticalAlignment(CellVerticalAlignment value)
        {
           // The name is sent through ToString(); renaming an enum member changes what the client
           // receives.
           await this.DocumentEditorComponent.InvokeSet<object>("selection,cellFormat", "verticalAlignment", value.ToString());
        }
    }
}

using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
    /// <summary>
    /// Selection row format module, which is used to get and set the row format of the selected content of a document.
    /// </summary>
    public class SelectionRowFormatModule 
    {
        /// <summary>
        /// Base Component
        /// </summary>
        protected BaseComponent DocumentEditorComponent { get; set; }

         /// <summary>
        /// To interop the Document Editor with Selection row format module.
        /// </summary>
        public SelectionRowFormatModule(BaseComponent baseComponent)
        {
             // Row properties use the path "selection,rowFormat".
             DocumentEditorComponent = baseComponent;
        }
        /// <summary>
        /// Gets the allow break across pages of the row.
        /// </summary>
        public async Task<bool> GetAllowBreakAcrossPages()
        {
            return await this.DocumentEditorComponent.InvokeGet<bool>("selection,rowFormat", "allowBreakAcrossPages");
        }
        /// <summary>
        /// Sets the allow break across pages of the row.
        /// </summary>
        public async void SetAllowBreakAcrossPages(bool value)
        {
           await this.DocumentEditorComponent.InvokeSet<object>("selection,rowFormat", "allowBreakAcrossPages", value);
        }
        /// <summary>
        /// Gets the height of the row.
        /// </summary>
        public async Task<int> GetHeight()
        {
            // How the height applies depends on GetHeightType.
            return (int)Math.Round(await this.DocumentEditorComponent.InvokeGet<double>("selection,rowFormat", "height"));
        }
        /// <summary>
        /// Sets the height of the row.
        /// </summary>
        public async void SetHeight(int value)
        {
           // This is async void and not awaited, so ordering with a following SetHeightType is not
           // guaranteed.
           await this.DocumentEditorComponent.InvokeSet<object>("selection,rowFormat", "height", value);
        }
        /// <summary>
        /// Gets the height type of the row.
        /// </summary>
        public async Task<HeightType> GetHeightType()
        {
            // An unknown string falls back to default(HeightType), the zero member.
            Enum.TryParse(await this.DocumentEditorComponent.InvokeGet<string>("selection,rowFormat", "heightType"), out HeightType value);
            return value;
        }
        /// <summary>
        /// Sets the height type of the row.
        /// </summary>
       public async void SetHeightType(HeightType value)
        {
           // The name goes through ToString() and must match the client's height-type strings.
           await this.DocumentEditorComponent.InvokeSet<object>("selection,rowFormat", "heightType", value.ToString());
        }
        /// <summary>
        /// Gets a value indicating whether the row is a header row.
        /// </summary>
        public async Task<bool> GetIsHeader()
        {
            return await this.DocumentEditorComponent.InvokeGet<bool>("selection,rowFormat", "isHeader");
        }
        /// <summary>
        /// Sets a value indicating whether the row is a header row.
        /// </summary>
        public async void SetIsHeader(bool value)
        {
           await this.DocumentEditorComponent.InvokeSet<object>("selection,rowFormat", "isHeader", value);
        }
    }
}

using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// The viewer's options as OnPropertyChanged hands them to the script side.
    /// </summary>
    public class PdfViewerModel
    {
        [JsonProperty("documentPath")]
        public string DocumentPath { get; set; }

        [JsonProperty("serviceUrl")]
        public string ServiceUrl { get; set; }
    }
}

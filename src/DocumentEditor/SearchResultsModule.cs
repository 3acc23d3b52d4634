using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
    /// <summary>
    /// Search result module, which is used to get the search results in a document.
    /// </summary>
    public class SearchResultsModule
    {
        /// <summary>
        /// Base Component
        /// </summary>
        protected BaseComponent DocumentEditorComponent { get; set; }

         /// <summary>
        /// To interop the Document Editor with Search result module.
        /// </summary>
        public SearchResultsModule(BaseComponent baseComponent)
        {
             // The results module shares the search module's component, so it sees the most recent
             // FindAll.
             DocumentEditorComponent = baseComponent;
        }
        /// <summary>
        /// Clears the search results.
        /// </summary>
        public async Task Clear()
        {
             // The comma-separated path "search,searchResults" addresses the results object nested
             // inside the client-side search module.
             await this.DocumentEditorComponent.InvokeMethod("clear", "search,searchResults", null);
        }
        /// <summary>
        /// Replaces all the searched text using input text.
        /// </summary>
        /// <param name="textToReplace">Specifies the replace text.</param>
        public async Task ReplaceAll(string textToReplace)
        {
            // This acts on the matches from the last FindAll. With no prior search, what happens
            // is up to the client.
            await this.DocumentEditorComponent.InvokeMethod("replaceAll", "search,searchResults", textToReplace);
        }
        /// <summary>
        /// Gets the index of searched text.
        /// </summary>
        public async Task<int> GetIndex()
        {
            // The index is only meaningful while results exist; after Clear the client decides the
            // value.
            return await this.DocumentEditorComponent.InvokeGet<int>("search,searchResults", "index");
        }
        /// <summary>
        /// Sets the index of searched text.
        /// </summary>
        public async void SetIndex(int value)
        {
           // This is async void, so the caller cannot await it. Reading GetIndex immediately
           // afterwards may still return the old index.
           await this.DocumentEditorComponent.InvokeSet<object>("search,searchResults", "index", value);
        }
        /// <summary>
        /// Gets the count of search results found.
        /// </summary>
        public async Task<int> GetLength()
        {
            // This is zero or more. Valid indices run from 0 to length minus 1, for example 0 to 2
            // when three matches are found.
            return await this.DocumentEditorComponent.InvokeGet<int>("search,searchResults", "length");
        }
    }
}

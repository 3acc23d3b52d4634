using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
    /// <summary>
    /// Search module, which is used to search the text in a document.
    /// </summary>
    public class SearchModule
    {
        /// <summary>
        /// Base Component
        /// </summary>
        protected BaseComponent DocumentEditorComponent { get; set; }

         /// <summary>
        /// To interop the Document Editor with Search module.
        /// </summary>
        public SearchModule(BaseComponent baseComponent)
        {
             // All lookups reuse this component, so search and its results act on the same editor
             // instance.
             DocumentEditorComponent = baseComponent;
        }

        /// <summary>
        /// Finds the specified text.
        /// </summary>
        /// <param name="text">Specifies the text to find.</param>
        /// <param name="findOptions">Specifies the find options.</param>
        public async Task FindAll(string text, FindOption? findOptions = null)
        {
            // A null findOptions is passed on to GetEnumValue as is. What reaches the client is
            // whatever that helper returns for null.
            var findOption = EjsBase.GetEnumValue<FindOption?>(findOptions);
            // This replaces any earlier search; the matches are read back through
            // GetSearchResults.
            await this.DocumentEditorComponent.InvokeMethod("findAll", "search", text, findOption);
        }
        private SearchResultsModule _searchResults;
           /// <summary>
        /// Gets the search result.
        /// </summary>
        public SearchResultsModule GetSearchResults()
        {
            // The results wrapper is created once, on first request, and reused. Repeated calls
            // return the same instance bound to the same component.
            if(_searchResults == null)
            {
                _searchResults = new SearchResultsModule(this.DocumentEditorComponent);
            }
            return _searchResults;
        }
    }
}

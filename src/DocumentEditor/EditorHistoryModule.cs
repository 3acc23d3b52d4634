using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
    /// <summary>
    /// Editor history module, which is used to handle the undo and redo action while do editing in Document Editor.
    /// </summary>
    public class EditorHistoryModule 
    {
        /// <summary>
        /// Base Component
        /// </summary>
        protected BaseComponent DocumentEditorComponent { get; set; }

         /// <summary>
        /// To interop the Document Editor with Editor history module.
        /// </summary>
        public EditorHistoryModule(BaseComponent baseComponent)
        {
             // The wrapper only remembers the component; every later call goes through it to the
             // browser-side editor.
             DocumentEditorComponent = baseComponent;
        }
        /// <summary>
        /// Checks whether the redo action can be done.
        /// </summary>
        /// <returns>You will be returned `True` if the redo action can be done, otherwise `false`.</returns>
        public async Task<bool> CanRedo()
        {
             // The second argument is passed as false here, as in every InvokeMethod<T> call in
             // these modules. The "editorHistory" path names the client-side module the method
             // runs on.
             return await this.DocumentEditorComponent.InvokeMethod<bool>("canRedo", false, "editorHistory", null);
        }
        /// <summary>
        /// Checks whether the undo action can be done.
        /// </summary>
        /// <returns>You will be returned `True` if the undo action can be done, otherwise `false`.</returns>
        public async Task<bool> CanUndo()
        {
             // The result reflects the client-side history at call time. Another edit can change
             // it before a following Undo runs.
             return await this.DocumentEditorComponent.InvokeMethod<bool>("canUndo", false, "editorHistory", null);
        }
        /// <summary>
        /// Performs the redo action.
        /// </summary>
        public async Task Redo()
        {
            // This returns nothing to the caller. Calling it when CanRedo is false leaves the
            // outcome to the client-side editor.
            await this.DocumentEditorComponent.InvokeMethod("redo", "editorHistory", null);
        }
        /// <summary>
        /// Performs the undo action.
        /// </summary>
        public async Task Undo()
        {
            // Null is passed as the argument list because undo takes no parameters.
            await this.DocumentEditorComponent.InvokeMethod("undo", "editorHistory", null);
        }
         /// <summary>
        /// Gets the maximum number of actions that can be recorded in redo stack.
        /// </summary>
        public async Task<int> GetRedoLimit()
        {
            // The limit is read from the client-side property each time; this class caches
            // nothing.
            return await this.DocumentEditorComponent.InvokeGet<int>("editorHistory", "redoLimit");
        }
        /// <summary>
        /// Sets the maximum number of actions that can be recorded in redo stack.
        /// </summary>
        public async void SetRedoLimit(int value)
        {
           // Because this is async void, the caller cannot await the set. A GetRedoLimit issued
           // right after may run before the new value is applied.
           await this.DocumentEditorComponent.InvokeSet<object>("editorHistory", "redoLimit", value);
        }
    }
}

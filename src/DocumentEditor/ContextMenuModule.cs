using System;
using System.Threading.Tasks;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor;


namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
    /// <summary>  
    /// Represents the Context menu module of documenteditor component.
    /// </summary>
    public class ContextMenuModule
    {
        /// <summary>
        /// Every call made by this module goes through this component, so it has to be the editor
        /// the menu belongs to.
        /// </summary>
        protected BaseComponent DocumentEditorComponent { get; set; }
        /// <summary>
        /// Holds on to the supplied component with no null check here, so a null argument fails
        /// only later, on the first menu call.
        /// </summary>
        public ContextMenuModule(BaseComponent baseComponent)
        {
            // Protected set, so a derived module can swap in another component. Calls made
            // afterwards then go to that component.
            this.DocumentEditorComponent = baseComponent;
        }
        /// <summary>
        /// Adds a custom menu with the specified items and enable state.
        /// </summary>
        /// <param name="items">A reference to the array of menu item objects to be added.</param>
        /// <param name="isEnable">Determines whether the added menu items are enabled or not.</param>
        /// <param name="isBottom">Determines whether the added menu items are placed at bottom or Top.</param>
        /// <returns></returns>
        public async Task AddCustomMenu(object items, bool isEnable, bool isBottom)
        {
            // The "contextMenu" argument picks the script-side module that runs "addCustomMenu".
            // The items object is passed through as given, with no checks on this side.
            await DocumentEditorComponent.InvokeMethod("addCustomMenu", "contextMenu", items, isEnable, isBottom);
        }
        /// <summary>
        /// Hides the spell context menu items while in read_only mode.
        /// </summary>
        /// <returns></returns>
        public async Task HideSpellContextItems()
        {
            // A null payload is passed because this script call takes no arguments of its own. The
            // module name matches the one used for adding menus.
            await DocumentEditorComponent.InvokeMethod("hideSpellContextItems", "contextMenu", null);
        }
    }
}

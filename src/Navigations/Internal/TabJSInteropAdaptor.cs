/*
 * Lets JavaScript call back into an EjsTab: it hands JS a reference to this adaptor, and on a
 * remove callback it removes the tab item and then refreshes the tab.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System;
namespace Syncfusion.WELBETOR.Blazor.Navigations.Internal
{
    public class TabJSInteropAdaptor : JSInteropAdaptor
    {
        EjsTab Parent { get; set; }
        public TabJSInteropAdaptor(EjsTab parent)
        {
            Parent = parent;
        }

        public override Microsoft.JSInterop.DotNetObjectReference<object> Create()
        {
            return DotNetObjectReference.Create(this as object);
        }
        [JSInvokable]
        public async void OnRemoveItem(int index)
        {
            // Awaited first so that StateChanged renders the tab after the item is gone.
            await Parent.RemoveItem(index);
            Parent.StateChanged();
        }
    }
}

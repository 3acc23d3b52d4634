/*
 * Forwards JavaScript calls to one EjsDropDownList instance. Create wraps the adaptor in a
 * DotNetObjectReference that script can invoke, and each JSInvokable method passes its arguments
 * straight to one method on the stored parent.
 */
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Lists;
namespace Syncfusion.WELBETOR.Blazor.DropDowns.Internal
{
    internal class DropDownListJSInteropAdaptor<TValue, TItem> : JSInteropAdaptor
    {
        EjsDropDownList<TValue, TItem>  Parent { get; set; }
        public DropDownListJSInteropAdaptor(EjsDropDownList<TValue, TItem> parent)
        {
            Parent = parent;
        }

        public override DotNetObjectReference<object> Create()
        {
            return DotNetObjectReference.Create<object>(this);
        }
        [JSInvokable]
        public void OnServerRenderList(bool beforeOpen)
        {
            Parent.ServerRenderList(beforeOpen);
        }
        [JSInvokable]
        public  void OnServerFilter( string  text)
        {
            Parent.FilterUp(text);
        }
        [JSInvokable]
        public void OnServerClosePopup()
        {
            Parent.serverClosePopup();
        }
        [JSInvokable]
        public void OnServerItemData(TItem selectData)
        {   
             Parent.serverItemData(selectData);

        }
        [JSInvokable]
        public void OnServerValueTemplate(object selectData)
        {
            // The payload arrives loosely typed, so it is converted to DataItems<TValue> through
            // BaseComponent.ChangeType before being passed on.
            DataItems<TValue> selectedData = (DataItems<TValue>) BaseComponent.ChangeType(selectData, typeof(DataItems<TValue>), false);
            Parent.setValueTemplate(selectedData);
        }
 
        
    }
}

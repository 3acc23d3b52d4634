/*
 * Receives date picker events from browser script through JavaScript interop and passes each one
 * straight to the owning EjsDatePicker, whose methods make the actual changes.
 */
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Calendars.Internal
{
    internal class DatePickerJSInteropAdaptor<TValue> : JSInteropAdaptor
    {
        private EjsDatePicker<TValue> Parent { get; set; }

        public DatePickerJSInteropAdaptor(EjsDatePicker<TValue> parent)
        {
            Parent = parent;
        }

        /// <summary>
        /// Wraps this adaptor, cast to object, so script code can call the JSInvokable methods
        /// below by name.
        /// </summary>
        public override DotNetObjectReference<object> Create()
        {
            return DotNetObjectReference.Create((object)this);
        }

        [JSInvokable]
        public void OnPopupHide(bool args)
        {
            // The flag is passed through as received, and setPopupVisibility decides what it
            // means.
            Parent.setPopupVisibility(args);
        }

        [JSInvokable]
        public void OnValueCleared()
        {
            Parent.clearValue();
        }

        [JSInvokable]
        public void OnValueInput(object value)
        {
            Parent.setInputValue(value);
        }

        [JSInvokable]
        public void OnStrictModeUpdate(string value)
        {
            Parent.setStrictMode(value);
        }

        [JSInvokable]
        public void OnDateIconClick()
        {
            Parent.DateIconClickHandler();
        }
    }
}

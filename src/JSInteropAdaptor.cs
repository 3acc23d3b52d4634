using System;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Class Interop to support client side event.
    /// </summary>
    public class JSInteropAdaptor : ComponentBase, IJSInteropAdaptor, IDisposable
    {
        // Initialize interop
        public void Init()
        {
            // The cached reference wraps this component so browser script can call its invokable
            // methods.
            _dotnetRef = Create();
        }

        // Object Cache Variable
        private DotNetObjectReference<Object> _dotnetRef { get; set; }

        /// <summary>
        /// Virtual so a derived class can supply the reference that Init caches.
        /// </summary>
        public virtual DotNetObjectReference<Object> Create()
        {
            return DotNetObjectReference.Create((object)this);
        }

        // Returns Object
        public DotNetObjectReference<Object> GetRef()
        {
            // Before Init runs, every call creates a new reference that is not cached, so Dispose
            // does not release it.
            return _dotnetRef ?? Create();
        }

        // Clear memory object
        public void Dispose()
        {
            _dotnetRef?.Dispose();
        }
    }
}

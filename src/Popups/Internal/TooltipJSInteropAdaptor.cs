/*
 * Exposes itself to JavaScript through a DotNetObjectReference so script can call
 * OnTooltipServerCall, which hands the received TooltipProps to the owning tooltip's
 * createWrapper.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Popups.Internal
{
    internal class TooltipJSInteropAdaptor : JSInteropAdaptor
    {
        private EjsTooltip Parent { get; set; }

        public TooltipJSInteropAdaptor(EjsTooltip parent)
        {
            Parent = parent;
        }

        public override DotNetObjectReference<Object> Create()
        {
            return DotNetObjectReference.Create((Object)this);
        }

        [JSInvokable]
        public void OnTooltipServerCall(TooltipProps args)
        {
            Parent.createWrapper(args);
        }
    }
}

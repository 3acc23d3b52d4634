/*
 * Exposes the schedule component to JavaScript through a DotNetObjectReference. Its JS-invokable
 * methods write adaptive mode, view index and selected group back to the parent, trigger layout or
 * re-render, and return the loaded resources as JSON.
 */
namespace Syncfusion.WELBETOR.Blazor.Schedule.Internal
{
    using System;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Serialization;

    public class ScheduleJSInteropAdaptor<T> : JSInteropAdaptor
    {
        private EjsSchedule<T> Parent { get; set; }

        public ScheduleJSInteropAdaptor(EjsSchedule<T> parent)
        {
            Parent = parent;
        }

        public override DotNetObjectReference<object> Create()
        {
            return DotNetObjectReference.Create((object)this);
        }

        [JSInvokable]
        public void SetAdaptive(bool isAdaptive)
        {
            Parent.IsAdaptive = isAdaptive;
        }

        [JSInvokable]
        public void SetViewIndex(int index)
        {
            Parent.ViewIndex = index;
        }

        [JSInvokable]
        public async void RenderLayout()
        {
            await Parent.RenderLayout(false, false);
        }

        [JSInvokable]
        public void OnResourceClick(int groupIndex)
        {
            // After the group index changes, the view options are recomputed before the re-render
            // is requested.
            this.Parent.UIStateValues.GroupIndex = groupIndex;
            this.Parent.ActiveViewOptions = this.Parent.GetActiveViewOptions();
            this.Parent.StateChanged();
        }

        [JSInvokable]
        public string BindResourcesData()
        {
            // Reference loops are ignored so that resource objects which point back to their
            // parents can still be serialized.
            var serializeOptions = new JsonSerializerSettings()
            {
                ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
                ContractResolver = new DefaultContractResolver(),
            };

            return JsonConvert.SerializeObject(this.Parent.ResourceCollection, Formatting.Indented, serializeOptions);
        }
    }
}

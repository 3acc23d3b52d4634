/*
 * One button of a toast, nested inside ToastButtonModelProps. During initialization it appends
 * itself to that collection and keeps the returned position as its index, which turns its
 * namespace into an indexed path such as buttons[0]. Its Clicked callback is stored under the
 * event name click. On every parameter set, each stored delegate is registered on the owning
 * EjsToast under the button's path. The Model parameter is reconciled through updateProperty.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor.Internal;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Threading.Tasks;
using System;
using Microsoft.AspNetCore.Components.Rendering;
using System.Linq;
namespace Syncfusion.WELBETOR.Blazor.Notifications
{
    public partial class ToastButtonModelProp : BaseComponent
    {
        private string _jsNamespace { get; set; } = "buttons";
        /// <summary>
        /// Set from the collection's updateChildProperty: the first button gets 0, the second gets
        /// 1, and so on.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override BaseComponent mainParent { get; set; }
        protected override string jsProperty { get; set; } = string.Empty;
        [CascadingParameter]
        internal ToastButtonModelProps parent { get; set; }
        [CascadingParameter]
        internal EjsToast baseParent { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<ToastButtonModelProp>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Both accessors go through GetEvent and SetEvent under the name click. The callback
        /// therefore lands in the base event storage that OnParametersSetAsync reads back through
        /// DelegateList.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Clicked { get { return (EventCallback<object>)GetEvent("click"); } set { this.SetEvent<object>("click", value); } }
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("model")]
        public object Model { get; set; }
        private object _model { get; set; }
        /// <summary>
        /// Example: the collection returns buttons, and with index 1 the first branch applies,
        /// giving buttons[1].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentJSNamespace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentJSNamespace != String.Empty)
            {
                return parentJSNamespace + '[' + _ejsTagIndex.ToString() + ']';
            }
            else if (parentJSNamespace != String.Empty && !parentJSNamespace.StartsWith("ejs"))
            {
                return parentJSNamespace + '.' + _jsNamespace;
            }
            return _jsNamespace;
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // mainParent points at the toast itself, not at the intermediate collection.
            mainParent = baseParent;
            // Must run before jsProperty is computed, because the index decides which namespace
            // form GetJSNamespace returns.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            _model = Model;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each handler is registered on the toast through a generic SetEvent call for its
            // argument type. The event is named by the button path plus the event key, for example
            // buttons[0].click. This registration repeats on every parameter set.
            if (this.DelegateList.Count() > 0)
            {
                foreach (var item in this.DelegateList)
                {
                    var delegateData = DelegateList[item.Key];
                    this.baseParent.InvokeGenericMethod("SetEvent", delegateData.ArgumentType, baseParent.GetType(), new object[]{ GetJSNamespace() + '.' + item.Key, delegateData.Handler });
                }
            }
            object modelValue = await this.updateProperty<object>("model", Model, _model, timeOutFlag : false, destroyFlag : false);
            _model = modelValue; Model = modelValue;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}

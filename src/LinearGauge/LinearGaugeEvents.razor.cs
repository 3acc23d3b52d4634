using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
using System.Threading.Tasks;
using System;
using System.Linq;
using Microsoft.JSInterop;
using System.Xml.Serialization;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Syncfusion.WELBETOR.Blazor.LinearGauge
{
    /// <summary>
    /// Defines the collection of events of Linear Gauge.
    /// </summary>
    public partial class LinearGaugeEvents : BaseComponent
    {
		/// <summary>
		/// Unlike the setting pieces, the owning gauge arrives directly as a cascading value.
		/// </summary>
		[CascadingParameter]
		protected override BaseComponent mainParent { get; set; }
		[Parameter]
		[JsonIgnore]
		public EventCallback<IAnimationCompleteEventArgs> AnimationCompleted
        {
			// Each callback is kept under the event name used by the browser-side gauge, which
			// differs from some property names, such as Resizing stored under "resized".
			get => (EventCallback<IAnimationCompleteEventArgs>)GetEvent("animationComplete");
			set => SetEvent("animationComplete", value);
		}
		[Parameter]
		[JsonIgnore]
		public EventCallback<IAnnotationRenderEventArgs> AnnotationRendering
        {
			get => (EventCallback<IAnnotationRenderEventArgs>)GetEvent("annotationRender");
			set => SetEvent("annotationRender", value);
		}
		/// <summary>
        /// Triggers when the user starts to print the gauge component.
        /// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<IPrintEventArgs> OnPrint
        {
			get => (EventCallback<IPrintEventArgs>)GetEvent("beforePrint");
			set => SetEvent("beforePrint", value);
		}
		/// <summary>
        /// Trigers when user ends the pointer drag.
        /// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<IPointerDragEventArgs> OnDragEnd
        {
			get => (EventCallback<IPointerDragEventArgs>)GetEvent("dragEnd");
			set => SetEvent("dragEnd", value);
		}
		/// <summary>
        /// Trigers when pointer dragging continues
        /// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<IPointerDragEventArgs> OnDragMove
        {
			get => (EventCallback<IPointerDragEventArgs>)GetEvent("dragMove");
			set => SetEvent("dragMove", value);
		}
		/// <summary>
        /// Trigers when user starts the pointer drag.
        /// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<IPointerDragEventArgs> OnDragStart
        {
			get => (EventCallback<IPointerDragEventArgs>)GetEvent("dragStart");
			set => SetEvent("dragStart", value);
		}
		/// <summary>
        /// Triggers when the component is clicked or touched.
        /// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<IMouseEventArgs> OnGaugeMouseDown
        {
			get => (EventCallback<IMouseEventArgs>)GetEvent("gaugeMouseDown");
			set => SetEvent("gaugeMouseDown", value);
		}
		/// <summary>
        /// Trigers when the mouse is moved away from the gauge.
        /// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<IMouseEventArgs> OnGaugeMouseLeave
        {
			get => (EventCallback<IMouseEventArgs>)GetEvent("gaugeMouseLeave");
			set => SetEvent("gaugeMouseLeave", value);
		}
		/// <summary>
        /// Triggers when the mouse pointer is moved over the Linear Gauge.
        /// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<IMouseEventArgs> OnGaugeMouseMove
        {
			get => (EventCallback<IMouseEventArgs>)GetEvent("gaugeMouseMove");
			set => SetEvent("gaugeMouseMove", value);
		}
		/// <summary>
        /// Triggers when the mouse pointer is released from the gauge component.
        /// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<IMouseEventArgs> OnGaugeMouseUp
        {
			get => (EventCallback<IMouseEventArgs>)GetEvent("gaugeMouseUp");
			set => SetEvent("gaugeMouseUp", value);
		}
		/// <summary>
        /// Triggers when the Linear Gauge component is loaded.
        /// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<ILoadEventArgs> OnLoad
        {
			get => (EventCallback<ILoadEventArgs>)GetEvent("load");
			set => SetEvent("load", value);
		}
		/// <summary>
        /// Triggers after the Linear Gauge has completed its first rendering and animations if there are animated elements.
        /// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<ILoadedEventArgs> Loaded
        {
			get => (EventCallback<ILoadedEventArgs>)GetEvent("loaded");
			set => SetEvent("loaded", value);
		}
		/// <summary>
        /// Triggers when the Linear Gauge resizes.
        /// </summary>
		[Parameter]
		[JsonIgnore]
		public EventCallback<IResizeEventArgs> Resizing
        {
			get => (EventCallback<IResizeEventArgs>)GetEvent("resized");
			set => SetEvent("resized", value);
		}
        protected async override Task OnInitializedAsync()
		{
			await base.OnInitializedAsync();
			// Handlers set as parameters are copied onto the gauge once, at initialization, with
			// each handler's argument type used to call the generic SetEvent.
			if(DelegateList.Count() > 0)
			{
				foreach (var item in DelegateList)
				{
					var data = DelegateList[item.Key];
					// The key is the browser-side event name, so the gauge registers the handler
					// under that name.
					mainParent.InvokeGenericMethod("SetEvent", data.ArgumentType, mainParent.GetType(), new object[] { item.Key,  data.Handler });
				}
			}
		}
	}

}

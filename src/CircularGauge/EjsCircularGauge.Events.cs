namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;

    /// <summary>
    /// The gauge's events, named as in CircularGaugeModel; each is kept under the script's event name.
    /// </summary>
    public partial class EjsCircularGauge
    {
        /// <summary>Triggers the pointer animation completes.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IAnimationCompleteEventArgs> AnimationComplete
        {
            get => (EventCallback<IAnimationCompleteEventArgs>)(GetEvent("animationComplete") ?? default(EventCallback<IAnimationCompleteEventArgs>));
            set => SetEvent("animationComplete", value);
        }

        /// <summary>Triggers before an annotation is rendered.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IAnnotationRenderEventArgs> AnnotationRender
        {
            get => (EventCallback<IAnnotationRenderEventArgs>)(GetEvent("annotationRender") ?? default(EventCallback<IAnnotationRenderEventArgs>));
            set => SetEvent("annotationRender", value);
        }

        /// <summary>Triggers before an axis label is rendered.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IAxisLabelRenderEventArgs> AxisLabelRender
        {
            get => (EventCallback<IAxisLabelRenderEventArgs>)(GetEvent("axisLabelRender") ?? default(EventCallback<IAxisLabelRenderEventArgs>));
            set => SetEvent("axisLabelRender", value);
        }

        /// <summary>Triggers before the gauge is printed.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IPrintEventArgs> BeforePrint
        {
            get => (EventCallback<IPrintEventArgs>)(GetEvent("beforePrint") ?? default(EventCallback<IPrintEventArgs>));
            set => SetEvent("beforePrint", value);
        }

        /// <summary>Triggers when a pointer drag ends.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IPointerDragEventArgs> DragEnd
        {
            get => (EventCallback<IPointerDragEventArgs>)(GetEvent("dragEnd") ?? default(EventCallback<IPointerDragEventArgs>));
            set => SetEvent("dragEnd", value);
        }

        /// <summary>Triggers while a pointer is dragged.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IPointerDragEventArgs> DragMove
        {
            get => (EventCallback<IPointerDragEventArgs>)(GetEvent("dragMove") ?? default(EventCallback<IPointerDragEventArgs>));
            set => SetEvent("dragMove", value);
        }

        /// <summary>Triggers when a pointer drag starts.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IPointerDragEventArgs> DragStart
        {
            get => (EventCallback<IPointerDragEventArgs>)(GetEvent("dragStart") ?? default(EventCallback<IPointerDragEventArgs>));
            set => SetEvent("dragStart", value);
        }

        /// <summary>Triggers when the mouse is pressed on the gauge.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IMouseEventArgs> GaugeMouseDown
        {
            get => (EventCallback<IMouseEventArgs>)(GetEvent("gaugeMouseDown") ?? default(EventCallback<IMouseEventArgs>));
            set => SetEvent("gaugeMouseDown", value);
        }

        /// <summary>Triggers when the mouse leaves the gauge.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IMouseEventArgs> GaugeMouseLeave
        {
            get => (EventCallback<IMouseEventArgs>)(GetEvent("gaugeMouseLeave") ?? default(EventCallback<IMouseEventArgs>));
            set => SetEvent("gaugeMouseLeave", value);
        }

        /// <summary>Triggers when the mouse moves over the gauge.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IMouseEventArgs> GaugeMouseMove
        {
            get => (EventCallback<IMouseEventArgs>)(GetEvent("gaugeMouseMove") ?? default(EventCallback<IMouseEventArgs>));
            set => SetEvent("gaugeMouseMove", value);
        }

        /// <summary>Triggers when the mouse is released on the gauge.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IMouseEventArgs> GaugeMouseUp
        {
            get => (EventCallback<IMouseEventArgs>)(GetEvent("gaugeMouseUp") ?? default(EventCallback<IMouseEventArgs>));
            set => SetEvent("gaugeMouseUp", value);
        }

        /// <summary>Triggers before the gauge is loaded.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ILoadedEventArgs> Load
        {
            get => (EventCallback<ILoadedEventArgs>)(GetEvent("load") ?? default(EventCallback<ILoadedEventArgs>));
            set => SetEvent("load", value);
        }

        /// <summary>Triggers after the gauge is loaded.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ILoadedEventArgs> Loaded
        {
            get => (EventCallback<ILoadedEventArgs>)(GetEvent("loaded") ?? default(EventCallback<ILoadedEventArgs>));
            set => SetEvent("loaded", value);
        }

        /// <summary>Triggers while the radius is calculated.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IRadiusCalculateEventArgs> RadiusCalculate
        {
            get => (EventCallback<IRadiusCalculateEventArgs>)(GetEvent("radiusCalculate") ?? default(EventCallback<IRadiusCalculateEventArgs>));
            set => SetEvent("radiusCalculate", value);
        }

        /// <summary>Triggers after the gauge is resized.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IResizeEventArgs> Resized
        {
            get => (EventCallback<IResizeEventArgs>)(GetEvent("resized") ?? default(EventCallback<IResizeEventArgs>));
            set => SetEvent("resized", value);
        }

        /// <summary>Triggers before the tooltip is shown.</summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ITooltipRenderEventArgs> TooltipRender
        {
            get => (EventCallback<ITooltipRenderEventArgs>)(GetEvent("tooltipRender") ?? default(EventCallback<ITooltipRenderEventArgs>));
            set => SetEvent("tooltipRender", value);
        }
    }
}

using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
#nullable enable

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Specifies the events of the maps component.
    /// </summary>
    public class MapsEvents : BaseComponent
    {
        /// <inheritdoc />
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Only cascades this instance; there is no child content, so nothing else is rendered.
            builder.OpenComponent<CascadingValue<MapsEvents>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.CloseComponent();
        }
        /// <summary>
        /// mainParent comes through cascading here rather than being assigned in OnInitializedAsync
        /// as the other settings classes do it.
        /// </summary>
        [CascadingParameter]
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Triggers when animation completes.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IAnimationCompleteEventArgs> AnimationCompleted
        {
            // Each property maps a .NET callback onto a client event name; the getter and setter
            // have to use the same string.
            get { return (EventCallback<IAnimationCompleteEventArgs>)GetEvent("animationComplete"); }
            set { SetEvent<IAnimationCompleteEventArgs>("animationComplete", value, null); }
        }

        /// <summary>
        /// Triggers while annotation is rendering.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IAnnotationRenderingEventArgs> AnnotationRendering
        {
            get { return (EventCallback<IAnnotationRenderingEventArgs>)GetEvent("annotationRendering"); }
            set { SetEvent<IAnnotationRenderingEventArgs>("annotationRendering", value, null); }
        }

        /// <summary>
        /// Triggers before the print action starts.
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public EventCallback<IPrintEventArgs> OnPrint
        {
            // The Blazor name differs from the client event: OnPrint is bound to "beforePrint".
            get { return (EventCallback<IPrintEventArgs>)GetEvent("beforePrint"); }
            set { SetEvent<IPrintEventArgs>("beforePrint", value, null); }
        }

        /// <summary>
        /// Triggers while clicking on bubble.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IBubbleClickEventArgs> OnBubbleClick
        {
            get { return (EventCallback<IBubbleClickEventArgs>)GetEvent("bubbleClick"); }
            set { SetEvent<IBubbleClickEventArgs>("bubbleClick", value, null); }
        }

        /// <summary>
        /// Triggers when the pointer is moved over the bubble.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IBubbleMoveEventArgs> OnBubbleMouseMove
        {
            get { return (EventCallback<IBubbleMoveEventArgs>)GetEvent("bubbleMouseMove"); }
            set { SetEvent<IBubbleMoveEventArgs>("bubbleMouseMove", value, null); }
        }

        /// <summary>
        /// Triggers while bubble rendering.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IBubbleRenderingEventArgs> BubbleRendering
        {
            get { return (EventCallback<IBubbleRenderingEventArgs>)GetEvent("bubbleRendering"); }
            set { SetEvent<IBubbleRenderingEventArgs>("bubbleRendering", value, null); }
        }

        /// <summary>
        /// Triggers while clicking on maps.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IMouseEventArgs> OnClick
        {
            get { return (EventCallback<IMouseEventArgs>)GetEvent("click"); }
            set { SetEvent<IMouseEventArgs>("click", value, null); }
        }

        /// <summary>
        /// Triggers while the data label is rendering.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ILabelRenderingEventArgs> DataLabelRendering
        {
            get { return (EventCallback<ILabelRenderingEventArgs>)GetEvent("dataLabelRendering"); }
            set { SetEvent<ILabelRenderingEventArgs>("dataLabelRendering", value, null); }
        }


        /// <summary>
        /// Triggers while double clicking on maps.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IMouseEventArgs> OnDoubleClick
        {
            get { return (EventCallback<IMouseEventArgs>)GetEvent("doubleClick"); }
            set { SetEvent<IMouseEventArgs>("doubleClick", value, null); }
        }
        /// <summary>
        /// Triggers while highlighting shape In the maps.
        /// </summary>     
        [Parameter]
        [JsonIgnore]
        public EventCallback<ISelectionEventArgs> OnItemHighlight
        {
            get { return (EventCallback<ISelectionEventArgs>)GetEvent("itemHighlight"); }
            set { SetEvent<ISelectionEventArgs>("itemHighlight", value, null); }
        }


        /// <summary>
        /// Triggers while selecting the map shapes.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ISelectionEventArgs> OnItemSelect
        {
            // OnItemSelect is bound to "itemSelection", not "itemSelect".
            get { return (EventCallback<ISelectionEventArgs>)GetEvent("itemSelection"); }
            set { SetEvent<ISelectionEventArgs>("itemSelection", value, null); }
        }

        /// <summary>
        /// Triggers while data layer rendering.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ILayerRenderingEventArgs> LayerRendering
        {
            get { return (EventCallback<ILayerRenderingEventArgs>)GetEvent("layerRendering"); }
            set { SetEvent<ILayerRenderingEventArgs>("layerRendering", value, null); }
        }

        /// <summary>
        /// Triggers before the maps are loaded. 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ILoadEventArgs> OnLoad
        {
            get { return (EventCallback<ILoadEventArgs>)GetEvent("load"); }
            set { SetEvent<ILoadEventArgs>("load", value, null); }
        }

        /// <summary>
        /// Triggers after the maps are loaded.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ILoadedEventArgs> Loaded
        {
            get { return (EventCallback<ILoadedEventArgs>)GetEvent("loaded"); }
            set { SetEvent<ILoadedEventArgs>("loaded", value, null); }
        }

        /// <summary>
        /// Triggers while clicking on marker.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IMarkerClickEventArgs> OnMarkerClick
        {
            get { return (EventCallback<IMarkerClickEventArgs>)GetEvent("markerClick"); }
            set { SetEvent<IMarkerClickEventArgs>("markerClick", value, null); }
        }

        /// <summary>
        /// Triggers while clicking the Markercluster.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IMarkerClusterClickEventArgs> MarkerClusterClick
        {
            get { return (EventCallback<IMarkerClusterClickEventArgs>)GetEvent("markerClusterClick"); }
            set { SetEvent<IMarkerClusterClickEventArgs>("markerClusterClick", value, null); }
        }


        /// <summary>
        /// Triggers when the pointer is moved over the markerCluster in the maps.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IMarkerClusterMoveEventArgs> MarkerClusterMouseMove
        {
            get { return (EventCallback<IMarkerClusterMoveEventArgs>)GetEvent("markerClusterMouseMove"); }
            set { SetEvent<IMarkerClusterMoveEventArgs>("markerClusterMouseMove", value, null); }
        }

        /// <summary>
        /// Triggers while rendering markerCluster data items in maps.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IMarkerClusterRenderingEventArgs> MarkerClusterRendering
        {
            get { return (EventCallback<IMarkerClusterRenderingEventArgs>)GetEvent("markerClusterRendering"); }
            set { SetEvent<IMarkerClusterRenderingEventArgs>("markerClusterRendering", value, null); }
        }


        /// <summary>
        /// Triggers when the pointer is moved over the marker in the maps.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IMarkerMoveEventArgs> OnMarkerMouseMove
        {
            get { return (EventCallback<IMarkerMoveEventArgs>)GetEvent("markerMouseMove"); }
            set { SetEvent<IMarkerMoveEventArgs>("markerMouseMove", value, null); }
        }

        /// <summary>
        /// Triggers while rendering maps marker data.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IMarkerRenderingEventArgs> MarkerRendering
        {
            get { return (EventCallback<IMarkerRenderingEventArgs>)GetEvent("markerRendering"); }
            set { SetEvent<IMarkerRenderingEventArgs>("markerRendering", value, null); }
        }

        /// <summary>
        /// Triggers when the map panned
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IMapPanEventArgs> OnPan
        {
            get { return (EventCallback<IMapPanEventArgs>)GetEvent("pan"); }
            set { SetEvent<IMapPanEventArgs>("pan", value, null); }
        }

        /// <summary>
        /// Triggers before the map resizes.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IResizeEventArgs> Resizing
        {
            // Resizing is bound to the client event "resize".
            get { return (EventCallback<IResizeEventArgs>)GetEvent("resize"); }
            set { SetEvent<IResizeEventArgs>("resize", value, null); }
        }


        /// <summary>
        /// Triggers while right clicking maps.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IMouseEventArgs> OnRightClick
        {
            get { return (EventCallback<IMouseEventArgs>)GetEvent("rightClick"); }
            set { SetEvent<IMouseEventArgs>("rightClick", value, null); }
        }

        /// <summary>
        /// Triggers while highlighting maps shapes.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IShapeSelectedEventArgs> ShapeHighlighted
        {
            // ShapeHighlighted uses "shapeHighlight" while ShapeSelected uses "shapeSelected"; the
            // names are not symmetric.
            get { return (EventCallback<IShapeSelectedEventArgs>)GetEvent("shapeHighlight"); }
            set { SetEvent<IShapeSelectedEventArgs>("shapeHighlight", value, null); }
        }

        /// <summary>
        /// Triggers before shape is rendering
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IShapeRenderingEventArgs> ShapeRendering
        {
            get { return (EventCallback<IShapeRenderingEventArgs>)GetEvent("shapeRendering"); }
            set { SetEvent<IShapeRenderingEventArgs>("shapeRendering", value, null); }
        }

        /// <summary>
        /// Triggers while selecting maps shapes.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IShapeSelectedEventArgs> ShapeSelected
        {
            get { return (EventCallback<IShapeSelectedEventArgs>)GetEvent("shapeSelected"); }
            set { SetEvent<IShapeSelectedEventArgs>("shapeSelected", value, null); }
        }

        /// <summary>
        /// Triggers while zooming maps.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<IMapZoomEventArgs> OnZoom
        {
            get { return (EventCallback<IMapZoomEventArgs>)GetEvent("zoom"); }
            set { SetEvent<IMapZoomEventArgs>("zoom", value, null); }
        }
        /// <summary>
        /// OnInitializedAsync method for the maps events
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Handlers set before initialization are collected in DelegateList and forwarded here
            // to the parent map.
            if (DelegateList.Count() > 0)
            {
                foreach (KeyValuePair<string, EventData> item in DelegateList)
                {
                    EventData eventData = DelegateList[item.Key];
                    // SetEvent is generic, so it is invoked by reflection with each handler's
                    // stored argument type; a null mainParent makes this throw.
                    mainParent.InvokeGenericMethod("SetEvent", eventData.ArgumentType, mainParent.GetType(), new Object[] { item.Key, eventData.Handler });
                }
            }
        }
    }
}

using System;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    //Maps Model Class
    public class MapsModel : IEquatable<MapsModel>
    {
        #region event handlers

        /// <summary>
        /// JsonIgnore takes precedence over JsonProperty in Newtonsoft.Json, so none of these
        /// callbacks is written to the serialized settings. The camel-case names still record which
        /// client event each one pairs with. The same attribute pair repeats on every callback
        /// below.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("animationComplete")]
        public EventCallback<object> AnimationComplete { get; set; }

        /// <summary>
        /// This callback is not serialized. The name gives the client event it matches.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("annotationRendering")]
        public EventCallback<object> AnnotationRendering { get; set; }

        /// <summary>
        /// This callback is not serialized.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("beforePrint")]
        public EventCallback<object> BeforePrint { get; set; }

        /// <summary>
        /// This callback is not serialized.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("bubbleClick")]
        public EventCallback<object> BubbleClick { get; set; }

        /// <summary>
        /// This callback is not serialized.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("bubbleMouseMove")]
        public EventCallback<object> BubbleMouseMove { get; set; }

        /// <summary>
        /// This callback is not serialized.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("bubbleRendering")]
        public EventCallback<object> BubbleRendering { get; set; }

        /// <summary>
        /// This callback is not serialized.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("click")]
        public EventCallback<object> Click { get; set; }

        /// <summary>
        /// This callback is not serialized.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("dataLabelRendering")]
        public EventCallback<object> DataLabelRendering { get; set; }

        /// <summary>
        /// This callback is not serialized.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("doubleClick")]
        public EventCallback<object> DoubleClick { get; set; }

        /// <summary>
        /// This callback is not serialized.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("itemHighlight")]
        public EventCallback<object> ItemHighlight { get; set; }

        /// <summary>
        /// This callback is not serialized.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("itemSelection")]
        public EventCallback<object> ItemSelection { get; set; }

        /// <summary>
        /// This callback is not serialized.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("layerRendering")]
        public EventCallback<object> LayerRendering { get; set; }

        /// <summary>
        /// This callback is not serialized.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("load")]
        public EventCallback<object> Load { get; set; }

        /// <summary>
        /// This callback is not serialized.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("loaded")]
        public EventCallback<object> Loaded { get; set; }

        /// <summary>
        /// This callback is not serialized.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("markerClick")]
        public EventCallback<object> MarkerClick { get; set; }

        /// <summary>
        /// This callback is not serialized.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("markerClusterClick")]
        public EventCallback<object> MarkerClusterClick { get; set; }

        /// <summary>
        /// This callback is not serialized.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("markerClusterMouseMove")]
        public EventCallback<object> MarkerClusterMouseMove { get; set; }

        /// <summary>
        /// This callback is not serialized.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("markerClusterRendering")]
        public EventCallback<object> MarkerClusterRendering { get; set; }

        /// <summary>
        /// This callback is not serialized.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("markerMouseMove")]
        public EventCallback<object> MarkerMouseMove { get; set; }

        /// <summary>
        /// This callback is not serialized.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("markerRendering")]
        public EventCallback<object> MarkerRendering { get; set; }

        /// <summary>
        /// This callback is not serialized.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("pan")]
        public EventCallback<object> Pan { get; set; }

        /// <summary>
        /// This callback is not serialized.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("resize")]
        public EventCallback<object> Resize { get; set; }

        /// <summary>
        /// This callback is not serialized.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("rightClick")]
        public EventCallback<object> RightClick { get; set; }

        /// <summary>
        /// This callback is not serialized.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("shapeHighlight")]
        public EventCallback<object> ShapeHighlight { get; set; }

        /// <summary>
        /// This callback is not serialized.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("shapeRendering")]
        public EventCallback<object> ShapeRendering { get; set; }

        /// <summary>
        /// This callback is not serialized.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("shapeSelected")]
        public EventCallback<object> ShapeSelected { get; set; }

        /// <summary>
        /// This callback is not serialized. EventCallback is a struct, so an unassigned callback is
        /// its default value, not null.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("zoom")]
        public EventCallback<object> Zoom { get; set; }

        #endregion event handlers

        /// <summary>
        /// Options to add annotation in the Maps <see cref="MapsModel"/> 
        /// </summary>
        /// <remarks>
        /// Use <b><see cref="AnnotationModel"/></b> to customize the annotation.
        /// </remarks>

        [JsonProperty("annotations")]
        public List<AnnotationModel> Annotations { get; set; }

        /// <summary>
        /// The background of the maps accepts value in CSS color <see cref="MapsModel"/> 
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("background")]
        public string Background { get; set; }

        /// <summary>
        /// Specify a layer's index which has to be used as the base layer <see cref="MapsModel"/> 
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("baseLayerIndex")]
        public double BaseLayerIndex { get; set; }

        /// <summary>
        /// Options to customize the border of maps container <see cref="MapsModel"/> 
        /// </summary>
        /// <remarks>
        /// The <see cref="BorderModel.Color"/> and <see cref="BorderModel.Width"/> properties are applicable through the API only.
        /// </remarks>

        [JsonProperty("border")]
        public BorderModel Border { get; set; }

        /// <summary>
        /// Specifies the center position of the map <see cref="MapsModel"/> 
        /// </summary>
        /// <remarks>
        /// If it is not assigned then Map will be center positioned based on it’s geometric points.
        /// centerPosition: { latitude: 37.925533, longitude: -97.396142 }
        /// Zoom Factor can be used in conjunction with Latitude and Longitude for deep zooming the map.
        /// </remarks>

        [JsonProperty("centerPosition")]
        public CenterPositionModel CenterPosition { get; set; }

        /// <summary>
        /// Description for the maps control. <see cref="MapsModel"/> 
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// Persist the current state of the maps even after refresh <see cref="MapsModel"/> 
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Render the right to left direction for maps rendering <see cref="MapsModel"/> 
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// The format to display the label text or tooltip content <see cref="MapsModel"/> 
        /// </summary>
        /// <remarks>
        /// The <see cref="Format"/> option supports placeholder option such as: ${position.index}, ${position.name}, ${position.id}, ${position.size}, ${position.longitude}, ${position.latitude}, ${position.value}
        /// </remarks>

        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format { get; set; }

        /// <summary>
        /// The height of the maps as a string accepts input as both like '100px' or '100%' <see cref="MapsModel"/> 
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("height")]
        public string Height { get; set; }

        /// <summary>
        /// Options to customize the layer of the maps <see cref="MapsModel"/> 
        /// </summary>
        [JsonProperty("layers")]
        public List<LayerSettingsModel> Layers { get; set; }

        /// <summary>
        /// Options to customize the legend of the maps <see cref="MapsModel"/> 
        /// </summary>
        [JsonProperty("legendSettings")]
        public LegendSettingsModel LegendSettings { get; set; }

        /// <summary>
        /// Option to customize the mapsArea of the maps <see cref="MapsModel"/> 
        /// </summary>
        /// <remarks>
        /// The feasible area of space where the map elements like layer, and bubble can be rendered.
        /// </remarks>
        /// 

        [JsonProperty("mapsArea")]
        public MapsAreaSettingsModel MapsArea { get; set; }

        /// <summary>
        /// Options to customize the margin of the maps <see cref="MapsModel"/> 
        /// </summary>

        [JsonProperty("margin")]
        public MarginModel Margin { get; set; }

        /// <summary>
        /// The runtime handle stays on the .NET side. JsonIgnore keeps it out of the JSON sent to
        /// the client, and being internal keeps it out of the public settings surface.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Specify the type to the mercator projection <see cref="MapsModel"/> 
        /// </summary>
        [DefaultValue(ProjectionType.Mercator)]
        [JsonProperty("projectionType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ProjectionType ProjectionType { get; set; }

        /// <summary>
        /// Theme for the maps <see cref="MapsModel"/> 
        /// </summary>
        /// <remarks>
        /// User can customize the color of the maps corresponding to the theme.
        /// </remarks>
        /// <par>
        /// For ex : MapsTheme.Material
        /// </par>

        [DefaultValue(MapsTheme.Material)]
        [JsonProperty("theme")]
        [JsonConverter(typeof(StringEnumConverter))]
        public MapsTheme Theme { get; set; }

        /// <summary>
        /// Options to customize the title of the maps <see cref="MapsModel"/> 
        /// </summary>
        [JsonProperty("titleSettings")]
        public TitleSettingsModel TitleSettings { get; set; }

        /// <summary>
        /// Specifies the type of tooltip gesture <see cref="MapsModel"/> 
        /// </summary>
        [DefaultValue(TooltipGesture.MouseMove)]
        [JsonProperty("tooltipDisplayMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TooltipGesture TooltipDisplayMode { get; set; }

        /// <summary>
        /// Defines the number tab order of map <see cref="MapsModel"/> 
        /// </summary>
        [DefaultValue(1)]
        [JsonProperty("tabIndex")]
        public double TabIndex { get; set; } = 1;

        /// <summary>
        /// Specifies whether to enable the grouping separator for value of tooltip and datalabel <see cref="MapsModel"/> 
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("useGroupingSeparator")]
        public bool UseGroupingSeparator { get; set; }

        /// <summary>
        /// The width of the maps as a string accepts input as both like '100px' or '100%' <see cref="MapsModel"/> 
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("width")]
        public string Width { get; set; }

        /// <summary>
        /// Options for customizing toolbar items of maps <see cref="MapsModel"/> 
        /// </summary>
        [JsonProperty("zoomSettings")]
        public ZoomSettingsModel ZoomSettings { get; set; }

        /// <summary>
        /// Locale property <see cref="MapsModel"/> 
        /// </summary>
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get; set; } = "";

        //Returns whether the values are equal or not.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(MapsModel mapsModel)
        {
            // Equality is delegated to the shared EjsBase helper, so every model in this library
            // is compared the same way. Any change to how equality works belongs in that helper,
            // not here. A null argument is passed through unchanged.
            return EjsBase.Equals<MapsModel>(this, mapsModel);
        }
    }
}

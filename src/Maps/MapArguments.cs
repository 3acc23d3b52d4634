using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using System.Linq;


namespace Syncfusion.WELBETOR.Blazor.Maps
{
	/// <summary>
/// Defines the Maps pan event.
/// </summary>
public class IMapPanEventArgs<T>:IEquatable<IMapPanEventArgs<T>>
{
	/// <summary>
	/// Defines whether to cancel the pan action or not.
	/// </summary>
	[JsonProperty("cancel")]
	public bool Cancel { get; set; }
	/// <summary>
	/// Defines the Maps model class to be bind the data source
	/// </summary>
	[JsonProperty("maps")]
	public MapsModel<T> Maps { get; set; }
	/// <summary>
	/// Defines the name of the Maps event.
	/// </summary>
	[JsonProperty("name")]
	public string Name { get; set; }
	/// <summary>
	/// Defines the scale of Maps layers.
	/// </summary>
	[JsonProperty("scale")]
	public double Scale { get; set; }
	/// <summary>
	/// Defines the tile translate point of Maps layer.
	/// </summary>
	[JsonProperty("tileTranslatePoint")]
	public object TileTranslatePoint { get; set; }
	/// <summary>
	/// Defines the zoomLevel of Maps layer.
	/// </summary>
	[JsonProperty("tileZoomLevel")]
	public double TileZoomLevel { get; set; }
	/// <summary>
	/// Defines the translate point of Maps layer.
	/// </summary>
	[JsonProperty("translatePoint")]
	public object TranslatePoint { get; set; }

	/// <summary>
	/// The runtime belongs to the hosting component and is not event data, so it is left out of the
	/// JSON sent to or read from the script side.
	/// </summary>
	[JsonIgnore]
	internal IJSRuntime JsRuntime { get; set; }

   /// <summary>
   /// Determines if the specified object is equal to the current object or not.
   /// </summary>
   /// <param name="iMapPanEventArgs">object to compare the current object with.</param>
   /// <returns>Returns a Boolean value indicating whether the input object is equal to the current object.</returns>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public bool Equals(IMapPanEventArgs<T> iMapPanEventArgs)
   {
     // Comparison goes through EjsBase.Equals. GetHashCode is not overridden, so two instances
     // that compare equal here can still land in different hash buckets.
     return EjsBase.Equals(this, iMapPanEventArgs);
   }
}

	/// <summary>
/// Defines the Maps zoom event.
/// </summary>
public class IMapZoomEventArgs<T>:IEquatable<IMapZoomEventArgs<T>>
{
	/// <summary>
	/// Defines whether to cancel the pan action or not.
	/// </summary>
	[JsonProperty("cancel")]
	public bool Cancel { get; set; }
	/// <summary>
	/// Defines the Maps model class to be bind the data source
	/// </summary>
	[JsonProperty("maps")]
	public MapsModel<T> Maps { get; set; }
	/// <summary>
	/// Defines the name of the Maps event.
	/// </summary>
	[JsonProperty("name")]
	public string Name { get; set; }
	/// <summary>
	/// Defines the scale of Maps layers.
	/// </summary>
	[JsonProperty("scale")]
	public object Scale { get; set; }
	/// <summary>
	/// Defines the tile translate point of Maps layer.
	/// </summary>
	[JsonProperty("tileTranslatePoint")]
	public object TileTranslatePoint { get; set; }
	/// <summary>
	/// Defines the zoomLevel of Maps layer.
	/// </summary>
	[JsonProperty("tileZoomLevel")]
	public object TileZoomLevel { get; set; }
	/// <summary>
	/// Defines the translate point of Maps layer.
	/// </summary>
	[JsonProperty("translatePoint")]
	public object TranslatePoint { get; set; }
	/// <summary>
	/// Defines the type of Maps zooming either zoomIn / zoomOut
	/// </summary>
	[JsonProperty("type")]
	public string Type { get; set; }

	/// <summary>
	/// Set by the host after the args are built; JsonIgnore keeps it out of the payload.
	/// </summary>
	[JsonIgnoreAttribute]
	internal IJSRuntime JsRuntime { get; set; }

   /// <summary>
   /// Determines if the specified object is equal to the current object or not.
   /// </summary>
   /// <param name="iMapZoomEventArgs">object to compare the current object with.</param>
   /// <returns>Returns a Boolean value indicating whether the input object is equal to the current object.</returns>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public bool Equals(IMapZoomEventArgs<T> iMapZoomEventArgs)
   {
     // Scale, TileZoomLevel and the translate points are typed object here. When Newtonsoft reads
     // a number into an object property it produces a boxed long or double depending on the JSON
     // token, so handlers must check the type before casting.
     return EjsBase.Equals(this, iMapZoomEventArgs);
   }
}

	/// <summary>
/// Defines the Maps MarkerClickEvent
/// </summary>
public class IMarkerClickEventArgs<T>:IEquatable<IMarkerClickEventArgs<T>>
{
	/// <summary>
	/// Defines whether to cancel the pan action or not.
	/// </summary>
	[JsonProperty("cancel")]
	public bool Cancel { get; set; }
	/// <summary>
	/// Defines the object from the marker template element
	/// </summary>
	[JsonProperty("data")]
	public object Data { get; set; }
	/// <summary>
	/// Defines the latitude of current clicked location or element
	/// </summary>
	[JsonProperty("latitude")]
	public double Latitude { get; set; }
	/// <summary>
	/// Defines the longitude of current clicked location or element
	/// </summary>
	[JsonProperty("longitude")]
	public double Longitude { get; set; }
	/// <summary>
	/// Defines the Maps model class to be bind the data source
	/// </summary>
	[JsonProperty("maps")]
	public MapsModel<T> Maps { get; set; }
	/// <summary>
	/// Defines the object for Marker model class to be bind the data source
	/// </summary>
	[JsonProperty("marker")]
	public MarkerSettingsModel Marker { get; set; }
	/// <summary>
	/// Defines the name of the Maps event.
	/// </summary>
	[JsonProperty("name")]
	public string Name { get; set; }
	/// <summary>
	/// Defines the target element id for event
	/// </summary>
	[JsonProperty("target")]
	public string Target { get; set; }
	/// <summary>
	/// Defines value of X position from event
	/// </summary>
	[JsonProperty("x")]
	public double X { get; set; }
	/// <summary>
	/// Defines value of Y position from event
	/// </summary>
	[JsonProperty("y")]
	public double Y { get; set; }

	/// <summary>
	/// Not serialized; assigned by the component rather than read from the event payload.
	/// </summary>
	[JsonIgnoreAttribute]
	internal IJSRuntime JsRuntime { get; set; }

   /// <summary>
   /// Determines if the specified object is equal to the current object or not.
   /// </summary>
   /// <param name="iMarkerClickEventArgs">object to compare the current object with.</param>
   /// <returns>Returns a Boolean value indicating whether the input object is equal to the current object.</returns>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public bool Equals(IMarkerClickEventArgs<T> iMarkerClickEventArgs)
   {
     // Comparison goes through EjsBase.Equals; GetHashCode is not overridden.
     return EjsBase.Equals(this, iMarkerClickEventArgs);
   }
}

	/// <summary>
/// Defines the MarkerClusterClickEvent for Maps
/// </summary>
public class IMarkerClusterClickEventArgs<T>:IEquatable<IMarkerClusterClickEventArgs<T>>
{
	/// <summary>
	/// Defines whether to cancel the pan action or not.
	/// </summary>
	[JsonProperty("cancel")]
	public bool Cancel { get; set; }
	/// <summary>
	/// Defines the object from the marker template element
	/// </summary>
	[JsonProperty("data")]
	public object Data { get; set; }
	/// <summary>
	/// Defines the latitude of current clicked location or element
	/// </summary>
	[JsonProperty("latitude")]
	public double Latitude { get; set; }
	/// <summary>
	/// Defines the longitude of current clicked location or element
	/// </summary>
	[JsonProperty("longitude")]
	public double Longitude { get; set; }
	/// <summary>
	/// Defines the Maps model class to be bind the data source
	/// </summary>
	[JsonProperty("maps")]
	public MapsModel<T> Maps { get; set; }
	/// <summary>
	/// Defines the name of the Maps event.
	/// </summary>
	[JsonProperty("name")]
	public string Name { get; set; }
	/// <summary>
	/// Defines the target element id for event
	/// </summary>
	[JsonProperty("target")]
	public string Target { get; set; }
	/// <summary>
	/// Defines value of X position from event
	/// </summary>
	[JsonProperty("x")]
	public double X { get; set; }
	/// <summary>
	/// Defines value of Y position from event
	/// </summary>
	[JsonProperty("y")]
	public double Y { get; set; }

	/// <summary>
	/// Not serialized; the runtime comes from the component, not from the cluster click payload.
	/// </summary>
	[JsonIgnoreAttribute]
	internal IJSRuntime JsRuntime { get; set; }

   /// <summary>
   /// Determines if the specified object is equal to the current object or not.
   /// </summary>
   /// <param name="iMarkerClusterClickEventArgs">object to compare the current object with.</param>
   /// <returns>Returns a Boolean value indicating whether the input object is equal to the current object.</returns>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public bool Equals(IMarkerClusterClickEventArgs<T> iMarkerClusterClickEventArgs)
   {
     // Comparison goes through EjsBase.Equals; GetHashCode is not overridden.
     return EjsBase.Equals(this, iMarkerClusterClickEventArgs);
   }
}

	/// <summary>
/// Defines the MarkerClusterMoveEvent for Maps
/// </summary>
public class IMarkerClusterMoveEventArgs<T>:IEquatable<IMarkerClusterMoveEventArgs<T>>
{
	/// <summary>
	/// Defines whether to cancel the pan action or not.
	/// </summary>
	[JsonProperty("cancel")]
	public bool Cancel { get; set; }
	/// <summary>
	/// Defines the object from the marker template element
	/// </summary>
	[JsonProperty("data")]
	public object Data { get; set; }
	/// <summary>
	/// Defines the latitude of current clicked location or element
	/// </summary>
	[JsonProperty("latitude")]
	public double Latitude { get; set; }
	/// <summary>
	/// Defines the longitude of current clicked location or element
	/// </summary>
	[JsonProperty("longitude")]
	public double Longitude { get; set; }
	/// <summary>
	/// Defines the Maps model class to be bind the data source
	/// </summary>
	[JsonProperty("maps")]
	public MapsModel<T> Maps { get; set; }
	/// <summary>
	/// Defines the name of the Maps event.
	/// </summary>
	[JsonProperty("name")]
	public string Name { get; set; }
	/// <summary>
	/// Defines the target element id for event
	/// </summary>
	[JsonProperty("target")]
	public string Target { get; set; }
	/// <summary>
	/// Defines value of X position from event
	/// </summary>
	[JsonProperty("x")]
	public double X { get; set; }
	/// <summary>
	/// Defines value of Y position from event
	/// </summary>
	[JsonProperty("y")]
	public double Y { get; set; }

	/// <summary>
	/// Not serialized; the runtime comes from the component, not from the cluster move payload.
	/// </summary>
	[JsonIgnoreAttribute]
	internal IJSRuntime JsRuntime { get; set; }

   /// <summary>
   /// Determines if the specified object is equal to the current object or not.
   /// </summary>
   /// <param name="iMarkerClusterMoveEventArgs">object to compare the current object with.</param>
   /// <returns>Returns a Boolean value indicating whether the input object is equal to the current object.</returns>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public bool Equals(IMarkerClusterMoveEventArgs<T> iMarkerClusterMoveEventArgs)
   {
     // Comparison goes through EjsBase.Equals; GetHashCode is not overridden.
     return EjsBase.Equals(this, iMarkerClusterMoveEventArgs);
   }
}

	/// <summary>
/// Defines the MarkerClusterRenderingEvent for Maps rendering
/// </summary>
public class IMarkerClusterRenderingEventArgs<T>:IEquatable<IMarkerClusterRenderingEventArgs<T>>
{
	/// <summary>
	/// Defines the border color and border width for marker cluster
	/// </summary>
	[JsonProperty("border")]
	public BorderModel Border { get; set; }
	/// <summary>
	/// Defines whether the marker cluster event should be canceled or not.
	/// </summary>
	[JsonProperty("cancel")]
	public bool Cancel { get; set; }
	/// <summary>
	/// Defines the object for MarkerCluster model class to be bind the data source
	/// </summary>
	[JsonProperty("cluster")]
	public MarkerClusterSettingsModel Cluster { get; set; }
	/// <summary>
	/// Defines the data for the event
	/// </summary>
	[JsonProperty("data")]
	public object Data { get; set; }
	/// <summary>
	/// Defines the fill color for marker cluster
	/// </summary>
	[JsonProperty("fill")]
	public string Fill { get; set; }
	/// <summary>
	/// Defines height of marker cluster
	/// </summary>
	[JsonProperty("height")]
	public double Height { get; set; }
	/// <summary>
	/// Defines the image url for marker cluster
	/// </summary>
	[JsonProperty("imageUrl")]
	public string ImageUrl { get; set; }
	/// <summary>
	/// Defines the Maps model class to be bind the data source
	/// </summary>
	[JsonProperty("maps")]
	public MapsModel<T> Maps { get; set; }
	/// <summary>
	/// Defines the name of the Maps event.
	/// </summary>
	[JsonProperty("name")]
	public string Name { get; set; }
	/// <summary>
	/// Defines shape for marker cluster
	/// </summary>
	[JsonProperty("shape")]
	[JsonConverter(typeof(StringEnumConverter))]
	public MarkerType Shape { get; set; }
	/// <summary>
	/// Defines width of marker cluster
	/// </summary>
	[JsonProperty("width")]
	public double Width { get; set; }

	/// <summary>
	/// Not serialized. Shape above uses StringEnumConverter, so MarkerType travels as its name; an
	/// unknown name in the payload makes deserialization throw.
	/// </summary>
	[JsonIgnoreAttribute]
	internal IJSRuntime JsRuntime { get; set; }

   /// <summary>
   /// Determines if the specified object is equal to the current object or not.
   /// </summary>
   /// <param name="iMarkerClusterRenderingEventArgs">object to compare the current object with.</param>
   /// <returns>Returns a Boolean value indicating whether the input object is equal to the current object.</returns>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public bool Equals(IMarkerClusterRenderingEventArgs<T> iMarkerClusterRenderingEventArgs)
   {
     // Comparison goes through EjsBase.Equals; GetHashCode is not overridden.
     return EjsBase.Equals(this, iMarkerClusterRenderingEventArgs);
   }
}

	/// <summary>
/// Defines the MarkerMoveEvent for Maps
/// </summary>
public class IMarkerMoveEventArgs<T>:IEquatable<IMarkerMoveEventArgs<T>>
{
	/// <summary>
	/// Defines whether to cancel the pan action or not.
	/// </summary>
	[JsonProperty("cancel")]
	public bool Cancel { get; set; }
	/// <summary>
	/// Defines the object from the marker template element
	/// </summary>
	[JsonProperty("data")]
	public object Data { get; set; }
	/// <summary>
	/// Defines the latitude of current clicked location or element
	/// </summary>
	[JsonProperty("latitude")]
	public double Latitude { get; set; }
	/// <summary>
	/// Defines the longitude of current clicked location or element
	/// </summary>
	[JsonProperty("longitude")]
	public double Longitude { get; set; }
	/// <summary>
	/// Defines the Maps model class to be bind the data source
	/// </summary>
	[JsonProperty("maps")]
	public MapsModel<T> Maps { get; set; }
	/// <summary>
	/// Defines the name of the Maps event.
	/// </summary>
	[JsonProperty("name")]
	public string Name { get; set; }
	/// <summary>
	/// Defines the target element id for event
	/// </summary>
	[JsonProperty("target")]
	public string Target { get; set; }
	/// <summary>
	/// Defines value of X position from event
	/// </summary>
	[JsonProperty("x")]
	public double X { get; set; }
	/// <summary>
	/// Defines value of Y position from event
	/// </summary>
	[JsonProperty("y")]
	public double Y { get; set; }

	/// <summary>
	/// Not serialized; the runtime comes from the component, not from the marker move payload.
	/// </summary>
	[JsonIgnoreAttribute]
	internal IJSRuntime JsRuntime { get; set; }

   /// <summary>
   /// Determines if the specified object is equal to the current object or not.
   /// </summary>
   /// <param name="iMarkerMoveEventArgs">object to compare the current object with.</param>
   /// <returns>Returns a Boolean value indicating whether the input object is equal to the current object.</returns>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public bool Equals(IMarkerMoveEventArgs<T> iMarkerMoveEventArgs)
   {
     // Comparison goes through EjsBase.Equals; GetHashCode is not overridden.
     return EjsBase.Equals(this, iMarkerMoveEventArgs);
   }
}

	/// <summary>
/// Defines the MarkerRenderingEvent for Maps rendering
/// </summary>
public class IMarkerRenderingEventArgs<T>:IEquatable<IMarkerRenderingEventArgs<T>>
{
	/// <summary>
	/// Defines the border color and border width for marker
	/// </summary>
	[JsonProperty("border")]
	public BorderModel Border { get; set; }
	/// <summary>
	/// Defines whether the mark rendering event should be canceled or not.
	/// </summary>
	[JsonProperty("cancel")]
	public bool Cancel { get; set; }
	/// <summary>
	/// Defines the data for the event
	/// </summary>
	[JsonProperty("data")]
	public object Data { get; set; }
	/// <summary>
	/// Defines the fill color for marker
	/// </summary>
	[JsonProperty("fill")]
	public string Fill { get; set; }
	/// <summary>
	/// Defines height of marker
	/// </summary>
	[JsonProperty("height")]
	public double Height { get; set; }
	/// <summary>
	/// Defines the image url for marker
	/// </summary>
	[JsonProperty("imageUrl")]
	public string ImageUrl { get; set; }
	/// <summary>
	/// Defines the Maps model class to be bind the data source
	/// </summary>
	[JsonProperty("maps")]
	public MapsModel<T> Maps { get; set; }
	/// <summary>
	/// Defines the object for Marker model class to be bind the data source
	/// </summary>
	[JsonProperty("marker")]
	public MarkerSettingsModel Marker { get; set; }
	/// <summary>
	/// Defines the name of the Maps event.
	/// </summary>
	[JsonProperty("name")]
	public string Name { get; set; }
	/// <summary>
	/// Defines shape for marker
	/// </summary>
	[JsonProperty("shape")]
	[JsonConverter(typeof(StringEnumConverter))]
	public MarkerType Shape { get; set; }
	/// <summary>
	/// Defines defines template content for marker
	/// </summary>
	[JsonProperty("template")]
	public string Template { get; set; }
	/// <summary>
	/// Defines width of marker
	/// </summary>
	[JsonProperty("width")]
	public double Width { get; set; }

	/// <summary>
	/// Not serialized. As with cluster rendering, Shape is exchanged by enum name through
	/// StringEnumConverter, so renaming a MarkerType member changes the wire value.
	/// </summary>
	[JsonIgnoreAttribute]
	internal IJSRuntime JsRuntime { get; set; }

   /// <summary>
   /// Determines if the specified object is equal to the current object or not.
   /// </summary>
   /// <param name="iMarkerRenderingEventArgs">object to compare the current object with.</param>
   /// <returns>Returns a Boolean value indicating whether the input object is equal to the current object.</returns>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public bool Equals(IMarkerRenderingEventArgs<T> iMarkerRenderingEventArgs)
   {
     // Comparison goes through EjsBase.Equals; GetHashCode is not overridden.
     return EjsBase.Equals(this, iMarkerRenderingEventArgs);
   }
}

	/// <summary>
/// Defines the Maps resize event.
/// </summary>
public class IResizeEventArgs<T>:IEquatable<IResizeEventArgs<T>>
{
	/// <summary>
	/// Defines current size of the maps control.
	/// </summary>
	[JsonProperty("currentSize")]
	public object CurrentSize { get; set; }
	/// <summary>
	/// Defines the Maps model class to be bind the data source
	/// </summary>
	[JsonProperty("maps")]
	public MapsModel<T> Maps { get; set; }
	/// <summary>
	/// Defines the name of the Maps event.
	/// </summary>
	[JsonProperty("name")]
	public string Name { get; set; }
	/// <summary>
	/// Defines the previous size of the maps control.
	/// </summary>
	[JsonProperty("previousSize")]
	public object PreviousSize { get; set; }

	/// <summary>
	/// Not serialized. CurrentSize and PreviousSize are untyped objects, so their shape depends on
	/// what the script side sends.
	/// </summary>
	[JsonIgnoreAttribute]
	internal IJSRuntime JsRuntime { get; set; }

   /// <summary>
   /// Determines if the specified object is equal to the current object or not.
   /// </summary>
   /// <param name="iResizeEventArgs">object to compare the current object with.</param>
   /// <returns>Returns a Boolean value indicating whether the input object is equal to the current object.</returns>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public bool Equals(IResizeEventArgs<T> iResizeEventArgs)
   {
     // Comparison goes through EjsBase.Equals; GetHashCode is not overridden.
     return EjsBase.Equals(this, iResizeEventArgs);
   }
}

	/// <summary>
/// Defines the Maps legend selection event..
/// </summary>
public class ISelectionEventArgs<T>:IEquatable<ISelectionEventArgs<T>>
{
	/// <summary>
	/// Defines the border color and border width for selected legend shape.
	/// </summary>
	[JsonProperty("border")]
	public BorderModel Border { get; set; }
	/// <summary>
	/// Defines whether to cancel the current pan action or not.
	/// </summary>
	[JsonProperty("cancel")]
	public bool Cancel { get; set; }
	/// <summary>
	/// Defines the data of the selected legend shape.
	/// </summary>
	[JsonProperty("data")]
	public object Data { get; set; }
	/// <summary>
	/// Defines fill color for selected legend shape.
	/// </summary>
	[JsonProperty("fill")]
	public string Fill { get; set; }
	/// <summary>
	/// Defines the Maps model class to be bind the data source
	/// </summary>
	[JsonProperty("maps")]
	public MapsModel<T> Maps { get; set; }
	/// <summary>
	/// Defines the name of the Maps event.
	/// </summary>
	[JsonProperty("name")]
	public string Name { get; set; }
	/// <summary>
	/// Defines opacity for selected legend shape.
	/// </summary>
	[JsonProperty("opacity")]
	public double Opacity { get; set; }
	/// <summary>
	/// Defines the shape render data.
	/// </summary>
	[JsonProperty("shapeData")]
	public object ShapeData { get; set; }
	/// <summary>
	/// Defines the target element id for event.
	/// </summary>
	[JsonProperty("target")]
	public string Target { get; set; }

	/// <summary>
	/// Not serialized; the runtime comes from the component, not from the selection payload.
	/// </summary>
	[JsonIgnoreAttribute]
	internal IJSRuntime JsRuntime { get; set; }

   /// <summary>
   /// Determines if the specified object is equal to the current object or not.
   /// </summary>
   /// <param name="iSelectionEventArgs">object to compare the current object with.</param>
   /// <returns>Returns a Boolean value indicating whether the input object is equal to the current object.</returns>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public bool Equals(ISelectionEventArgs<T> iSelectionEventArgs)
   {
     // Comparison goes through EjsBase.Equals; GetHashCode is not overridden.
     return EjsBase.Equals(this, iSelectionEventArgs);
   }
}

	/// <summary>
/// Defines the Maps shape rendering event.
/// </summary>
public class IShapeRenderingEventArgs<T>:IEquatable<IShapeRenderingEventArgs<T>>
{
	/// <summary>
	/// Defines the border color and border width for selected legend shape.
	/// </summary>
	[JsonProperty("border")]
	public BorderModel Border { get; set; }
	/// <summary>
	/// Defines whether to cancel the current pan action or not.
	/// </summary>
	[JsonProperty("cancel")]
	public bool Cancel { get; set; }
	/// <summary>
	/// Defines the data of the selected legend shape.
	/// </summary>
	[JsonProperty("data")]
	public object Data { get; set; }
	/// <summary>
	/// Defines fill color for selected legend shape.
	/// </summary>
	[JsonProperty("fill")]
	public string Fill { get; set; }
	/// <summary>
	/// Defines the current shape selected elemnt index having multiple selection enabled.
	/// </summary>
	[JsonProperty("index")]
	public double Index { get; set; }
	/// <summary>
	/// Defines the Maps model class to be bind the data source
	/// </summary>
	[JsonProperty("maps")]
	public MapsModel<T> Maps { get; set; }
	/// <summary>
	/// Defines the name of the Maps event.
	/// </summary>
	[JsonProperty("name")]
	public string Name { get; set; }
	/// <summary>
	/// Defines the object for ShapeSettings in Maps rendering.
	/// </summary>
	[JsonProperty("shape")]
	public ShapeSettingsModel Shape { get; set; }

	/// <summary>
	/// Not serialized. Index is a double because the JSON number is read as is; convert it
	/// explicitly before using it as a collection index.
	/// </summary>
	[JsonIgnoreAttribute]
	internal IJSRuntime JsRuntime { get; set; }

   /// <summary>
   /// Determines if the specified object is equal to the current object or not.
   /// </summary>
   /// <param name="iShapeRenderingEventArgs">object to compare the current object with.</param>
   /// <returns>Returns a Boolean value indicating whether the input object is equal to the current object.</returns>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public bool Equals(IShapeRenderingEventArgs<T> iShapeRenderingEventArgs)
   {
     // Comparison goes through EjsBase.Equals; GetHashCode is not overridden.
     return EjsBase.Equals(this, iShapeRenderingEventArgs);
   }
}

	/// <summary>
/// Defines the ShapeSelected event for Maps.
/// </summary>
public class IShapeSelectedEventArgs<T>:IEquatable<IShapeSelectedEventArgs<T>>
{
	/// <summary>
	/// Defines the shape selected border.
	/// </summary>
	[JsonProperty("border")]
	public BorderModel Border { get; set; }
	/// <summary>
	/// Defines the current shape selected event.
	/// </summary>
	[JsonProperty("cancel")]
	public bool Cancel { get; set; }
	/// <summary>
	/// Defines the current selected shape data.
	/// </summary>
	[JsonProperty("data")]
	public object Data { get; set; }
	/// <summary>
	/// Defines shape selected fill color.
	/// </summary>
	[JsonProperty("fill")]
	public string Fill { get; set; }
	/// <summary>
	/// Defines the Maps model class to be bind the data source
	/// </summary>
	[JsonProperty("maps")]
	public MapsModel<T> Maps { get; set; }
	/// <summary>
	/// Defines the name of the Maps event.
	/// </summary>
	[JsonProperty("name")]
	public string Name { get; set; }
	/// <summary>
	/// Defines the shape selected opacity.
	/// </summary>
	[JsonProperty("opacity")]
	public double Opacity { get; set; }
	/// <summary>
	/// Defines the current selected shape render data.
	/// </summary>
	[JsonProperty("shapeData")]
	public object ShapeData { get; set; }
	/// <summary>
	/// Defines target element id for event
	/// </summary>
	[JsonProperty("target")]
	public string Target { get; set; }

	/// <summary>
	/// Not serialized; the runtime comes from the component, not from the shape selection payload.
	/// </summary>
	[JsonIgnoreAttribute]
	internal IJSRuntime JsRuntime { get; set; }

   /// <summary>
   /// Determines if the specified object is equal to the current object or not.
   /// </summary>
   /// <param name="iShapeSelectedEventArgs">object to compare the current object with.</param>
   /// <returns>Returns a Boolean value indicating whether the input object is equal to the current object.</returns>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public bool Equals(IShapeSelectedEventArgs<T> iShapeSelectedEventArgs)
   {
     // Comparison goes through EjsBase.Equals; GetHashCode is not overridden.
     return EjsBase.Equals(this, iShapeSelectedEventArgs);
   }
}

	/// <summary>
/// Defines the tooltip render event.
/// </summary>
public class ITooltipRenderEventArgs<T>:IEquatable<ITooltipRenderEventArgs<T>>
{
	/// <summary>
	/// Defines the color of the tooltip border.
	/// </summary>
	[JsonProperty("border")]
	public BorderModel Border { get; set; }
	/// <summary>
	/// Defines whether to cancel the tooltip render event or not.
	/// </summary>
	[JsonProperty("cancel")]
	public bool Cancel { get; set; }
	/// <summary>
	/// Defines the tooltip content.
	/// </summary>
	[JsonProperty("content")]
	public object Content { get; set; }
	/// <summary>
	/// Define the DOM which holds the tooltip
	/// </summary>
	[JsonProperty("element")]
	public DOM Element { get; set; }
	/// <summary>
	/// Define the event arguments of the mouse operation.
	/// </summary>
	[JsonProperty("eventArgs")]
	public object EventArgs { get; set; }
	/// <summary>
	/// Defines the fill color of the layer shape.
	/// </summary>
	[JsonProperty("fill")]
	public string Fill { get; set; }
	/// <summary>
	/// Defines the Maps model class to be bind the data source
	/// </summary>
	[JsonProperty("maps")]
	public MapsModel<T> Maps { get; set; }
	/// <summary>
	/// Defines the name of the Maps event.
	/// </summary>
	[JsonProperty("name")]
	public string Name { get; set; }
	/// <summary>
	/// Defines the options of the current tooltip instances.
	/// </summary>
	[JsonProperty("options")]
	public object Options { get; set; }
	/// <summary>
	/// Defines the font style of the tooltip text.
	/// </summary>
	[JsonProperty("textStyle")]
	public FontModel TextStyle { get; set; }

/// <summary>
/// Backing store for JsRuntime below. It has no JsonProperty attribute, so the default Newtonsoft
/// contract resolver, which only picks up public members, leaves it out of the JSON payload.
/// </summary>
internal IJSRuntime _jsRuntime { get; set; }
    /// <summary>
    /// The runtime is for calling back into the browser and is never part of the event data, so it
    /// stays out of serialization.
    /// </summary>
    [JsonIgnore]
    internal IJSRuntime JsRuntime
    {
      // Returns the runtime last assigned, or null if none has been set yet.
      get
      {
        // No lazy lookup is done here; until the setter runs this returns null.
        return _jsRuntime;
      }
      // The setter passes the runtime on to the tooltip element so that calls made through Element
      // reach the same JS runtime as the event args.
      set
      {
        // Element can be null when the payload carries no "element" value; without this check the
        // assignment would throw a NullReferenceException.
        if (Element != null)
        {
          // This only happens at the time of assignment. If Element is set or replaced after
          // JsRuntime, the new element does not get the runtime, so Element must be populated, for
          // example by deserialization, before JsRuntime is assigned.
          Element.JsRuntime = value;
        }
        // Stored whether or not Element exists, so the getter always returns the last value set,
        // including null.
        _jsRuntime = value;
      }
    }

   /// <summary>
   /// Determines if the specified object is equal to the current object or not.
   /// </summary>
   /// <param name="iTooltipRenderEventArgs">object to compare the current object with.</param>
   /// <returns>Returns a Boolean value indicating whether the input object is equal to the current object.</returns>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public bool Equals(ITooltipRenderEventArgs<T> iTooltipRenderEventArgs)
   {
     // Value comparison goes through EjsBase.Equals. This class overrides neither object.Equals
     // nor GetHashCode, so hash-based collections still hash by reference even when this method
     // reports equality.
     return EjsBase.Equals(this, iTooltipRenderEventArgs);
   }
}
}

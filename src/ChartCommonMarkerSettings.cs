namespace Syncfusion.WELBETOR.Blazor
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using System;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components.Rendering;
    using Syncfusion.WELBETOR.Blazor.Internal;
    using System.Linq;
    using Microsoft.AspNetCore.Components.Web;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

	/// <summary>
	/// Represenst the marker definition class.
	/// </summary>
	public class ChartCommonMarkerSettings : BaseComponent
    {
		/// <summary>
		/// Cascaded from the enclosing tag. It must expose a public parameterless GetJSNamespace,
		/// which is called by reflection.
		/// </summary>
		[CascadingParameter]
		protected object Parent { get; set; }

		/// <summary>
		/// The chart that receives changes. While it is null or not yet rendered, setters only
		/// store the value.
		/// </summary>
		[CascadingParameter]
		internal Charts.EjsChart BaseParent { get; set; }

        /// <summary>
        /// Path of this marker in the chart's script-side options. It is set in OnInitialized and
        /// is the prefix of every key that is sent.
        /// </summary>
        private string JSProperty = string.Empty;
		internal virtual string JSNamespace { get; set; } = string.Empty;
        /// <summary>
        /// When zero or more, the path is an indexed entry of the parent, such as "series[0]",
        /// rather than a named child.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

		/// <summary>
		/// Options to customize the border of the marker.
		/// </summary>
		/// <value>
		/// Defaults to `border`.
		/// </value>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("border")]
		public Charts.ChartMarkerBorder Border
		{
			get { return _border; }
			set
			{
				// The update goes out before the field is assigned, and only once the chart has
				// rendered. Earlier values are picked up by the first render.
				if (CompareValues(_border, value) && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".border", value);
				}

				_border = value;
			}
		}

		protected Charts.ChartMarkerBorder _border { get; set; }

		/// <summary>
		/// Options to customize the data label for the marker.
		/// </summary>
		/// <value>
		/// Defaults to `dataLabel`.
		/// </value>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("dataLabel")]
		public Charts.ChartDataLabel DataLabel
		{
			get { return _dataLabel; }
			set
			{
				if (CompareValues(_dataLabel, value) && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".dataLabel", value);
				}

				_dataLabel = value;
			}
		}

		protected Charts.ChartDataLabel _dataLabel { get; set; }

		/// <summary>
		/// Color of the marker intended with point.
		/// </summary>
		/// <value>
		/// Defaults to `null`.
		/// </value>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("fill")]
		public string Fill
		{
			get { return _fill; }
			set
			{
				// Ordinal string comparison. Null and "" differ, so moving between them after
				// render sends an update.
				if (_fill != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".fill", value);
				}

				_fill = value;
			}
		}

		protected string _fill { get; set; }

		/// <summary>
		/// Height of the marker in pixels.
		/// </summary>
		/// <value>
		/// Defaults to `5`.
		/// </value>
		[Parameter]
		[DefaultValue(5)]
		[JsonProperty("height")]
		public double Height
		{
			get { return _height; }
			set
			{
				// Doubles are compared with !=. NaN never equals itself, so setting NaN again
				// after render sends it again.
				if (_height != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".height", (object)value);
				}

				_height = value;
			}
		}

		protected double _height { get; set; } = 5;

		/// <summary>
		/// Url of the image that displayed as a marker.
		/// </summary>
		/// <value>
		/// Defaults to `''`.
		/// </value>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("imageUrl")]
		public string ImageUrl
		{
			get { return _imageUrl; }
			set
			{
				if (_imageUrl != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".imageUrl", value);
				}

				_imageUrl = value;
			}
		}

		protected string _imageUrl { get; set; } = "";

		/// <summary>
		/// Distance of the marker from its actual position.
		/// </summary>
		/// <value>
		/// Defaults to `offset`.
		/// </value>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("offset")]
		public Charts.OffsetModel Offset
		{
			get { return _offset; }
			set
			{
				if (CompareValues(_offset, value) && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".offset", value);
				}

				_offset = value;
			}
		}

		protected Charts.OffsetModel _offset { get; set; }

		/// <summary>
		/// Opacity of the marker.
		/// </summary>
		/// <value>
		/// Defaults to `1`.
		/// </value>
		[Parameter]
		[DefaultValue(1)]
		[JsonProperty("opacity")]
		public double Opacity
		{
			get { return _opacity; }
			set
			{
				if (_opacity != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".opacity", (object)value);
				}

				_opacity = value;
			}
		}

		protected double _opacity { get; set; } = 1;

		/// <summary>
		/// Shape of the marker.
		/// </summary>
		/// <value>
		/// Defaults to `Syncfusion.WELBETOR.Blazor.Charts.ChartShape.Circle`.
		/// </value>
		[Parameter]
		[DefaultValue(Charts.ChartShape.Circle)]
		[JsonProperty("shape")]
		[JsonConverter(typeof(StringEnumConverter))]
		public Charts.ChartShape Shape
		{
			get { return _shape; }
			set
			{
				// The enum is boxed to match CompareValues. Its script-side value is the enum
				// name, because of the StringEnumConverter on the property.
				if (CompareValues((object)_shape, (object)value) && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".shape", (object)value);
				}

				_shape = value;
			}
		}

		protected Charts.ChartShape _shape { get; set; }

		/// <summary>
		/// If set to `true`, marker for the point will be rendered.
		/// </summary>
		/// <value>
		/// Defaults to `false`.
		/// </value>
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("visible")]
		public bool Visible
		{
			get { return _visible; }
			set
			{
				if (_visible != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".visible", (object)value);
				}

				_visible = value;
			}
		}

		protected bool _visible { get; set; }

		/// <summary>
		/// Width of the marker in pixels.
		/// </summary>
		/// <value>
		/// Defaults to `5`.
		/// </value>
		[Parameter]
		[DefaultValue(5)]
		[JsonProperty("width")]
		public double Width
		{
			get { return _width; }
			set
			{
				if (_width != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".width", (object)value);
				}

				_width = value;
			}
		}

		protected double _width { get; set; } = 5;

		/// <summary>
		/// The path is computed once. Later changes of Parent or JSNamespace are not reflected in
		/// the keys sent.
		/// </summary>
		protected override void OnInitialized()
		{
			JSProperty = GetJSNamespace();
		}

		/// <summary>
		/// With parent "series[0]" and JSNamespace "marker" the path is "series[0].marker". A
		/// parent path starting with "ejs" or an empty one makes JSNamespace stand alone.
		/// </summary>
		public string GetJSNamespace()
		{
			// Throws if Parent is null or lacks a public GetJSNamespace.
			var parentNameSpace = Parent.GetType().GetMethod("GetJSNamespace").Invoke(Parent, null).ToString();
			if (EjsTagIndex >= 0 && parentNameSpace != string.Empty)
			{
				return parentNameSpace + "[" + EjsTagIndex.ToString() + "]";
			}
			else
			{
				return (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs")) ? parentNameSpace + "." + JSNamespace : JSNamespace;
			}
		}
    }
}

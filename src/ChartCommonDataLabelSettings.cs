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
	/// Configures the data label of the chart series.
	/// </summary>
	public class ChartCommonDataLabelSettings : BaseComponent
    {
		/// <summary>
		/// Cascaded from the enclosing tag. GetJSNamespace calls a public parameterless
		/// GetJSNamespace on it by reflection, so whatever cascades here must expose one.
		/// </summary>
		[CascadingParameter]
		protected object Parent { get; set; }

		/// <summary>
		/// The chart that receives property changes. While it is null or not yet rendered, setters
		/// only store the value.
		/// </summary>
		[CascadingParameter]
		internal Charts.EjsChart BaseParent { get; set; }

        /// <summary>
        /// Dotted path of this settings object in the chart's script-side options. It is filled in
        /// OnInitialized, and every setter prefixes its key with it.
        /// </summary>
        private string JSProperty = string.Empty;
		/// <summary>
		/// Key of this object under its parent in the script-side options. Derived classes override
		/// it with their own key.
		/// </summary>
		internal virtual string JSNamespace { get; set; } = string.Empty;
        /// <summary>
        /// When zero or more, the path becomes an indexed entry of the parent, such as "series[2]",
        /// instead of a named child.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

		/// <summary>
		/// Place the label content to the specified direction of the label in the series as intended with step chart.
		/// </summary>
		/// <value>
		/// Defaults to `Syncfusion.WELBETOR.Blazor.Charts.Alignment.Center`.
		/// </value>
		[Parameter]
		[DefaultValue(Charts.Alignment.Center)]
		[JsonProperty("alignment")]
		[JsonConverter(typeof(StringEnumConverter))]
		public Charts.Alignment Alignment
		{
			get { return _alignment; }
			set
			{
				// The enum is boxed so that it matches the object-typed CompareValues. The change
				// is pushed before the field is updated, and only after the chart has rendered.
				// Before that, the chart reads the stored value during its first render.
				if (CompareValues((object)_alignment, (object)value) && BaseParent != null && BaseParent.IsRendered)
				{
					// The script-side key is the path plus the JSON name of this property. For
					// example, with JSProperty "series[0].dataLabel" the key is
					// "series[0].dataLabel.alignment".
					BaseParent.UpdateBindableProperties(JSProperty + ".alignment", (object)value);
				}

				_alignment = value;
			}
		}

		protected Charts.Alignment _alignment { get; set; } = Charts.Alignment.Center;

		/// <summary>
		/// Specifies the rotation angle of the data label in degree.
		/// </summary>
		/// <value>
		/// Defaults to `0`.
		/// </value>
		[Parameter]
		[DefaultValue(0)]
		[JsonProperty("angle")]
		public double Angle
		{
			get { return _angle; }
			set
			{
				// Doubles are compared with !=, so a NaN value never counts as equal to itself.
				// Assigning NaN again after render sends the update again.
				if (_angle != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".angle", (object)value);
				}

				_angle = value;
			}
		}

		protected double _angle { get; set; }

		/// <summary>
		/// Specifies the data label text border of the series.
		/// </summary>
		/// <value>
		/// Defaults to `border`.
		/// </value>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("border")]
		public Charts.ChartDataLabelBorder Border
		{
			get { return _border; }
			set
			{
				// Nested option objects go through CompareValues rather than reference !=. Only
				// the object is forwarded, under the ".border" key.
				if (CompareValues(_border, value) && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".border", value);
				}

				_border = value;
			}
		}

		protected Charts.ChartDataLabelBorder _border { get; set; }

		/// <summary>
		/// If `enableRotation` is set to `true`, the data label will be rotated along the angle of the point in a circular graph.
		/// </summary>
		/// <value>
		/// Defaults to `true`.
		/// </value>
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("enableRotation")]
		public bool EnableRotation
		{
			get { return _enableRotation; }
			set
			{
				if (_enableRotation != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".enableRotation", (object)value);
				}

				_enableRotation = value;
			}
		}

		protected bool _enableRotation { get; set; } = true;

		/// <summary>
		/// Defines background color of the data label as CSS style.
		/// </summary>
		/// <value>
		/// Defaults to `transparent`.
		/// </value>
		[Parameter]
		[DefaultValue("transparent")]
		[JsonProperty("fill")]
		public string Fill
		{
			get { return _fill; }
			set
			{
				// String comparison is ordinal. Null and "" count as different, so switching
				// between them after render sends an update.
				if (_fill != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".fill", value);
				}

				_fill = value;
			}
		}

		protected string _fill { get; set; } = "transparent";

		/// <summary>
		/// Specifies the font style for the data label content.
		/// </summary>
		/// <value>
		/// Defaults to `font`.
		/// </value>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("font")]
		public Charts.ChartDataLabelFont Font
		{
			get { return _font; }
			set
			{
				if (CompareValues(_font, value) && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".font", value);
				}

				_font = value;
			}
		}

		protected Charts.ChartDataLabelFont _font { get; set; }

		/// <summary>
		/// Specifies the margin of data  label text with left, right, top and bottom margins direction respectively.
		/// </summary>
		/// <value>
		/// Defaults to `margin`.
		/// </value>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("margin")]
		public Charts.ChartDataLabelMargin Margin
		{
			get { return _margin; }
			set
			{
				if (CompareValues(_margin, value) && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".margin", value);
				}

				_margin = value;
			}
		}

		protected Charts.ChartDataLabelMargin _margin { get; set; }

		/// <summary>
		/// Specifies the `name` of the data value binded from the dataSource to be used as DataLabel for stock events.
		/// </summary>
		/// <value>
		/// Defaults to `null`.
		/// </value>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("name")]
		public string Name
		{
			get { return _name; }
			set
			{
				if (_name != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".name", value);
				}

				_name = value;
			}
		}

		protected string _name { get; set; }

		/// <summary>
		/// Opacity for the background.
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
		/// Defines the data label position options. It has following possible values:
		/// Outer : Positions the label outside point. It is applicable for bar, column, and pie series.
		/// Top : Positions the label on top of the point. It is applicable for cartesian technical indicators and range column series.
		/// Bottom : Positions the label at the bottom of the point. It is applicable for cartesian technical indicators and range column series.
		/// Middle : Positions the label to middle of point. It is applicable for cartesian technical indicators and range column series.
		/// Auto : Positions the label based on series.
		/// </summary>
		/// <value>
		/// Defaults to `Syncfusion.WELBETOR.Blazor.Charts.LabelPosition.Auto`.
		/// </value>
		[Parameter]
		[DefaultValue(Charts.LabelPosition.Auto)]
		[JsonProperty("position")]
		[JsonConverter(typeof(StringEnumConverter))]
		public Charts.LabelPosition Position
		{
			get { return _position; }
			set
			{
				if (CompareValues((object)_position, (object)value) && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".position", (object)value);
				}

				_position = value;
			}
		}

		protected Charts.LabelPosition _position { get; set; } = Charts.LabelPosition.Auto;

		/// <summary>
		/// Specifies the radius for top left corner of the data label border.
		/// </summary>
		/// <value>
		/// Defaults to `5`.
		/// </value>
		[Parameter]
		[DefaultValue(5)]
		[JsonProperty("rx")]
		public double Rx
		{
			get { return _rx; }
			set
			{
				if (_rx != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".rx", (object)value);
				}

				_rx = value;
			}
		}

		protected double _rx { get; set; } = 5;

		/// <summary>
		/// Specifies the radius for bottom left corner of the data label border.
		/// </summary>
		/// <value>
		/// Defaults to `5`.
		/// </value>
		[Parameter]
		[DefaultValue(5)]
		[JsonProperty("ry")]
		public double Ry
		{
			get { return _ry; }
			set
			{
				if (_ry != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".ry", (object)value);
				}

				_ry = value;
			}
		}

		protected double _ry { get; set; } = 5;

		/// <summary>
		/// Specifies the template to create div elements that are used as labels for the data items in the series.
		/// We can also include HTML elements and EJ web controls inside this div.
		/// </summary>
		/// <value>
		/// Defaults to `null`.
		/// </value>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("template")]
		public string Template
		{
			get { return _template; }
			set
			{
				if (_template != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".template", value);
				}

				_template = value;
			}
		}

		protected string _template { get; set; }

		/// <summary>
		/// If `visible` is set to `true`, data label for technical indicator will be rendered for the series.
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
		/// The path is worked out once, here. A later change of Parent or JSNamespace does not
		/// change the keys the setters send.
		/// </summary>
		protected override void OnInitialized()
		{
			JSProperty = GetJSNamespace();
		}

		/// <summary>
		/// Builds the script-side path from the parent's path. With parent "series[0]" and
		/// JSNamespace "dataLabel" the result is "series[0].dataLabel". Any throw from the
		/// reflected call or a null result surfaces here.
		/// </summary>
		public string GetJSNamespace()
		{
			// Throws if Parent is null or has no public GetJSNamespace.
			var parentNameSpace = Parent.GetType().GetMethod("GetJSNamespace").Invoke(Parent, null).ToString();
			// The indexed form needs a non-empty parent path. With parent "series" and index 1 the
			// result is "series[1]".
			if (EjsTagIndex >= 0 && parentNameSpace != string.Empty)
			{
				return parentNameSpace + "[" + EjsTagIndex.ToString() + "]";
			}
			else
			{
				// A parent path starting with "ejs" is treated as the root, so the key stands
				// alone. For a parent "ejs..." and JSNamespace "dataLabel" the result is just
				// "dataLabel". An empty parent path gives the same result.
				return (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs")) ? parentNameSpace + "." + JSNamespace : JSNamespace;
			}
		}
    }
}

namespace Syncfusion.WELBETOR.Blazor
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using System;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components.Rendering;
    using Syncfusion.WELBETOR.Blazor.Internal;
    using Microsoft.AspNetCore.Components.Web;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

	/// <summary>
	/// Options to customize the label rectangle border.
	/// </summary>
	public class StockChartCommonLabelBorder : BaseComponent
    {
		/// <summary>
		/// Cascaded from the enclosing tag. Its public GetJSNamespace is called by reflection to
		/// build this path.
		/// </summary>
		[CascadingParameter]
		protected object Parent { get; set; }

		/// <summary>
		/// The stock chart that receives changes. Until it has rendered, setters only store the
		/// value.
		/// </summary>
		[CascadingParameter]
		internal Charts.EjsStockChart BaseParent { get; set; }

        /// <summary>
        /// Script-side path of this border. It is set once in OnInitialized and prefixes every key
        /// sent.
        /// </summary>
        private string JSProperty = string.Empty;
		internal virtual string JSNamespace { get; set; } = string.Empty;
        private int EjsTagIndex { get; set; } = -1;

		/// <summary>
		/// Border color of the shape, which accepts value in hex and rgba as a valid CSS color string.
		/// </summary>
		/// <value>
		/// Defaults to `''`.
		/// </value>
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("color")]
		public string Color
		{
			get { return _color; }
			set
			{
				// The update is sent before the field is assigned, and only after render. Null and
				// "" count as different values.
				if (_color != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
				}

				_color = value;
			}
		}

		protected string _color { get; set; } = "";

		/// <summary>
		/// Options to set the type of border.
		/// </summary>
		/// <value>
		/// Defaults to `Syncfusion.WELBETOR.Blazor.Charts.BorderType.Rectangle`.
		/// </value>
		[Parameter]
		[DefaultValue(Charts.BorderType.Rectangle)]
		[JsonProperty("type")]
		[JsonConverter(typeof(StringEnumConverter))]
		public Charts.BorderType Type
		{
			get { return _type; }
			set
			{
				// The enum is boxed for CompareValues and sent under "<path>.type".
				if (CompareValues((object)_type, (object)value) && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".type", (object)value);
				}

				_type = value;
			}
		}

		protected Charts.BorderType _type { get; set; }

		/// <summary>
		/// Options to customize the border width.
		/// </summary>
		/// <value>
		/// Defaults to `1`.
		/// </value>
		[Parameter]
		[DefaultValue(1)]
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

		protected double _width { get; set; } = 1;

		protected override void OnInitialized()
		{
			JSProperty = GetJSNamespace();
		}

		/// <summary>
		/// With parent "axis" and JSNamespace "labelBorder" the path is "axis.labelBorder". If the
		/// index is zero or more it is "axis[index]". A parent path starting with "ejs" or an empty
		/// one yields JSNamespace alone.
		/// </summary>
		public string GetJSNamespace()
		{
			// Throws if Parent is null or has no public GetJSNamespace.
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

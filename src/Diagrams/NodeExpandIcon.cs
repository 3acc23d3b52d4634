using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Allows you to customize the visual appearance of the expand bullet for collapsed nodes.
    /// </summary>
    public class NodeExpandIcon : EjsDiagramBase
    {
        /// <summary>
        /// Sets the browser-side key and makes this icon the parent of its default nested objects.
        /// </summary>
        public NodeExpandIcon()
        {
            this.JsNamespace = "expandIcon";
                        // Only the initial instances receive this icon as their parent. A
                        // replacement assigned through a setter is not linked here.
                        Offset.Parent =this;
            this.Margin.Parent = this;
            Padding.Parent =this;
        }

        /// <summary>
        /// Field defaults match the DefaultValue attributes. Every setter stores the value first
        /// and then reports it by the C# property name.
        /// </summary>
        private string _borderColor = "";
        /// <summary>
        /// Defines the border color of the shape template
        /// </summary>

        [DefaultValue("")]
        [JsonPropertyAttribute("borderColor")]
        public string BorderColor
        {
            get
            {
                return _borderColor;
            }
            set
            {
                _borderColor = value; this.UpdateProperty<string>("BorderColor",_borderColor);
            }
        }

        private double _borderWidth = 1;
        /// <summary>
        /// Defines the border width of the shape template
        /// </summary>

        [DefaultValue(1)]
        [JsonPropertyAttribute("borderWidth")]
        public double BorderWidth
        {
            get
            {
                return _borderWidth;
            }
            set
            {
                _borderWidth = value; this.UpdateProperty<double>("BorderWidth",_borderWidth);
            }
        }

        private string _content = "";
        /// <summary>
        /// Defines the content of the icon.
        /// </summary>

        [DefaultValue("")]
        [JsonPropertyAttribute("content")]
        public string Content
        {
            get
            {
                return _content;
            }
            set
            {
                _content = value; this.UpdateProperty<string>("Content",_content);
            }
        }

        private double _cornerRadius;
        /// <summary>
        /// Defines the corner radius of the shape template
        /// </summary>

        [DefaultValue(0)]
        [JsonPropertyAttribute("cornerRadius")]
        public double CornerRadius
        {
            get
            {
                return _cornerRadius;
            }
            set
            {
                _cornerRadius = value; this.UpdateProperty<double>("CornerRadius",_cornerRadius);
            }
        }

        private string _fill = "white";
        /// <summary>
        /// Defines the fill color of the shape template
        /// </summary>

        [DefaultValue("white")]
        [JsonPropertyAttribute("fill")]
        public string Fill
        {
            get
            {
                return _fill;
            }
            set
            {
                _fill = value; this.UpdateProperty<string>("Fill",_fill);
            }
        }

        private double _height = 10;
        /// <summary>
        /// Defines the height of the shape template
        /// </summary>

        [DefaultValue(10)]
        [JsonPropertyAttribute("height")]
        public double Height
        {
            get
            {
                return _height;
            }
            set
            {
                _height = value; this.UpdateProperty<double>("Height",_height);
            }
        }

        private HorizontalAlignment _horizontalAlignment = Syncfusion.WELBETOR.Blazor.Diagrams.HorizontalAlignment.Auto;
        /// <summary>
        /// Defines the horizontal alignment of the shape template
        /// </summary>

        [DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.HorizontalAlignment.Auto)]
        [JsonPropertyAttribute("horizontalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public HorizontalAlignment HorizontalAlignment
        {
            get
            {
                return _horizontalAlignment;
            }
            set
            {
                _horizontalAlignment = value; this.UpdateProperty<HorizontalAlignment>("HorizontalAlignment",_horizontalAlignment);
            }
        }

        /// <summary>
        /// Default instances are created eagerly, so Margin, Offset and Padding start out non-null.
        /// </summary>
        private ExpandIconMargin _margin = new ExpandIconMargin();
        /// <summary>
        /// Sets the margin for the bullet
        /// </summary>

        [DefaultValue(null)]
        [JsonPropertyAttribute("margin")]
        public ExpandIconMargin Margin
        {
            get
            {
                return _margin;
            }
            set
            {
                _margin = value; this.UpdateProperty<ExpandIconMargin>("Margin",_margin);
            }
        }

        private IconOffset _offset = new IconOffset();
        /// <summary>
        /// Defines the offset of the shape template
        /// </summary>

        [DefaultValue(null)]
        [JsonPropertyAttribute("offset")]
        public IconOffset Offset
        {
            get
            {
                return _offset;
            }
            set
            {
                _offset = value; this.UpdateProperty<IconOffset>("Offset",_offset);
            }
        }

        private IconPadding _padding = new IconPadding();
        /// <summary>
        /// Sets the padding for the content
        /// </summary>

        [DefaultValue(null)]
        [JsonPropertyAttribute("padding")]
        public IconPadding Padding
        {
            get
            {
                return _padding;
            }
            set
            {
                _padding = value; this.UpdateProperty<IconPadding>("Padding",_padding);
            }
        }

        private string _pathData = "";
        /// <summary>
        /// Defines the path data when the shape is Path
        /// </summary>

        [DefaultValue("")]
        [JsonPropertyAttribute("pathData")]
        public string PathData
        {
            get
            {
                return _pathData;
            }
            set
            {
                _pathData = value; this.UpdateProperty<string>("PathData",_pathData);
            }
        }

        /// <summary>
        /// Left at the enum's default value, while the attribute declares None as the default.
        /// </summary>
        private IconShapes _shape;
        /// <summary>
        /// Defines the shape of the icon.
        /// </summary>

        [DefaultValue(IconShapes.None)]
        [JsonPropertyAttribute("shape")]
        [JsonConverter(typeof(StringEnumConverter))]
        public IconShapes Shape
        {
            get
            {
                return _shape;
            }
            set
            {
                _shape = value; this.UpdateProperty<IconShapes>("Shape",_shape);
            }
        }

        private VerticalAlignment _verticalAlignment = Syncfusion.WELBETOR.Blazor.Diagrams.VerticalAlignment.Auto;
        /// <summary>
        /// Defines the vertical alignment of the shape template
        /// </summary>

        [DefaultValue(Syncfusion.WELBETOR.Blazor.Diagrams.VerticalAlignment.Auto)]
        [JsonPropertyAttribute("verticalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public VerticalAlignment VerticalAlignment
        {
            get
            {
                return _verticalAlignment;
            }
            set
            {
                _verticalAlignment = value; this.UpdateProperty<VerticalAlignment>("VerticalAlignment",_verticalAlignment);
            }
        }

        private double _width = 10;
        /// <summary>
        /// Defines the width of the shape template
        /// </summary>

        [DefaultValue(10)]
        [JsonPropertyAttribute("width")]
        public double Width
        {
            get
            {
                return _width;
            }
            set
            {
                _width = value; this.UpdateProperty<double>("Width",_width);
            }
        }

    }
}

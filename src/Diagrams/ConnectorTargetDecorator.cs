using System.Dynamic;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json; 
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// <para>Gets or sets the target decorator of a connector.</para>
    /// </summary>
    public class ConnectorTargetDecorator : EjsDiagramBase
    {
		/// <summary>
		/// Gets or sets the height of the target decorator of a connector
		/// </summary> 
		
		[DefaultValue(10d)]
		[JsonProperty("height")]
		public double Height
		{ 
            get
            {
                 return _height;
            } 
            set
            { 
                 _height = value; 
                 // Every setter forwards the change at once, and nothing checks whether the value
                 // changed.
                 this.UpdateProperty("Height", _height);
            }  
		}
        private double _height = 10;
		/// <summary>
		/// Gets or sets the target decorator path of a connector
		/// </summary> 
		
		[DefaultValue("")]
		[JsonProperty("pathData")]
		public string PathData
		{ 
            get
            {
                 return _pathData;
            } 
            set
            { 
                 _pathData = value; 
                 this.UpdateProperty("PathData", _pathData);
            }  
		}
        private string _pathData = "";
		/// <summary>
		/// Gets or sets the pivot of the target decorator of a connector
		/// </summary> 
		
		[DefaultValue(null)]
		[JsonProperty("pivot")]
		public DecoratorPivot Pivot
		{ 
            get
            {
                 return _pivot;
            } 
            set
            { 
                 _pivot = value; 
                 // A Pivot assigned later is not given a Parent here; only the one created in the
                 // constructor is.
                 this.UpdateProperty("Pivot", _pivot);
            }  
		}
        private DecoratorPivot _pivot = new DecoratorPivot();
		/// <summary>
		/// Sets the shape of the decorator. The available options are arrow, square, circle, diamond and path.
		/// </summary> 
		
        [DefaultValue(DecoratorShapes.Arrow)]
		[JsonProperty("shape")]
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public DecoratorShapes Shape
		{ 
            get
            {
                 return _shape;
            } 
            set
            { 
                 _shape = value; 
                 this.UpdateProperty("Shape", _shape);
            }  
		}
        /// <summary>
        /// The field is left at the enum's default, while the DefaultValue attribute says Arrow;
        /// serialization that skips defaults compares against Arrow.
        /// </summary>
        private DecoratorShapes _shape;
		/// <summary>
		/// Gets or sets DecoratorShapeStyle that customize the appearance of the decoratorShape
		/// </summary> 
		
		[DefaultValue(null)]
		[JsonProperty("style")]
		public DecoratorShapeStyle Style
		{ 
            get
            {
                 return _style;
            } 
            set
            { 
                 _style = value; 
                 // Replacing Style with a new object leaves that object without a Parent link.
                 this.UpdateProperty("Style", _style);
            }  
		}
        private DecoratorShapeStyle _style = new DecoratorShapeStyle();
		/// <summary>
		/// Gets or sets the width of the target decorator of a connector
		/// </summary> 
		
		[DefaultValue(10d)]
		[JsonProperty("width")]
		public double Width
		{ 
            get
            {
                 return _width;
            } 
            set
            { 
                 _width = value; 
                 this.UpdateProperty("Width", _width);
            }  
		}
        private double _width = 10;
		public ConnectorTargetDecorator()
		{

			// The namespace makes this object's property changes map to targetDecorator in the
			// browser.
			JsNamespace = "targetDecorator";
			 // The nested style and pivot need a Parent so their changes are routed through this
			 // decorator.
			 Style.Parent = this;
			 Pivot.Parent = this;
		}
	}
}

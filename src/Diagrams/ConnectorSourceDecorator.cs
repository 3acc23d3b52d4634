using System.Dynamic;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json; 
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// <para>Gets or sets the source decorator of a connector.</para>
    /// </summary>
    public class  ConnectorSourceDecorator : EjsDiagramBase
    {
		/// <summary>
		/// Gets or sets the height of the source decorator of a connector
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
                 // Every setter forwards the change at once with the C# property name, and nothing
                 // checks whether the value changed.
                 this.UpdateProperty("Height", _height);
            }  
		}
        private double _height = 10;
		/// <summary>
		/// Gets or sets the source decorator path of a connector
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
		/// Gets or sets the pivot of the source decorator of a connector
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
                 // Replacing the whole Pivot object does not set its Parent; only the instance
                 // made in the constructor gets one.
                 this.UpdateProperty("Pivot", _pivot);
            }  
		}
        private DecoratorPivot _pivot = new DecoratorPivot();
		/// <summary>
		/// Sets the shape of decorator. The available options are arrow, square, circle, diamond and path.
		/// </summary> 
		
        [DefaultValue(DecoratorShapes.None)]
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
        /// With None the source end shows no decorator by default.
        /// </summary>
        private DecoratorShapes _shape = DecoratorShapes.None;
		/// <summary>
		/// Gets or sets Decorator that customize the appearance of the decoratorShape.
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
                 // Replacing Style with a new object leaves that object without a Parent link to
                 // this decorator.
                 this.UpdateProperty("Style", _style);
            }  
		}
        private DecoratorShapeStyle _style = new DecoratorShapeStyle();
		/// <summary>
		/// Gets or sets the width of the source decorator of a connector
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
		public ConnectorSourceDecorator()
		{

			// The namespace makes this object's property changes map to sourceDecorator in the
			// browser.
			JsNamespace = "sourceDecorator";
			 // Nested objects need a Parent so their own changes can be routed through this
			 // decorator.
			 Style.Parent = this;
			 Pivot.Parent = this;
		}
	}
}

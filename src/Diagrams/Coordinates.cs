#pragma warning disable CS0108
#nullable disable
using System;
using System.Threading.Tasks;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Newtonsoft.Json;

using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{      
    /// <summary>
    /// Represents x and y values of point
    /// </summary>
    public partial class Coordinates: BaseComponent
    {
        
        /// <summary>
        /// This piece keeps only plain values, so it has no updateChildProperties method.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        protected override  string jsProperty { get; set; } = string.Empty;
        private string _jsNamespace { get; set; } = string.Empty;
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// It represents the direct Parent object reference.
        /// </summary>
        /// 
        [CascadingParameter]
        internal object parent { get; set; }

        [CascadingParameter]
        internal EjsDiagram baseParent { get; set; }

        /// <summary>
        /// Defines the X coordinate position of the given point
        /// </summary>
        /// <remarks>
        /// Helps to position the point to the appropriate position.
        ///  X coordinate value of point.
        /// </remarks>
        /// 
        [DefaultValue(0)]
        [JsonProperty("x")]
        [Parameter]
        public double? X { get; set; }

        /// <summary>
        /// Nullable, so a point can leave X unset. The DefaultValue of 0 is metadata only; the
        /// property itself starts as null.
        /// </summary>
        private double? _x { get; set; }

        /// <summary>
        /// Defines the Y coordinate position of the given point
        /// </summary>
        /// <remarks>
        /// Helps to position the point to the appropriate position.
        /// Y coordinate value of point.
        /// </remarks>
        /// 
        [DefaultValue(0)]
        [JsonProperty("y")]
        [Parameter]
        public double? Y { get; set; }

        private double? _y { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
           string NS = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, new object[]{}).ToString();
           if(_ejsTagIndex >= 0 && NS != string.Empty)
           {
             return NS + "[" + _ejsTagIndex.ToString()+ "]";
           }
           else 
           {
            if(NS != string.Empty && !NS.StartsWith("ejs"))
                return NS + "." + _jsNamespace;
            else
                return _jsNamespace;
           }  
        }
        /// <summary>
        /// The parameters received first become the baseline, so nothing is reported as changed
        /// until a later parameter set.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
await base.OnInitializedAsync();
mainParent = baseParent;
_x = X;
_y = Y;
        }
        protected override async Task OnParametersSetAsync()
        {
await base.OnParametersSetAsync();
 // A null coordinate is compared and passed on like any other value.
 X = _x =  await updateProperty("x", X, _x );
 Y = _y =  await updateProperty("y", Y, _y );
        }

    }
}

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor.Diagrams;
namespace Syncfusion.WELBETOR.Blazor.Diagrams {
    /// <summary>
    /// Defines the stroke style of a diagram element
    /// </summary>
    public class DiagramstrokeStyle : EjsDiagramBase {
        /// <summary>
        /// The "style" namespace names this object's key in the client-side element model.
        /// </summary>
        public DiagramstrokeStyle():base(){
            this.JsNamespace = "style";
        }    }
}

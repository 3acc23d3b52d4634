using System;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Charts;
using Microsoft.JSInterop;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Internal;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    ///<summary>
    /// <para><para>Specifies the annotation event arguments.</para>
    /// </para>
    /// </summary>
    public class IAnnotationRenderEventArgs : IEquatable<IAnnotationRenderEventArgs>
    {
        ///<summary>
        /// Defines whether to cancel the current event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        ///<summary>
        /// Defines the annotation content.
        /// </summary>
        [JsonProperty("content")]
        public DOM Content { get; set; }

        ///<summary>
        /// Defines the annotation location.
        /// </summary>
        [JsonProperty("location")]
        public object Location { get; set; }

        ///<summary>
        /// Defines the event name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Unlike the other argument types, setting the runtime here also passes it to Content, so
        /// the DOM object can reach script through the same runtime.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime
        { 
             
            // Reads the backing property, which is never passed on to Content.
            get { return _jsRuntime; } 
            set
            {
                // Content is checked for null because an annotation may arrive without content. In
                // that case only the local runtime is stored.
                if (Content != null)
                {
                    // This runs only when the runtime is set. If Content is assigned afterwards,
                    // it does not get the runtime unless JsRuntime is set again.
                    Content.JsRuntime = value;
                }
                // Stored after Content is updated. If assigning to Content throws, this object
                // keeps its previous runtime.
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// An internal auto-property. It is not marked JsonIgnore, so whether it is serialized
        /// depends on the serializer's rules for non-public members.
        /// </summary>
        internal Microsoft.JSInterop.IJSRuntime _jsRuntime { get; set; }
        /// <summary>
        /// Hidden from IntelliSense. Comparison is delegated to EjsBase.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
       public  bool Equals(IAnnotationRenderEventArgs iAnnotationRenderEventArgs)
        {
            // The typed overload only.
            return EjsBase.Equals<IAnnotationRenderEventArgs>(this, iAnnotationRenderEventArgs);
        }

    }

}

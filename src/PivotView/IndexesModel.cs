using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Internal;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using System;
using System.Dynamic;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    /// <summary>
    /// A pair of point and series indexes. Both are double and start at 0, because there is no
    /// constructor.
    /// </summary>
    public class IndexesModel : IEquatable<IndexesModel>
    {

        /// <summary>
        ///Defines the point of the IndexesModel
        /// <br><b>Default value: 0</b></br>
        /// </summary>                
        [DefaultValue(0)]
        [JsonProperty("point")]
        public double Point { get; set; }

        /// <summary>
        ///Defines the series of the IndexesModel
        /// <br><b>Default value: 0</b></br>
        /// </summary>                
        [DefaultValue(0)]
        [JsonProperty("series")]
        public double Series { get; set; }

        /// <summary>
        /// Not serialized with the indexes.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editor completion. It exists for IEquatable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(IndexesModel indexesModel)
        {
        // Equality is delegated to EjsBase.Equals.
        return EjsBase.Equals(this, indexesModel);
        }


    }
}

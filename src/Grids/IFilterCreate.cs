/*
 * Declared as a class, this holds event data for creating a filter UI. The column comes as a
 * ColumnModel and the target as a DOM element, while DialogObj, GetOptrInstance and LocalizeText
 * are untyped objects. Setting JsRuntime also forwards the runtime to Target.
 */
using System;




using System.Text.Json;


using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    public class IFilterCreate : IEquatable<IFilterCreate>
    {
        #region Fields
        [Newtonsoft.Json.JsonPropertyAttribute("column")]
        public ColumnModel Column { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("dialogObj")]
        public object DialogObj { get; set; }

        /// <summary>
        /// GetOptrInstance and DialogObj are object, so whatever JSON they carry is not mapped to a
        /// type here.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("getOptrInstance")]
        public object GetOptrInstance { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("localizeText")]
        public object LocalizeText { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("target")]
        public DOM Target { get; set; }

        #endregion
        #region Interface Implementation
        #region IJSRuntime
        [Newtonsoft.Json.JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            set
            {
                // The runtime is forwarded only if Target is non-null at that moment. A Target
                // assigned later keeps its own runtime, so assign Target first.
                if (Target != null)
                {
                    Target.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing store for JsRuntime, so setting it directly bypasses the forward to Target.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        #endregion
        #endregion
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Equals(IFilterCreate iFilterCreate)
        {
            return EjsBase.Equals<IFilterCreate>(this, iFilterCreate);
        }
    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.Blazor.Notifications
{
    ///<summary>
    ///Configures the removal of specified attributes or tags from HTML elements to prevent security threats, such as disallowing inline CSS.
    ///</summary>
    public class SanitizeSelectors : IEquatable<SanitizeSelectors>
    {
        /// <summary>
        ///Defines the collection of HTML attributes to be removed from HTML elements for improved security.
        ///<br/>
        ///<br/>
        ///Type:List<![CDATA[<]]>SanitizeRemoveAttrs<![CDATA[>]]>
        ///<br/>
        ///<br/>
        ///Default:--
        ///<br/>
        ///<br/>
        ///<br/>
        ///</summary>
        [JsonProperty("attributes")]
        public List<SanitizeRemoveAttrs> Attributes { get; set; }

        /// <summary>
        ///Defines the collection of HTML tags to be removed from HTML elements for improved security
        ///<br/>
        ///<br/>
        ///Type:string[]
        ///<br/>
        ///<br/>
        ///Default:--
        ///<br/>
        ///<br/>
        ///<br/>
        ///</summary>
        [JsonProperty("tags")]
        public string[] Tags { get; set; }


        /// <summary>
        /// Kept out of the JSON payload so the runtime handle is never serialized with the sanitize
        /// settings sent to the browser.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Hidden from editor completion because it exists for the IEquatable contract, not for
        /// direct use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(SanitizeSelectors sanitizeSelectors)
        {
            // Equality is delegated to the shared EjsBase comparison, so the result depends on
            // that helper rather than on any member-wise logic written here.
            return EjsBase.Equals(this, sanitizeSelectors);
        }
    }
}

/*
 * Carries a BorderModel, a DataLabelSettingsModel, fill, template, text, name and a cancel flag,
 * each mapped to a JSON key for Newtonsoft.Json. Equals delegates to EjsBase.Equals.
 */
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Maps
{
	/// <summary>
	/// This module defines the supported properties and functionalities of ejsmaps
	/// </summary>
    public class ILabelRenderingEventArgs : IEquatable<ILabelRenderingEventArgs>
    {
        /// <summary>
        /// Nested model, null unless the JSON holds a border object.
        /// </summary>
        [JsonProperty("border")]
        public BorderModel Border { get; set; }

        [JsonProperty("cancel")]
         public bool Cancel { get; set; }

        /// <summary>
        /// The JSON key here is datalabel, all lower case. IDataLabelArgs maps its
        /// DataLabelSettingsModel under dataLabel instead, so keep each key as written when
        /// changing either class.
        /// </summary>
        [JsonProperty("datalabel")]
        public DataLabelSettingsModel Datalabel { get; set; }

        [JsonProperty("fill")]
        public string Fill { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Template and Text are independent strings, and either can be null when its key is
        /// absent.
        /// </summary>
        [JsonProperty("template")]
        public string Template { get; set; }

        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        /// JsonIgnore leaves this out of the JSON exchange.
        /// </summary>
        [JsonIgnoreAttribute]
        internal IJSRuntime JsRuntime { get; set; }

        /// <summary>
        /// Equals module
        /// </summary>
        /// <param name="iLabelRenderingEventArgs"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ILabelRenderingEventArgs iLabelRenderingEventArgs)
        {
            return EjsBase.Equals<ILabelRenderingEventArgs>(this, iLabelRenderingEventArgs);
        }
    }
}

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Flow settings for a UML activity connector shape. Flow and Type have no initializer, so a
    /// new instance holds each enum's zero member, whatever the DefaultValue attribute says.
    /// </summary>
    public class ActivityFlowModel: IEquatable<ActivityFlowModel>
    {
        /// <summary>
        ///  It Specifies the height.
        /// </summary>
        ///  Defaults to `50`.

        [DefaultValue(50)]
        [JsonProperty("exceptionFlowHeight")]
        public double ExceptionFlowHeight { get; set; } = 50;

        /// <summary>
        ///  It Specifies the type of flow.
        /// </summary>
        ///  Defaults to `UmlActivityFlows.Object`.

        [DefaultValue(UmlActivityFlows.Object)]
        [JsonProperty("flow")]
        [JsonConverter(typeof(StringEnumConverter))]
        public UmlActivityFlows Flow { get; set; }

        /// <summary>
        ///  It Specifies the type of shapes.
        /// </summary>
        ///  Defaults to `ConnectionShapes.None`.

        [DefaultValue(ConnectionShapes.None)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ConnectionShapes Type { get; set; }

        /// <summary>
        /// Left out of JSON because the runtime handle is only for use in .NET.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(ActivityFlowModel activityFlowModel)
        {
            // Equality is by value, through EjsBase.Equals.
            return EjsBase.Equals(this, activityFlowModel);
        }
    }
}

using System;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Writes and reads enums as their names, except [Flags] enums, which stay numbers so that
    /// combined constraints keep their value.
    /// </summary>
    public class NonFlagStringEnumConverter : StringEnumConverter
    {
        /// <summary>
        /// Takes enums that carry no [Flags] attribute.
        /// </summary>
        public override bool CanConvert(Type objectType)
        {
            Type type = Nullable.GetUnderlyingType(objectType) ?? objectType;
            return base.CanConvert(objectType) && !type.IsDefined(typeof(FlagsAttribute), false);
        }
    }
}

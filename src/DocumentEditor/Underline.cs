/*
 * Lists underline styles for text, with values 0 to 17 and no gaps. None is 0 and so the default.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
    public enum Underline
    {
        [EnumMember(Value = "None")]
        None = 0,
        [EnumMember(Value = "Single")]
        Single = 1,
        [EnumMember(Value = "Words")]
        Words = 2,
        [EnumMember(Value = "Double")]
        Double = 3,
        [EnumMember(Value = "Dotted")]
        Dotted = 4,
        [EnumMember(Value = "Thick")]
        Thick = 5,
        [EnumMember(Value = "Dash")]
        Dash = 6,
        [EnumMember(Value = "DashLong")]
        DashLong = 7,
        [EnumMember(Value = "DotDash")]
        DotDash = 8,
        [EnumMember(Value = "DotDotDash")]
        DotDotDash = 9,
        [EnumMember(Value = "Wavy")]
        Wavy = 10,
        /// <summary>
        /// The Heavy members from 11 to 16 repeat Dotted, Dash, DashLong, DotDash, DotDotDash and
        /// Wavy in that order, skipping Thick. The distance is not fixed: Dotted 4 to DottedHeavy
        /// 11 is 7, but Dash 6 to DashHeavy 12 is 6. WavyDouble at 17 ends the list.
        /// </summary>
        [EnumMember(Value = "DottedHeavy")]
        DottedHeavy = 11,
        [EnumMember(Value = "DashHeavy")]
        DashHeavy = 12,
        [EnumMember(Value = "DashLongHeavy")]
        DashLongHeavy = 13,
        [EnumMember(Value = "DotDashHeavy")]
        DotDashHeavy = 14,
        [EnumMember(Value = "DotDotDashHeavy")]
        DotDotDashHeavy = 15,
        [EnumMember(Value = "WavyHeavy")]
        WavyHeavy = 16,
        [EnumMember(Value = "WavyDouble")]
        WavyDouble = 17,
    }
}

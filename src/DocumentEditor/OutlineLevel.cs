/*
 * Lists nine outline levels plus body text, and each EnumMember value repeats its member name as
 * the text a serializer that honors the attribute writes.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
    public enum OutlineLevel
    {
        /// <summary>
        /// Each level's number is one above its value, so Level3 is 2. BodyText at 9 follows every
        /// level, and default(OutlineLevel) is Level1.
        /// </summary>
        [EnumMember(Value = "Level1")]
        Level1 = 0,
        [EnumMember(Value = "Level2")]
        Level2 = 1,
        [EnumMember(Value = "Level3")]
        Level3 = 2,
        [EnumMember(Value = "Level4")]
        Level4 = 3,
        [EnumMember(Value = "Level5")]
        Level5 = 4,
        [EnumMember(Value = "Level6")]
        Level6 = 5,
        [EnumMember(Value = "Level7")]
        Level7 = 6,
        [EnumMember(Value = "Level8")]
        Level8 = 7,
        [EnumMember(Value = "Level9")]
        Level9 = 8,
        [EnumMember(Value = "BodyText")]
        BodyText = 9,
    }
}

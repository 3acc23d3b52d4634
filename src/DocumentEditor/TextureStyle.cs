/*
 * Lists shading textures: none, thirty-nine percentage steps, solid, and twelve line patterns,
 * with values 0 to 52 and no gaps. Each EnumMember value repeats its member name, and a serializer
 * that honors the attribute writes that string. Renaming a member alone therefore leaves its
 * serialized name unchanged. The two have to be edited together to stay equal.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
    public enum TextureStyle
    {
        /// <summary>
        /// TextureNone is 0, so default(TextureStyle) is no texture.
        /// </summary>
        [EnumMember(Value = "TextureNone")]
        TextureNone = 0,
        /// <summary>
        /// The percentage steps take values 1 to 39. For names with a whole percentage, that figure
        /// is the value times 2.5: Texture5Percent is 2, and Texture40Percent is 16 (16 × 2.5 =
        /// 40). Those whole-percentage members sit on the even values, and the others fall on the
        /// odd values between them.
        /// </summary>
        [EnumMember(Value = "Texture2Pt5Percent")]
        Texture2Pt5Percent = 1,
        [EnumMember(Value = "Texture5Percent")]
        Texture5Percent = 2,
        [EnumMember(Value = "Texture7Pt5Percent")]
        Texture7Pt5Percent = 3,
        [EnumMember(Value = "Texture10Percent")]
        Texture10Percent = 4,
        [EnumMember(Value = "Texture12Pt5Percent")]
        Texture12Pt5Percent = 5,
        [EnumMember(Value = "Texture15Percent")]
        Texture15Percent = 6,
        [EnumMember(Value = "Texture17Pt5Percent")]
        Texture17Pt5Percent = 7,
        [EnumMember(Value = "Texture20Percent")]
        Texture20Percent = 8,
        [EnumMember(Value = "Texture22Pt5Percent")]
        Texture22Pt5Percent = 9,
        /// <summary>
        /// Texture25Percent is 10 and Texture50Percent is 20, so doubling the percentage doubles
        /// the value.
        /// </summary>
        [EnumMember(Value = "Texture25Percent")]
        Texture25Percent = 10,
        [EnumMember(Value = "Texture27Pt5Percent")]
        Texture27Pt5Percent = 11,
        [EnumMember(Value = "Texture30Percent")]
        Texture30Percent = 12,
        [EnumMember(Value = "Texture32Pt5Percent")]
        Texture32Pt5Percent = 13,
        [EnumMember(Value = "Texture35Percent")]
        Texture35Percent = 14,
        [EnumMember(Value = "Texture37Pt5Percent")]
        Texture37Pt5Percent = 15,
        [EnumMember(Value = "Texture40Percent")]
        Texture40Percent = 16,
        [EnumMember(Value = "Texture42Pt5Percent")]
        Texture42Pt5Percent = 17,
        [EnumMember(Value = "Texture45Percent")]
        Texture45Percent = 18,
        [EnumMember(Value = "Texture47Pt5Percent")]
        Texture47Pt5Percent = 19,
        [EnumMember(Value = "Texture50Percent")]
        Texture50Percent = 20,
        [EnumMember(Value = "Texture52Pt5Percent")]
        Texture52Pt5Percent = 21,
        [EnumMember(Value = "Texture55Percent")]
        Texture55Percent = 22,
        [EnumMember(Value = "Texture57Pt5Percent")]
        Texture57Pt5Percent = 23,
        /// <summary>
        /// Texture60Percent is 24 (24 × 2.5 = 60), which follows the same rule past the midpoint.
        /// </summary>
        [EnumMember(Value = "Texture60Percent")]
        Texture60Percent = 24,
        [EnumMember(Value = "Texture62Pt5Percent")]
        Texture62Pt5Percent = 25,
        [EnumMember(Value = "Texture65Percent")]
        Texture65Percent = 26,
        [EnumMember(Value = "Texture67Pt5Percent")]
        Texture67Pt5Percent = 27,
        [EnumMember(Value = "Texture70Percent")]
        Texture70Percent = 28,
        [EnumMember(Value = "Texture72Pt5Percent")]
        Texture72Pt5Percent = 29,
        [EnumMember(Value = "Texture75Percent")]
        Texture75Percent = 30,
        [EnumMember(Value = "Texture77Pt5Percent")]
        Texture77Pt5Percent = 31,
        [EnumMember(Value = "Texture80Percent")]
        Texture80Percent = 32,
        [EnumMember(Value = "Texture82Pt5Percent")]
        Texture82Pt5Percent = 33,
        [EnumMember(Value = "Texture85Percent")]
        Texture85Percent = 34,
        [EnumMember(Value = "Texture87Pt5Percent")]
        Texture87Pt5Percent = 35,
        /// <summary>
        /// Texture90Percent is 36 (36 × 2.5 = 90). Only three more steps follow before solid.
        /// </summary>
        [EnumMember(Value = "Texture90Percent")]
        Texture90Percent = 36,
        [EnumMember(Value = "Texture92Pt5Percent")]
        Texture92Pt5Percent = 37,
        [EnumMember(Value = "Texture95Percent")]
        Texture95Percent = 38,
        [EnumMember(Value = "Texture97Pt5Percent")]
        Texture97Pt5Percent = 39,
        /// <summary>
        /// TextureSolid at 40 continues the same step, since 40 × 2.5 = 100. It follows
        /// Texture97Pt5Percent at 39 with no gap.
        /// </summary>
        [EnumMember(Value = "TextureSolid")]
        TextureSolid = 40,
        /// <summary>
        /// The twelve line patterns from 41 on come in two runs of six in the same order:
        /// horizontal, vertical, diagonal down, diagonal up, cross, diagonal cross. The Dark run
        /// comes first.
        /// </summary>
        [EnumMember(Value = "TextureDarkHorizontal")]
        TextureDarkHorizontal = 41,
        [EnumMember(Value = "TextureDarkVertical")]
        TextureDarkVertical = 42,
        [EnumMember(Value = "TextureDarkDiagonalDown")]
        TextureDarkDiagonalDown = 43,
        [EnumMember(Value = "TextureDarkDiagonalUp")]
        TextureDarkDiagonalUp = 44,
        [EnumMember(Value = "TextureDarkCross")]
        TextureDarkCross = 45,
        [EnumMember(Value = "TextureDarkDiagonalCross")]
        TextureDarkDiagonalCross = 46,
        /// <summary>
        /// Each plain pattern is its Dark counterpart plus 6. For example, TextureDarkHorizontal is
        /// 41 and TextureHorizontal is 47, and TextureDarkCross is 45 and TextureCross is 51.
        /// </summary>
        [EnumMember(Value = "TextureHorizontal")]
        TextureHorizontal = 47,
        [EnumMember(Value = "TextureVertical")]
        TextureVertical = 48,
        [EnumMember(Value = "TextureDiagonalDown")]
        TextureDiagonalDown = 49,
        [EnumMember(Value = "TextureDiagonalUp")]
        TextureDiagonalUp = 50,
        [EnumMember(Value = "TextureCross")]
        TextureCross = 51,
        /// <summary>
        /// TextureDiagonalCross at 52 is the highest value. A number above 52 names no member, and
        /// Enum.IsDefined returns false for it.
        /// </summary>
        [EnumMember(Value = "TextureDiagonalCross")]
        TextureDiagonalCross = 52,
    }
}

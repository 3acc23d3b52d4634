namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Left is member 0, so an unset TextAlign reads as Left. The others follow in order: Right is
    /// 1, Center is 2 and Justify is 3.
    /// </summary>
    public enum TextAlign
    {
        /// <summary>Applies default alignment according to the paragraph.</summary>
        [System.Runtime.Serialization.EnumMember(Value = "Left")]
        Left,
        /// <summary>Applies right alignment.</summary>
        [System.Runtime.Serialization.EnumMember(Value = "Right")]
        Right,
        /// <summary>Applies center alignment.</summary>
        [System.Runtime.Serialization.EnumMember(Value = "Center")]
        Center,
        /// <summary>Applies justify alignment.</summary>
        [System.Runtime.Serialization.EnumMember(Value = "Justify")]
        Justify,
    }
}

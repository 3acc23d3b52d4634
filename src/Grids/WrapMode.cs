namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Both is member 0, so an unset WrapMode wraps header and content.
    /// </summary>
    public enum WrapMode 
    {
        /// <summary>Specifies the WrapMode as Both.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="Both")]
        Both,
    /// <summary>Specifies the WrapMode as Header.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="Header")]
    Header,
    /// <summary>Specifies the WrapMode as Content.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="Content")]
    Content,
    }
}

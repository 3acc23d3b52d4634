namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// AllPages is member 0, so an unset PrintMode reads as AllPages.
    /// </summary>
    public enum PrintMode 
    {
        /// <summary>Specifies the All Pages.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="AllPages")]
        AllPages,
    /// <summary>Specifies the Current Page.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="CurrentPage")]
    CurrentPage,
    }

}

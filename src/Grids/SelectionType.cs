namespace Syncfusion.WELBETOR.Blazor.Grids
{
    using System;
    /// <summary>
    /// Single is 0, so an unset SelectionType allows one selection.
    /// </summary>
    public enum SelectionType 
    {
        /// <summary>Specifies the SelectionType as Single.</summary>
        [System.Runtime.Serialization.EnumMember(Value = "Single")]
        Single,
    /// <summary>Specifies the SelectionType as Multiple.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="Multiple")]
    Multiple,
    }
}

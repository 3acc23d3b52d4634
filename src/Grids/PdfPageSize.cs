namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Member order fixes the numeric values: Letter is 0, so an unset PdfPageSize reads as Letter,
    /// and Ledger, the last of the 28 members, is 27. Add new sizes at the end, because inserting
    /// one earlier renumbers every member after it. The EnumMember strings match the member names
    /// exactly, including the lowercase tails of Archa to Arche and Flsa and the digits in
    /// Letter11x17. Keep them spelled as written.
    /// </summary>
    public enum PdfPageSize 
    {
        /// <summary>Specifies the PdfPageSize as Letter.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="Letter")]
        Letter,
    /// <summary>Specifies the PdfPageSize as Note.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="Note")]
    Note,
    /// <summary>Specifies the PdfPageSize as Legal.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="Legal")]
    Legal,
    /// <summary>Specifies the PdfPageSize as A0.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="A0")]
    A0,
    /// <summary>Specifies the PdfPageSize as A1.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="A1")]
    A1,
    /// <summary>Specifies the PdfPageSize as A2.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="A2")]
    A2,
    /// <summary>Specifies the PdfPageSize as A3.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="A3")]
    A3,
    /// <summary>Specifies the PdfPageSize as A4.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="A4")]
    A4,
    /// <summary>Specifies the PdfPageSize as A5.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="A5")]
    A5,
    /// <summary>Specifies the PdfPageSize as A6.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="A6")]
    A6,
    /// <summary>Specifies the PdfPageSize as A7.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="A7")]
    A7,
    /// <summary>Specifies the PdfPageSize as A8.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="A8")]
    A8,
    /// <summary>Specifies the PdfPageSize as A9.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="A9")]
    A9,
    /// <summary>Specifies the PdfPageSize as B0.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="B0")]
    B0,
    /// <summary>Specifies the PdfPageSize as B1.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="B1")]
    B1,
    /// <summary>Specifies the PdfPageSize as B2.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="B2")]
    B2,
    /// <summary>Specifies the PdfPageSize as B3.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="B3")]
    B3,
    /// <summary>Specifies the PdfPageSize as B4.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="B4")]
    B4,
    /// <summary>Specifies the PdfPageSize as B5.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="B5")]
    B5,
    /// <summary>Specifies the PdfPageSize as Archa.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="Archa")]
    Archa,
    /// <summary>Specifies the PdfPageSize as Archb.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="Archb")]
    Archb,
    /// <summary>Specifies the PdfPageSize as Archc.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="Archc")]
    Archc,
    /// <summary>Specifies the PdfPageSize as Archd.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="Archd")]
    Archd,
    /// <summary>Specifies the PdfPageSize as Arche.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="Arche")]
    Arche,
    /// <summary>Specifies the PdfPageSize as Flsa.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="Flsa")]
    Flsa,
    /// <summary>Specifies the PdfPageSize as HalfLetter.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="HalfLetter")]
    HalfLetter,
    /// <summary>Specifies the PdfPageSize as Letter11x17.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="Letter11x17")]
    Letter11x17,
    /// <summary>Specifies the PdfPageSize as Ledger.</summary>
    [System.Runtime.Serialization.EnumMember(Value ="Ledger")]
    Ledger,
    }
}

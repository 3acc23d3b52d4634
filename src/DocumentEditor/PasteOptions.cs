/*
 * Lists three paste formatting choices, each serialized under its own name; KeepSourceFormatting,
 * at 0, is what default(PasteOptions) gives.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
    public enum PasteOptions
    {
        [EnumMember(Value = "KeepSourceFormatting")]
        KeepSourceFormatting = 0,
        [EnumMember(Value = "MergeWithExistingFormatting")]
        MergeWithExistingFormatting = 1,
        [EnumMember(Value = "KeepTextOnly")]
        KeepTextOnly = 2,
    }
}

/*
 * Lists two protection states; NoProtection is 0 and so the default value.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.DocumentEditor
{
    public enum ProtectionType
    {
        [EnumMember(Value = "NoProtection")]
        NoProtection = 0,
        [EnumMember(Value = "ReadOnly")]
        ReadOnly = 1,
    }
}

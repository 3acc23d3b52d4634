using System.Runtime.Serialization;
namespace Syncfusion.WELBETOR.Blazor.Popups
{
    /// <summary>
    /// Defines what the popup is positioned against.
    /// </summary>
    public enum TargetType
    {
        /// <summary>
        /// Positions the popup against the target (body) element.
        /// </summary>
        [EnumMember(Value = "container")]
        Container,

        /// <summary>
        /// Positions the popup against the element given in relateTo.
        /// </summary>
        [EnumMember(Value = "relative")]
        Relative
    }
}

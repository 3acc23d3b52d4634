using System.Runtime.Serialization;
namespace Syncfusion.WELBETOR.Blazor.Popups
{
    /// <summary>
    /// Defines the type of the button.
    /// </summary>
    public enum ButtonType
    {
        /// <summary>
        /// Specifies the type of the button as default.
        /// </summary>
        [EnumMember(Value = "Button")]
        Button,
        /// <summary>
        /// Specifies the type of the button as submit.
        /// </summary>
        [EnumMember(Value = "Submit")]
        Submit,
        /// <summary>
        /// Specifies the type of the button as reset.
        /// </summary>
        [EnumMember(Value = "Reset")]
        Reset,
    }
}

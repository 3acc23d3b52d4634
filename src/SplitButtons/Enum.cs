using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.SplitButtons
{
    /// <summary>
    /// Defines the position of the animation.
    /// </summary>
    public enum AnimationEffect
    {
	///<summary>None</summary>
	[EnumMember(Value = "None")]
	None	,
	///<summary>SlideLeft</summary>
	[EnumMember(Value = "SlideLeft")]
	SlideLeft,
	///<summary>SlideRight</summary>
	[EnumMember(Value = "SlideRight")]
	SlideRight,
	///<summary>SlideUp</summary>
	[EnumMember(Value = "SlideUp")]
	SlideUp,
	///<summary>SlideDown</summary>
	[EnumMember(Value = "SlideDown")]
	SlideDown,
	///<summary>ZoomIn</summary>
	[EnumMember(Value = "ZoomIn")]
	ZoomIn,
	///<summary>ZoomOut</summary>
	[EnumMember(Value = "ZoomOut")]
	ZoomOut
    }

    /// <summary>
    /// Defines the location where the spinner appears.
    /// <c>Left</c> - Places spinning icon on left of button.
    /// <c>Right</c> - Places spinning icon on right of button.
    /// <c>Top</c> - Places spinning icon at the top of button.
    /// <c>Bottom</c> - Places spinning icon at the bottom of button.
    /// <c>Center</c> - Places spinning icon at the center of button.
    /// </summary>
    public enum SpinPosition
    {
	///<summary>Left</summary>
	[EnumMember(Value = "Left")]
	Left,
	///<summary>Right</summary>
	[EnumMember(Value = "Right")]
	Right,
	///<summary>Top</summary>
	[EnumMember(Value = "Top")]
	Top,
	///<summary>Bottom</summary>
	[EnumMember(Value = "Bottom")]
	Bottom,
	///<summary>Center</summary>
	[EnumMember(Value = "Center")]
	Center
    }

    /// <summary>
    /// Defines the location where the icon appears.
    /// </summary>
    public enum SplitButtonIconPosition
    {
	///<summary>Left</summary>
	[EnumMember(Value = "Left")]
	Left,
	///<summary>Top</summary>
	[EnumMember(Value = "Top")]
	Top
    }
}

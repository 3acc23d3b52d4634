using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Defines the type of element that can be answered through the query callback function.
    /// </summary>
    public enum AccessibilityElement
    {
        /// <summary>
        /// Accessibility element as Node.
        /// </summary>
        [EnumMember(Value = "NodeModel")]
        NodeModel,

        /// <summary>
        /// Accessibility element as Connector.
        /// </summary>
        [EnumMember(Value = "ConnectorModel")]
        ConnectorModel,

        /// <summary>
        /// Accessibility element as Port.
        /// </summary>
        [EnumMember(Value = "PortModel")]
        PortModel,

        /// <summary>
        /// Accessibility element as Text.
        /// </summary>
        [EnumMember(Value = "TextElement")]
        TextElement,

        /// <summary>
        /// Accessibility element as Icon.
        /// </summary>
        [EnumMember(Value = "IconShapeModel")]
        IconShapeModel,

        /// <summary>
        /// Accessibility element as Decorator.
        /// </summary>
        [EnumMember(Value = "DecoratorModel")]
        DecoratorModel
    }
}

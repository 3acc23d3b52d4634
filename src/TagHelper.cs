namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Specifies the base tag helper.
    /// </summary>
    public class TagHelper
    {
        /// <summary>
        /// Initializes the property for <see cref="TagHelper"/> class.
        /// </summary>
        public TagHelper()
        {
        }
    }
}

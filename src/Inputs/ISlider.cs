namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    /// <summary>
    /// The slider as its child tags (limits, ticks, tooltip) see it through the cascade.
    /// </summary>
    public interface ISlider : IBaseComponent
    {
        /// <summary>
        /// Stores a child tag's settings under the given option key.
        /// </summary>
        void updateChildProperties(string key, object value);
    }
}

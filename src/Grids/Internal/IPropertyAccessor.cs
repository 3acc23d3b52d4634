namespace Syncfusion.WELBETOR.Blazor.Grids.Internal
{
    using System.Reflection;

    /// <summary>
    /// Interface to get and set the property name that cannot be mutated.
    /// </summary>
    public interface IPropertyAccessor
    {
        /// <summary>
        /// Read-only access: the interface offers a getter for the value and no setter.
        /// </summary>
        PropertyInfo PropertyInfo { get; }

        string Name { get; }

        object GetValue(object source);
    }
}

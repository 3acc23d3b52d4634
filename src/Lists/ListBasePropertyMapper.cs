/*
 * Copies, by reflection, each property declared on T from the first object onto the second. It
 * then returns both objects as a two-item list, with the source first.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Syncfusion.WELBETOR.Blazor.Lists
{
    public static class ListBasePropertyMapper<T>
    {
        public static List<T> PropertyMapper(T _customizedProperty, T _finalMappedProperty)
        {
            PropertyInfo[] property = typeof(T).GetProperties();
            // Runtime types are used, so properties are looked up on the actual objects; a null
            // argument throws here.
            var _customizedPropertyType = _customizedProperty.GetType();
            var _finalMappedPropertyType = _finalMappedProperty.GetType();
            foreach (var propertyName in property)
            {
                var customizedPropertyName = _customizedPropertyType.GetProperty(propertyName.Name);
                if (customizedPropertyName != null)
                {
                    var value = customizedPropertyName.GetValue(_customizedProperty);
                    // Values are copied as references, so reference-type properties end up shared
                    // by both objects.
                    _finalMappedPropertyType.GetProperty(propertyName.Name).SetValue(_finalMappedProperty, value);
                }
            }
            List<T> list = new List<T>();
            list.Add(_customizedProperty);
            list.Add(_finalMappedProperty);
            return list;
        }
    }
}

using System;
using System.Linq;
using System.Reflection;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Reflection helpers used by the components.
    /// </summary>
    public static class BaseComponentExtension
    {
        /// <summary>
        /// Closes the generic method <paramref name="methodName"/> of <paramref name="declaringType"/> over
        /// <paramref name="genericArg"/> and invokes it on <paramref name="target"/>. Optional parameters
        /// that are not passed take their default values.
        /// </summary>
        public static object InvokeGenericMethod(this object target, string methodName, Type genericArg, Type declaringType, params object[] args)
        {
            args = args ?? new object[0];
            Type type = declaringType ?? target.GetType();
            MethodInfo method = type.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static)
                .First(m => m.Name == methodName && m.IsGenericMethodDefinition && m.GetGenericArguments().Length == 1
                    && m.GetParameters().Length >= args.Length && m.GetParameters().Count(p => !p.IsOptional) <= args.Length);
            ParameterInfo[] parameters = method.GetParameters();
            object[] values = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
            {
                values[i] = i < args.Length ? args[i] : (parameters[i].HasDefaultValue ? parameters[i].DefaultValue : null);
            }
            return method.MakeGenericMethod(genericArg).Invoke(method.IsStatic ? null : target, values);
        }
    }
}

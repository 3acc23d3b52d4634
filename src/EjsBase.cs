using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Shared static helpers and global switches of the components.
    /// </summary>
    public static class EjsBase
    {
        /// <summary>
        /// Renders placeholder content instead of the component's own markup.
        /// </summary>
        public static bool EnableContentPlaceholder { get; set; }

        /// <summary>
        /// Forces right-to-left rendering on every component.
        /// </summary>
        public static bool EnableRtl { get; set; }

        /// <summary>
        /// Turns the ripple effect on for the components that support it.
        /// </summary>
        public static bool EnableRipple { get; set; }

        /// <summary>
        /// Whether the licence banner has already been rendered interactively.
        /// </summary>
        public static bool IsLicenseRendered { get; set; }

        /// <summary>
        /// The last licence notice shown by the banner.
        /// </summary>
        public static string LicenseContent { get; set; }

        // Reference comparison while serializing, so a type whose Equals calls back here cannot recurse.
        private static readonly JsonSerializerSettings compareSettings = new JsonSerializerSettings
        {
            ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
            EqualityComparer = ReferenceEqualityComparer.Instance
        };

        /// <summary>
        /// Deep value comparison: both values are equal when their JSON forms are equal.
        /// </summary>
        public static new bool Equals(object a, object b)
        {
            if (ReferenceEquals(a, b))
            {
                return true;
            }
            if (a == null || b == null)
            {
                return false;
            }
            return JsonConvert.SerializeObject(a, compareSettings) == JsonConvert.SerializeObject(b, compareSettings);
        }

        /// <summary>
        /// Deep value comparison of two values of the same type.
        /// </summary>
        public static bool Equals<T>(T a, T b)
        {
            return Equals((object)a, (object)b);
        }

        /// <summary>
        /// Returns the script name of an enum value: its EnumMember value, else its name with a lower-case first letter.
        /// </summary>
        public static string GetEnumValue<T>(T value)
        {
            if (value == null)
            {
                return null;
            }
            string name = value.ToString();
            FieldInfo field = value.GetType().GetField(name);
            EnumMemberAttribute member = field?.GetCustomAttribute<EnumMemberAttribute>();
            if (member?.Value != null)
            {
                return member.Value;
            }
            return name.Length > 0 ? char.ToLowerInvariant(name[0]) + name.Substring(1) : name;
        }

        /// <summary>
        /// Returns a numeric type's constant such as "MaxValue" or "MinValue"; "Step" gives 1.
        /// </summary>
        public static T GetNumericValue<T>(string name)
        {
            Type type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            if (name == "Step")
            {
                return (T)Convert.ChangeType(1, type);
            }
            FieldInfo field = type.GetField(name, BindingFlags.Public | BindingFlags.Static);
            return field != null ? (T)field.GetValue(null) : default(T);
        }

        /// <summary>
        /// The ripple itself is drawn by the client-side renderer; no script function is named for it,
        /// so nothing is sent from here.
        /// </summary>
        internal static void RippleEffect(IJSRuntime jsRuntime, object element, RippleSettings settings)
        {
        }
    }
}

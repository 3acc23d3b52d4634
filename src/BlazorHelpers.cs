/*
 * Shared contracts for the component library: a service interface that returns the current
 * HttpContext, an internal metadata reader that works per property, per type, or by type and
 * property name, and a filter Operator enumeration.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using System.Text.Json;
using Microsoft.AspNetCore.Http;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Defines interface for syncfusion blazor service
    /// </summary>
    public interface ISyncfusionBlazor
    {
        /// <summary>
        /// Gets the context.
        /// </summary>
        HttpContext GetContext();
    }

    /// <summary>
    /// ReadFromType returns one dictionary keyed by string, while Read and FromType each return a
    /// single Metadata entry.
    /// </summary>
    internal interface IMetadataProvider
    {
        Metadata Read(PropertyInfo property);

        Dictionary<string, Metadata> ReadFromType(Type modelType);

        Metadata FromType(Type modelType,string propertyName);
    }

    /// <summary>
    /// Serializers that honour EnumMember write the lowercase Value strings, so GreaterThanOrEqual
    /// becomes "greaterthanorequal". None is the zero value and therefore the default.
    /// </summary>
    public enum Operator
    {
        [System.Runtime.Serialization.EnumMember(Value = "none")]
        None,

        [System.Runtime.Serialization.EnumMember(Value = "contains")]
        Contains,

        [System.Runtime.Serialization.EnumMember(Value = "startswith")]
        StartsWith,

        [System.Runtime.Serialization.EnumMember(Value = "endswith")]
        EndsWith,

        [System.Runtime.Serialization.EnumMember(Value = "equal")]
        Equal,

        [System.Runtime.Serialization.EnumMember(Value = "notequal")]
        NotEqual,

        [System.Runtime.Serialization.EnumMember(Value = "greaterthan")]
        GreaterThan,

        [System.Runtime.Serialization.EnumMember(Value = "greaterthanorequal")]
        GreaterThanOrEqual,

        [System.Runtime.Serialization.EnumMember(Value = "lessthan")]
        LessThan,

        [System.Runtime.Serialization.EnumMember(Value = "lessthanorequal")]
        LessThanOrEqual,
    }
}

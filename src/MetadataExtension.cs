/*
 * Builds Metadata for public properties by handing each PropertyInfo and a Metadata to an
 * Annotation constructor. ModelMetadataProvider reads one property, every public property of a
 * type keyed by name, or one property found by name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Syncfusion.WELBETOR.Blazor
{
   internal static class MetadataExtension
    {
        public static void FromPropertyInfo(this Metadata meta, PropertyInfo property)
        {
            // The Annotation object is discarded, so meta changes only through what its
            // constructor does.
            new Annotation(property, meta);
        }

        public static Metadata GetMetadata(this PropertyInfo property)
        {
            var m = new Metadata();
            new Annotation(property, m);
            return m;
        }
    }

    internal class ModelMetadataProvider : IMetadataProvider
    {
        public Metadata Read(PropertyInfo property)
        {
            return property.GetMetadata();
        }
        public Dictionary<string, Metadata> ReadFromType(Type modelType)
        {
            var properties = modelType.GetProperties();
            Dictionary<string, Metadata> metaDic = new Dictionary<string, Metadata>();
            foreach (PropertyInfo property in properties)
            {
                // Add throws ArgumentException if two returned properties share a name.
                metaDic.Add(property.Name,property.GetMetadata());
            }
            return metaDic;
        }
        public Metadata FromType(Type modelType, string propertyName)
        {
            var property = modelType.GetProperty(propertyName);
            // GetProperty matches case-sensitively; an unknown name yields null.
            if(property != null)
            {
                return property.GetMetadata();
            }
            return null;
        }
    }
}

/*
 * Applies data-annotation metadata read from an entity type to grid column definitions.
 * MetadataProvider reads the type into metadata keyed by field name. One MapAnnotation overload
 * merges that metadata into an existing column, filling only what the column leaves unset. The
 * other builds a whole column list from the metadata when the caller supplies none. Both overloads
 * return without changes when the provider or the type is null.
 */
#region Using directives
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
#endregion

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// Represents a class that maps the entity class with data annotations
    /// </summary>
    public class GridAnnotation
    {
        ///<summary>
        ///Represents the IMetadataProvider which provides the support for data model from the IQueryable data source or List or DataTable data source.
        ///</summary>
        internal static IMetadataProvider MetadataProvider = new ModelMetadataProvider();

        /// <summary>
        /// The function used to map entity column properties with column definition
        /// </summary>
        /// <param name="columns"></param>
        /// <param name="type"></param>
        internal static void MapAnnotation(GridColumn columns, Type type)
        {
            if (MetadataProvider == null || type == null)
            {
                return;
            }

            Dictionary<string, Metadata> metaDatas = MetadataProvider.ReadFromType(type);

            // Columns without a Field, or whose Field names no entry in the metadata, are left as
            // they are.
            if (columns.Field == null || !metaDatas.ContainsKey(columns.Field))
            {
                return;
            }

            Metadata metadata = metaDatas[columns.Field];

            // The merge only narrows or fills. Editing can be switched off but never on, primary
            // key and identity can be switched on but never off, and visibility can be switched
            // off but never on.
            if (columns.AllowEditing)
            {
                columns.AllowEditing = !metadata.ReadOnly;
            }

            if (!columns.IsPrimaryKey)
            {
                columns.IsPrimaryKey = metadata.IsPrimaryKey;
            }

            if (!columns.IsIdentity)
            {
                columns.IsIdentity = metadata.IsIdentity;
            }

            if (columns.Visible)
            {
                columns.Visible = metadata.Visible;
            }

            // The literal header "undefined" is treated the same as an empty header.
            if (columns.HeaderText == "undefined" || string.IsNullOrEmpty(columns.HeaderText))
            {
                columns.HeaderText = metadata.HeaderText;
            }

            if (string.IsNullOrEmpty(columns.Format))
            {
                columns.Format = metadata.FormatString;
            }

            if (String.IsNullOrEmpty(columns.ForeignKeyField))
            {
                columns.ForeignKeyField = metadata.ForeignKey;
            }

            // Validation rules are copied into a new dictionary, keeping the first value for each
            // key. They are assigned only when the column has no rules of its own and at least one
            // rule exists.
            Dictionary<string, object> rules = new Dictionary<string, object>();
            foreach (KeyValuePair<string, object> model in metadata.Validations)
            {
                if (!rules.ContainsKey(model.Key))
                {
                    rules.Add(model.Key, model.Value);
                }
            }

            if (columns.ValidationRules == null && rules.Count > 0)
            {
                columns.ValidationRules = rules;
            }
        }

        /// <summary>
        /// The function used to map entity collection of column properties with column definitions
        /// </summary>
        /// <param name="columns"></param>
        /// <param name="type"></param>
        internal static void MapAnnotation(ref List<GridColumn> columns, Type type)
        {
            if (MetadataProvider == null || type == null)
            {
                return;
            }

            Dictionary<string, Metadata> metaDatas = MetadataProvider.ReadFromType(type);

            // A null list is replaced through the ref parameter, so the caller gets the new list
            // back. A null type or provider returns earlier, leaving the list null.
            if (columns == null)
            {
                columns = new List<GridColumn>();
            }

            // Columns are generated only for an empty list; a list that already has columns comes
            // back unchanged.
            if (columns.Count == 0)
            {
                foreach (KeyValuePair<string, Metadata> pair in metaDatas)
                {
                    Metadata metadata = pair.Value;
                    // Only entries marked as allowed to display get a column, and the header falls
                    // back to the property name. Primary key, visibility, format and identity are
                    // set only when the metadata sets them, so the new column's own values stay
                    // otherwise.
                    if (metadata.IsAllowedToDisplay)
                    {
                        GridColumn column = new GridColumn();
                        column.Field = metadata.Property.Name;
                        column.HeaderText = string.IsNullOrEmpty(metadata.HeaderText) ? metadata.Property.Name : metadata.HeaderText;
                        column.AllowEditing = !metadata.ReadOnly;
                        if (metadata.IsPrimaryKey)
                        {
                            column.IsPrimaryKey = metadata.IsPrimaryKey;
                        }

                        if (!metadata.Visible)
                        {
                            column.Visible = metadata.Visible;
                        }

                        if (!string.IsNullOrEmpty(metadata.FormatString))
                        {
                            column.Format = metadata.FormatString;
                        }

                        if (metadata.IsIdentity)
                        {
                            column.IsIdentity = metadata.IsIdentity;
                        }

                        // Same first-key-wins copy as in the single-column overload; rules are
                        // attached only when at least one exists.
                        Dictionary<string, object> rules = new Dictionary<string, object>();
                        foreach (KeyValuePair<string, object> model in metadata.Validations)
                        {
                            if (!rules.ContainsKey(model.Key))
                            {
                                rules.Add(model.Key, model.Value);
                            }
                        }

                        if (column.ValidationRules == null && rules.Count > 0)
                        {
                            column.ValidationRules = rules;
                        }

                        columns.Add(column);
                    }
                }

                return;
            }
        }
    }
}

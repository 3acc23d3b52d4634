/*
 * Turns the data annotations on a model property into column settings and validation rules. The
 * Annotation constructor reads each recognised attribute from the PropertyInfo and writes the
 * result into a Metadata instance supplied by the caller. Properties without annotations keep the
 * defaults that instance starts with.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Reflection;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// What the data annotations of one model property say about its column.
    /// </summary>
    internal class Metadata
    {
        public PropertyInfo Property { get; set; }
        public string HeaderText { get; set; }
        public string FormatString { get; set; }
        /// <summary>
        /// True when there is no ScaffoldColumn attribute; Scaffold(false) turns it off.
        /// </summary>
        public bool Visible { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool IsPrimaryKey { get; set; }
        public bool IsIdentity { get; set; }
        public string ForeignKey { get; set; }
        /// <summary>
        /// Comes from DisplayAttribute.AutoGenerateField and stays true when that attribute is
        /// absent or leaves the value unset.
        /// </summary>
        public bool IsAllowedToDisplay { get; set; } = true;

        /// <summary>
        /// Validation rules by the names the script's column validation reads.
        /// </summary>
        public Dictionary<string, object> Validations { get; set; } = new Dictionary<string, object>();
    }

    /// <summary>
    /// Reads the data annotations of a property into a <see cref="Metadata"/>.
    /// </summary>
    internal class Annotation
    {
        /// <summary>
        /// Fills meta in place; the new Annotation object itself holds nothing.
        /// </summary>
        public Annotation(PropertyInfo property, Metadata meta)
        {
            meta.Property = property;
            DisplayAttribute display = property.GetCustomAttribute<DisplayAttribute>();
            // DisplayAttribute's name takes precedence over DisplayName; with neither attribute
            // present, HeaderText is null.
            meta.HeaderText = display?.GetName() ?? property.GetCustomAttribute<DisplayNameAttribute>()?.DisplayName;
            meta.IsAllowedToDisplay = display?.GetAutoGenerateField() ?? true;
            meta.Visible = property.GetCustomAttribute<ScaffoldColumnAttribute>()?.Scaffold ?? true;
            // "{0:C2}" gives "C2", the form a column format takes.
            string format = property.GetCustomAttribute<DisplayFormatAttribute>()?.DataFormatString;
            // Strings without the wrapper pass through unchanged, so "C2" stays "C2", and a null
            // format stays null.
            meta.FormatString = format != null && format.StartsWith("{0:") && format.EndsWith("}") ? format.Substring(3, format.Length - 4) : format;
            // Either Editable(false) or ReadOnly(true) marks the column read-only; a missing
            // attribute counts as editable.
            meta.ReadOnly = property.GetCustomAttribute<EditableAttribute>()?.AllowEdit == false || property.GetCustomAttribute<ReadOnlyAttribute>()?.IsReadOnly == true;
            meta.IsPrimaryKey = property.GetCustomAttribute<KeyAttribute>() != null;
            // Only the Identity option counts here; Computed or None leave the flag false.
            meta.IsIdentity = property.GetCustomAttribute<DatabaseGeneratedAttribute>()?.DatabaseGeneratedOption == DatabaseGeneratedOption.Identity;
            meta.ForeignKey = property.GetCustomAttribute<ForeignKeyAttribute>()?.Name;
            // Attributes are handled in the order reflection returns them, and a later one
            // overwrites a key an earlier one set, for example maxLength from both StringLength
            // and MaxLength. Validation attributes not matched below add nothing.
            foreach (ValidationAttribute rule in property.GetCustomAttributes<ValidationAttribute>())
            {
                if (rule is RequiredAttribute)
                {
                    meta.Validations["required"] = true;
                }
                else if (rule is StringLengthAttribute length)
                {
                    meta.Validations["maxLength"] = length.MaximumLength;
                    // A minimum of 0 means no lower limit, so minLength is written only for
                    // positive values.
                    if (length.MinimumLength > 0)
                    {
                        meta.Validations["minLength"] = length.MinimumLength;
                    }
                }
                else if (rule is MinLengthAttribute min)
                {
                    meta.Validations["minLength"] = min.Length;
                }
                else if (rule is MaxLengthAttribute max)
                {
                    meta.Validations["maxLength"] = max.Length;
                }
                else if (rule is RangeAttribute range)
                {
                    // Stored as a two-element array, minimum first, keeping the Range attribute's
                    // own object values.
                    meta.Validations["range"] = new object[] { range.Minimum, range.Maximum };
                }
                else if (rule is RegularExpressionAttribute regex)
                {
                    meta.Validations["regex"] = regex.Pattern;
                }
                else if (rule is EmailAddressAttribute)
                {
                    meta.Validations["email"] = true;
                }
            }
        }
    }
}

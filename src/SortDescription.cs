namespace Syncfusion.WELBETOR.Blazor
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;

    /// <summary>
    /// Specifies the sorting order and the name of the sorting column or field.
    /// </summary>
    public struct SortDescription
    {
        /// <summary>
        /// Backing fields for Direction and PropertyName. Since this is a struct, a default
        /// instance has a null PropertyName and the zero value of ListSortDirection.
        /// </summary>
        private ListSortDirection direction;
        private string propertyName;

        /// <summary>
        /// Initializes a new instance with the specified field name and sorting order.
        /// </summary>
        /// <param name="propertyName">A <see cref="string"/> specifying the field by which to sort.</param>
        /// <param name="direction">A <see cref="ListSortDirection"/> enumeration which specifies the order.</param>
        public SortDescription(string propertyName, Syncfusion.WELBETOR.Blazor.ListSortDirection direction)
        {
            // The constructor takes no defensive copy and does no validation, so a null or empty
            // propertyName is stored as given.
            this.direction = direction;
            this.propertyName = propertyName;
        }

        public static bool operator !=(SortDescription sd1, SortDescription sd2)
        {
            return !sd1.Equals(sd2);
        }

        public static bool operator ==(SortDescription sd1, SortDescription sd2)
        {
            return sd1.Equals(sd2);
        }

        /// <summary>
        /// Gets or sets a value specifying the order in which to sort.
        /// </summary>
        public Syncfusion.WELBETOR.Blazor.ListSortDirection Direction
        {
            // A plain pass-through, so assigning Direction through a copy of this struct leaves
            // the original value unchanged.
            get { return this.direction; }
            set { this.direction = value; }
        }

        /// <summary>
        /// Gets or sets a string specifying the field by which to sort.
        /// </summary>
        public string PropertyName
        {
            // A plain pass-through with no null check; callers must not assume a non-null field
            // name.
            get { return this.propertyName; }
            set { this.propertyName = value; }
        }

        public override bool Equals(object obj)
        {
            return obj is SortDescription other && propertyName == other.propertyName && direction == other.direction;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}

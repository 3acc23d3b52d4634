/*
 * Value type pairing a property name with a sort direction; equality, == and != all compare both
 * fields.
 */
namespace Syncfusion.WELBETOR.Blazor.Data
{
	public struct SortDescription
	{
		private ListSortDirection direction;

		private string propertyName;

		public ListSortDirection Direction
		{
			get
			{
				return direction;
			}
			set
			{
				direction = value;
			}
		}

		public string PropertyName
		{
			get
			{
				return propertyName;
			}
			set
			{
				propertyName = value;
			}
		}

		public SortDescription(string propertyName, ListSortDirection direction)
		{
			this.direction = direction;
			this.propertyName = propertyName;
		}

		public override bool Equals(object obj)
		{
			// Anything that is not a boxed SortDescription, including null, is unequal.
			if (!(obj is SortDescription))
			{
				return false;
			}
			SortDescription other = (SortDescription)obj;
			// Names compare with ordinal string ==, so case matters and two null names count as
			// equal.
			return propertyName == other.propertyName && direction == other.direction;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public static bool operator !=(SortDescription sd1, SortDescription sd2)
		{
			return !sd1.Equals(sd2);
		}

		public static bool operator ==(SortDescription sd1, SortDescription sd2)
		{
			return sd1.Equals(sd2);
		}
	}
}

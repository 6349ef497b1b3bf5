using System.ComponentModel;
using System.Collections.Generic;

namespace EvvaTo.DemoApplication
{
	/// <summary>
	/// Generic Binding List, That Provide Sort Ability to <see cref="System.Windows.Forms.DataGridView"/>.
	/// </summary>
	public class SortableBindingList<T> : BindingList<T>
	{		
		private bool isSorted;
		private ListSortDirection sortDirection;
		private PropertyDescriptor sortProperty;

		/// <summary>
		/// Overrides the ApplySortCore Method.
		/// </summary>
		protected override void ApplySortCore(PropertyDescriptor properyDescriptor, ListSortDirection direction)
		{			
			// Sorts the backing list in place; if Items is not a List<T>, nothing is reordered,
			// yet Reset is still raised.
			List<T> items = Items as List<T>;
			if (items != null)
			{
				PropertyComparer<T> sortComparer = new PropertyComparer<T>(properyDescriptor, direction == ListSortDirection.Ascending);
				items.Sort(sortComparer);
				isSorted = true;
				sortDirection = direction;
				sortProperty = properyDescriptor;
			}
			// Reset with index -1 tells the bound grid to re-read every row, since any row may
			// have moved.
			OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
		}
		
		/// <summary>
		/// Overrides the RemoveSortCore Method.
		/// </summary>
		protected override void RemoveSortCore() { base.RemoveSortCore(); } 	
		
		/// <summary>
		/// Overrides the SupportsSortingCore Property.
		/// </summary>
		protected override bool SupportsSortingCore { get { return true; } }

		/// <summary>
		/// Overrides the IsSortedCore Property.
		/// </summary>
		protected override bool IsSortedCore { get { return isSorted; } }

		/// <summary>
		/// Overrides the SortDirectionCore Property.
		/// </summary>
		protected override ListSortDirection SortDirectionCore { get { return sortDirection; } }

		/// <summary>
		/// Overrides the SortPropertyCore Property.
		/// </summary>
		protected override PropertyDescriptor SortPropertyCore { get { return sortProperty; } }
	}
}

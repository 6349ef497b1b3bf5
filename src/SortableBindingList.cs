using System.ComponentModel;
using System.Collections.Generic;

namespace EvvaTo.DemoApplication
{
	/// <summary>
	/// Generic Binding List, That Provide Sort Ability to <see cref="System.Windows.Forms.DataGridView"/>.
	/// </summary>
	public class SortableBindingList<T> : BindingList<T>
	{		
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
	}
}

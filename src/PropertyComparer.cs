/*
 * Orders two items by the value a PropertyDescriptor reads from each, using
 * CaseInsensitiveComparer, and swaps the arguments for descending order.
 */
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;

namespace EvvaTo.DemoApplication
{
    /// <summary>
    /// Property Name Comparer
    /// </summary>
    public class PropertyComparer<T> : IComparer<T>
    {
        private readonly bool ascending;
    	private readonly PropertyDescriptor propertyDescriptor;
    	public PropertyComparer(PropertyDescriptor propertyDescriptor, bool ascending)
        {
    		this.propertyDescriptor = propertyDescriptor;
            this.ascending = ascending;
    	}
    	/// <summary>
    	/// Example: values "apple" and "Banana" compare negative when ascending and positive when
    	/// descending, whatever their case.
    	/// </summary>
    	public int Compare(T x, T y)
        {
    		object xValue = propertyDescriptor.GetValue(x);
    		object yValue = propertyDescriptor.GetValue(y);
    		if (ascending)
    		    return new CaseInsensitiveComparer().Compare(xValue, yValue);
    		return new CaseInsensitiveComparer().Compare(yValue, xValue);
    	}
    }
}

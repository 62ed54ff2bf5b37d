/*
 * Non-generic comparer for list sorting that compares view models by OperationableInstanceName, or
 * plain strings, using StringLogicalComparer. Direction reverses the result for view models by
 * negating it.
 */
using System.Collections;
using System.ComponentModel;
using VideoOS.Universal.Utilities.Comparison;

namespace VideoOS.AccessControl.ClientPlugin.ViewModel
{
    public sealed class AlphaNumericComparer : IComparer
    {
        public ListSortDirection Direction { get; set; }

        int IComparer.Compare(object x, object y)
        {
            // The view-model branch is taken if either argument is a view model, and then both are
            // cast.
            if (x is OperationableInstanceViewModel || y is OperationableInstanceViewModel)
            {
                var stringX = ((OperationableInstanceViewModel)x).OperationableInstanceName;
                var stringY = ((OperationableInstanceViewModel)y).OperationableInstanceName;
                if (Direction == ListSortDirection.Ascending)
                    return StringLogicalComparer.Compare(stringX, stringY);
                else
                    return (-1) * StringLogicalComparer.Compare(stringX, stringY);
            }

            // Direction is not applied here, so strings always compare ascending; non-string
            // values are passed as null.
            return StringLogicalComparer.Compare(x as string, y as string);
        }
    }
}

using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace ControlLibrary2005.Collections
{
    /// <summary>
    /// A BindingList that a grid can sort by clicking a column header: the items are reordered by
    /// the value of the column's property.
    /// </summary>
    public class SortableBindingList<T> : BindingList<T>
    {
        private bool _isSorted;
        private PropertyDescriptor _sortProperty;
        private ListSortDirection _sortDirection;

        public SortableBindingList(IEnumerable<T> items)
            : base(new List<T>(items))
        {
        }

        protected override bool SupportsSortingCore
        {
            get { return true; }
        }

        protected override bool IsSortedCore
        {
            get { return _isSorted; }
        }

        protected override PropertyDescriptor SortPropertyCore
        {
            get { return _sortProperty; }
        }

        protected override ListSortDirection SortDirectionCore
        {
            get { return _sortDirection; }
        }

        protected override void ApplySortCore(PropertyDescriptor property, ListSortDirection direction)
        {
            List<T> items = (List<T>)Items;
            List<T> sorted = direction == ListSortDirection.Ascending
                ? items.OrderBy(item => property.GetValue(item)).ToList()
                : items.OrderByDescending(item => property.GetValue(item)).ToList();
            items.Clear();
            items.AddRange(sorted);
            _sortProperty = property;
            _sortDirection = direction;
            _isSorted = true;
            OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
        }

        protected override void RemoveSortCore()
        {
            _isSorted = false;
            _sortProperty = null;
        }
    }
}

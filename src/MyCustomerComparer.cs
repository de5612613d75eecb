/*
 * Orders DatabaseIndex entries for a DataGrid column sort. The text of the column's header picks
 * which entry property to compare, and a descending sort is done by swapping the two entries
 * before comparing. Headers that match no case make every pair compare as equal.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Controls;
using System.ComponentModel;
using Gibbed.Spore.Package;

namespace SimCityPak
{
    public class MyCustomerComparer : IComparer
    {
        public MyCustomerComparer(ListSortDirection direction, DataGridColumn column)
        {
            Direction = direction;
            Column = column;
        }

        public ListSortDirection Direction
        {
            get;
            private set;
        }

        public DataGridColumn Column
        {
            get;
            private set;
        }

        int IComparer.Compare(object a, object b)
        {
            DatabaseIndex entry1 = (DatabaseIndex)a;
            DatabaseIndex entry2 = (DatabaseIndex)b;
            // Swapping the operands reverses the sign of every result below, so each case only has
            // to be written for ascending order.
            if (Direction != ListSortDirection.Ascending)
            {
                DatabaseIndex tmp = entry1;
                entry1 = entry2;
                entry2 = tmp;
            }
            switch ((string)Column.Header)
            {
                case "TypeName":
                    return entry1.TypeName.CompareTo(entry2.TypeName);
                case "GroupId":
                    return entry1.GroupName.CompareTo(entry2.GroupName);
                case "InstanceId":
                    // A null InstanceName sorts before any name. If only entry2 is null,
                    // string.CompareTo returns a positive value, and if both are null the result
                    // is 0.
                    if (entry1.InstanceName != null)
                        return entry1.InstanceName.CompareTo(entry2.InstanceName);
                    return entry2.InstanceName != null ? -1 : 0;
                case "Compressed":
                    return entry1.Compressed.CompareTo(entry2.Compressed);
                case "Size":
                    return entry1.CompressedSize.CompareTo(entry2.CompressedSize);
                case "Modified":
                    return entry1.IsModified.CompareTo(entry2.IsModified);
                default:
                    return 0;
            }
        }
    }
}

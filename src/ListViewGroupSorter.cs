using System;
using System.Windows.Forms;

namespace NeoByte
{
    /// <summary>
    /// Sorts the groups of a plain ListView by their headers. A ListView casts to it, so
    /// ((ListViewGroupSorter)list).SortGroups(true) sorts that list's groups in place.
    /// </summary>
    public class ListViewGroupSorter
    {
        private ListView list;

        public ListViewGroupSorter(ListView list)
        {
            this.list = list;
        }

        public static explicit operator ListViewGroupSorter(ListView list)
        {
            return new ListViewGroupSorter(list);
        }

        public void SortGroups(bool ascend)
        {
            ListViewGroup[] groups = new ListViewGroup[list.Groups.Count];
            list.Groups.CopyTo(groups, 0);
            Array.Sort(groups, (a, b) => ascend ? string.Compare(a.Header, b.Header) : string.Compare(b.Header, a.Header));

            // The items keep their groups while the groups are put back in the new order.
            list.BeginUpdate();
            list.Groups.Clear();
            list.Groups.AddRange(groups);
            list.EndUpdate();
        }
    }
}

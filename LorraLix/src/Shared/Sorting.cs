/*
 * Tracks the sort column and direction for a table header. Choosing the current column again flips
 * between Ascending and Descending, with Natural only leading into Ascending. Choosing another
 * non-empty column starts at Ascending, and an empty column resets to Natural.
 */
namespace LorraLix.Shared
{
    public class Sorting
    {
        private string _sortColumn = string.Empty;
        public SortOrder Order { get; set; }

        public string SortOrderString
        {
            // Arrow shown beside the header; Natural shows nothing.
            get => Order switch
            {
                SortOrder.Ascending => "⇑",
                SortOrder.Descending => "⇓",
                _ => string.Empty,
            };
        }

        public string SortColumn
        {
            get => _sortColumn;
            set
            {
                // The comparison is case-sensitive, so "amount" after "Amount" counts as a new
                // column. E.g. setting "Amount" three times gives Ascending, Descending, then
                // Ascending.
                if (string.IsNullOrEmpty(value) == false && string.Compare(value, _sortColumn) == 0)
                {
                    if (Order == SortOrder.Natural)
                    {
                        Order = SortOrder.Ascending;
                    }
                    else if (Order == SortOrder.Ascending)
                    {
                        Order = SortOrder.Descending;
                    }
                    else if (Order == SortOrder.Descending)
                    {
                        Order = SortOrder.Ascending;
                    }
                }
                else
                {
                    _sortColumn = value;
                    if (string.IsNullOrEmpty(_sortColumn) == false)
                    {
                        Order = SortOrder.Ascending;
                    }
                    else
                    {
                        Order = SortOrder.Natural;
                    }
                }
            }
        }
    }
}

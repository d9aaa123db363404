/*
 * Two IComparer implementations order ListView rows by the text of one sub-item column, which is
 * chosen at construction and defaults to 0; one compares strings, the other parses floats first.
 */
namespace ship_evaluator
{
    class ListViewItemTextComparer : System.Collections.IComparer
    {
        private int col;
        public ListViewItemTextComparer()
        {
            col = 0;
        }

        public ListViewItemTextComparer(int column)
        {
            col = column;
        }

        public int Compare(object x, object y)
        {
            // Both arguments are cast to ListViewItem, so any other object throws, and
            // string.Compare applies culture-aware ordering.
            return string.Compare(((System.Windows.Forms.ListViewItem)x).SubItems[col].Text,
                                  ((System.Windows.Forms.ListViewItem)y).SubItems[col].Text);
        }
    }

    class ListViewItemFloatComparer : System.Collections.IComparer
    {
        private int col;
        public ListViewItemFloatComparer()
        {
            col = 0;
        }

        public ListViewItemFloatComparer(int column)
        {
            col = column;
        }

        public int Compare(object x, object y)
        {
            float valx;
            float valy;

            // A failed parse leaves the value at 0, so non-numeric cells sort as zero: "abc" ties
            // with "0" and precedes "2.5".
            float.TryParse(((System.Windows.Forms.ListViewItem)x).SubItems[col].Text, out valx);
            float.TryParse(((System.Windows.Forms.ListViewItem)y).SubItems[col].Text, out valy);

            if (valx == valy)
            {
                return 0;
            }

            return (valx > valy) ? 1 : -1;
        }
    }
}

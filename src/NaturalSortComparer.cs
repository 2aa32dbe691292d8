/*
 * Orders grid rows by their "Column1" text in natural order. The comparer lowercases each name,
 * strips spaces and compares it piece by piece, so runs of digits compare as numbers. Each name's
 * split pieces are cached by its lowercased text and reused across calls until Dispose clears
 * them. A second comparer lowercases two strings and passes them to the base class's comparison.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace NameThatFile
{
    internal class NaturalSortComparer : BaseComparer, IComparer
    {
        /// <summary>
        /// Split pieces keyed by lowercased cell text, one entry per distinct name; Compare needs
        /// it non-null, so it must not run after Dispose.
        /// </summary>
        private Dictionary<string, string[]> table;

        public NaturalSortComparer()
        {
            table = new Dictionary<string, string[]>();
        }

        public void Dispose()
        {
            table.Clear();
            table = null;
        }

        public int Compare(Object x, Object y)
        {
            // Both arguments must be rows whose Column1 value is non-null; lowercasing makes case
            // ignored.
            string s1 = ((DataGridViewRow)x).Cells["Column1"].Value.ToString().ToLower();
            string s2 = ((DataGridViewRow)y).Cells["Column1"].Value.ToString().ToLower();

            // An empty name comes first.
            if (s1 == s2)
                return 0;
            else if (s1 == "")
                return -1;
            else if (s2 == "")
                return 1;

            string[] arr1;
            if (!table.TryGetValue(s1, out arr1))
            {
                // The capture group keeps digit runs as pieces: "file10b" gives "file", "10", "b",
                // and "2a" gives "", "2", "a".
                arr1 = Regex.Split(s1.Replace(" ", ""), "([0-9]+)");
                table.Add(s1, arr1);
            }

            string[] arr2;
            if (!table.TryGetValue(s2, out arr2))
            {
                arr2 = Regex.Split(s2.Replace(" ", ""), "([0-9]+)");
                table.Add(s2, arr2);
            }

            for (int i = 0; i < arr1.Length && i < arr2.Length; i++)
            {
                if (arr1[i] != arr2[i])
                {
                    return PartCompare(arr1[i], arr2[i]);
                }
            }
            // A name that is the start of a longer one comes first.
            if (arr2.Length > arr1.Length)
                return -1;
            else if (arr1.Length > arr2.Length)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// When both pieces parse as int, "9" comes before "10", whereas a string comparison puts
        /// "10" first; digit runs too long for int fall back to string comparison.
        /// </summary>
        private static int PartCompare(string left, string right)
        {
            int x, y;
            if (!int.TryParse(left, out x))
                return left.CompareTo(right);

            if (!int.TryParse(right, out y))
                return left.CompareTo(right);

            return x.CompareTo(y);
        }
    }


    public class NaturalSortComparerList : BaseComparer, IComparer<string>
    {
        public int Compare(string xWithCaps, string yWithCaps)
        {
            // Lowercasing first keeps case from affecting the base comparison; a null argument
            // throws here.
            string x = xWithCaps.ToLower();
            string y = yWithCaps.ToLower();
            return base.Compare(x, y);
        }
    }
}

using System;
using System.Text.RegularExpressions;

namespace NameThatFile
{
    /// <summary>
    /// Natural order for names: runs of digits compare by value, so "file2" comes before "file10".
    /// An empty name comes first.
    /// </summary>
    public class BaseComparer
    {
        public int Compare(string x, string y)
        {
            if (x == y)
                return 0;
            if (x == "")
                return -1;
            if (y == "")
                return 1;

            string[] arr1 = Regex.Split(x, "([0-9]+)");
            string[] arr2 = Regex.Split(y, "([0-9]+)");
            for (int i = 0; i < arr1.Length && i < arr2.Length; i++)
            {
                if (arr1[i] == arr2[i])
                    continue;
                decimal n1, n2;
                if (decimal.TryParse(arr1[i], out n1) && decimal.TryParse(arr2[i], out n2) && n1 != n2)
                    return n1.CompareTo(n2);
                return string.CompareOrdinal(arr1[i], arr2[i]);
            }
            return arr1.Length.CompareTo(arr2.Length);
        }
    }
}

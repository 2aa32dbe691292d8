using System;
using System.IO;
using System.Security.Cryptography;

namespace NameThatFile
{
    /// <summary>
    /// The MD5 of a file as hex text, used to check a copy against its source before the source is
    /// deleted.
    /// </summary>
    public static class GetHash
    {
        public static string CalculateMD5(string path)
        {
            using (MD5 md5 = MD5.Create())
            using (FileStream stream = File.OpenRead(path))
            {
                return BitConverter.ToString(md5.ComputeHash(stream));
            }
        }
    }
}

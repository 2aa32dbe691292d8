using System.Configuration;

namespace NameThatFile
{
    /// <summary>
    /// The vendor site's address, with no trailing slash. It is read from the NTFDomain setting in
    /// the program's .config file, so a run can point it elsewhere.
    /// </summary>
    static class Config
    {
        public static string NTFDomain
        {
            get { return ConfigurationManager.AppSettings["NTFDomain"] ?? "https://www.vendor.example"; }
        }
    }
}

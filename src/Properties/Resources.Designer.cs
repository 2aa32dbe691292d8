//------------------------------------------------------------------------------
// Strongly typed access to the program's resources (Resources.resx): the two logo bitmaps.
//------------------------------------------------------------------------------

namespace NameThatFile.Properties {

    internal class Resources {

        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("NameThatFile.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap NTF_256_ROY_Poppins {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("NTF_256_ROY_Poppins")));
            }
        }

        internal static global::System.Drawing.Bitmap NTF_DEMOUT_256 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("NTF_DEMOUT_256")));
            }
        }
    }
}

// Stand-in for Microsoft Word's interop assembly, a host program that is not installed here.
// It holds only the members the previewer calls. Creating Application always throws the
// COMException that a machine without Word gives, so no document is ever opened or converted.
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    public class Application
    {
        public Application()
        {
            throw new COMException("Microsoft Word is not installed (stand-in).", unchecked((int)0x80040154));
        }

        public Documents Documents { get { return null; } }
    }

    public interface _Application
    {
        void Quit(object SaveChanges, object OriginalFormat, object RouteDocument);
    }

    public interface Documents
    {
        object Open(object FileName, object ConfirmConversions, object ReadOnly);
    }

    public interface _Document
    {
        void ExportAsFixedFormat(string OutputFileName, WdExportFormat ExportFormat, bool OpenAfterExport,
            WdExportOptimizeFor OptimizeFor, WdExportRange Range, int From, int To, WdExportItem Item,
            bool IncludeDocProps, bool KeepIRM, WdExportCreateBookmarks CreateBookmarks, bool DocStructureTags,
            bool BitmapMissingFonts, bool UseISO19005_1, object FixedFormatExtClassPtr);
        void Close(object SaveChanges, object OriginalFormat, object RouteDocument);
    }

    public enum WdExportFormat { wdExportFormatPDF = 17 }
    public enum WdExportOptimizeFor { wdExportOptimizeForPrint = 0 }
    public enum WdExportRange { wdExportAllDocument = 0 }
    public enum WdExportItem { wdExportDocumentContent = 0 }
    public enum WdExportCreateBookmarks { wdExportCreateNoBookmarks = 0 }
}

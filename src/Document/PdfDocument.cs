using System;
using Android.Runtime;

namespace EvviRa.Document
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfDocument']"
    [Register("com/evvira/document/PdfDocument", DoNotGenerateAcw = true)]
    [Obsolete("Use the 'EvviRa.Document.IPdfDocument' type. This class will be removed in a future release.")]
    public abstract class PdfDocument : global::Java.Lang.Object
    {
        /// <summary>
        /// The internal constructor blocks subclassing outside this assembly. The constants below
        /// are rotation angles in degrees: 0, 90, 180 and 270. C# constants are compiled into the
        /// callers, so changing a value here does not reach assemblies that are already built.
        /// </summary>
        internal PdfDocument() { }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfDocument']/field[@name='NO_ROTATION']"
        [Register("NO_ROTATION")]
        [Obsolete("Use 'EvviRa.Document.IPdfDocument.NoRotation'. This class will be removed in a future release.")]
        public const int NoRotation = 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfDocument']/field[@name='ROTATION_180']"
        [Register("ROTATION_180")]
        [Obsolete("Use 'EvviRa.Document.IPdfDocument.Rotation180'. This class will be removed in a future release.")]
        public const int Rotation180 = 180;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfDocument']/field[@name='ROTATION_270']"
        [Register("ROTATION_270")]
        [Obsolete("Use 'EvviRa.Document.IPdfDocument.Rotation270'. This class will be removed in a future release.")]
        public const int Rotation270 = 270;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfDocument']/field[@name='ROTATION_90']"
        [Register("ROTATION_90")]
        [Obsolete("Use 'EvviRa.Document.IPdfDocument.Rotation90'. This class will be removed in a future release.")]
        public const int Rotation90 = 90;

    }
}

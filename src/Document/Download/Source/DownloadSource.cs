/*
 * Binds the Java interface DownloadSource, which reports a length and opens a java.io.InputStream
 * that surfaces in C# as System.IO.Stream. The constant UnknownDownloadSize is registered under
 * the Java field name UNKNOWN_DOWNLOAD_SIZE and holds -1.
 */
using System;
using Android.Runtime;

namespace EvviRa.Document.Download.Source {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.download.source']/interface[@name='DownloadSource']"
	[Register ("com/evvira/document/download/source/DownloadSource", "", "EvviRa.Document.Download.Source.IDownloadSourceInvoker")]
	public interface IDownloadSource : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.download.source']/interface[@name='DownloadSource']/field[@name='UNKNOWN_DOWNLOAD_SIZE']"
		[Register ("UNKNOWN_DOWNLOAD_SIZE")]
		public const long UnknownDownloadSize = (long) -1;

		/// <summary>
		/// The "()J" signature returns a 64-bit Java long, so the length is not limited to the int
		/// range and can be compared against UnknownDownloadSize (-1).
		/// </summary>
		long Length {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download.source']/interface[@name='DownloadSource']/method[@name='getLength' and count(parameter)=0]"
			[Register ("getLength", "()J", "GetGetLengthHandler:EvviRa.Document.Download.Source.IDownloadSourceInvoker, EvviRa.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download.source']/interface[@name='DownloadSource']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()Ljava/io/InputStream;", "GetOpenHandler:EvviRa.Document.Download.Source.IDownloadSourceInvoker, EvviRa.Android")]
		global::System.IO.Stream Open ();

	}
}

using System;
using Android.Runtime;

namespace EvviRa.Instant
{
	/// <summary>
	/// Use the 'EvviRa.Instant.IInstantPdfDocument' type. This class will be removed in a future release.
	/// </summary>
	[Register ("com/evvira/instant/document/InstantPdfDocument", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'EvviRa.Instant.IInstantPdfDocument' type. This class will be removed in a future release.")]
	public abstract class InstantPdfDocument : Java.Lang.Object
	{
		/// <summary>
		/// Use 'EvviRa.Instant.IInstantPdfDocument.SyncLocalChangesDisabled'. This class will be removed in a future release.
		/// </summary>
		[Register ("SYNC_LOCAL_CHANGES_DISABLED")]
		[Obsolete ("Use 'EvviRa.Instant.IInstantPdfDocument.SyncLocalChangesDisabled'. This class will be removed in a future release.")]
		public const long SyncLocalChangesDisabled = 9223372036854775807L;

		/// <summary>
		/// Use 'EvviRa.Document.IPdfDocument.NoRotation'. This class will be removed in a future release.
		/// </summary>
		[Register ("NO_ROTATION")]
		[Obsolete ("Use 'EvviRa.Document.IPdfDocument.NoRotation'. This class will be removed in a future release.")]
		public const int NoRotation = 0;

		/// <summary>
		/// Use 'EvviRa.Document.IPdfDocument.Rotation180'. This class will be removed in a future release.
		/// </summary>
		[Register ("ROTATION_180")]
		[Obsolete ("Use 'EvviRa.Document.IPdfDocument.Rotation180'. This class will be removed in a future release.")]
		public const int Rotation180 = 180;

		/// <summary>
		/// Use 'EvviRa.Document.IPdfDocument.Rotation270'. This class will be removed in a future release.
		/// </summary>
		[Register ("ROTATION_270")]
		[Obsolete ("Use 'EvviRa.Document.IPdfDocument.Rotation270'. This class will be removed in a future release.")]
		public const int Rotation270 = 270;

		/// <summary>
		/// Use 'EvviRa.Document.IPdfDocument.Rotation90'. This class will be removed in a future release.
		/// </summary>
		[Register ("ROTATION_90")]
		[Obsolete ("Use 'EvviRa.Document.IPdfDocument.Rotation90'. This class will be removed in a future release.")]
		public const int Rotation90 = 90;

		/// <summary>
		/// Being internal, this constructor stops code outside this assembly from subclassing the
		/// type, and with the class abstract, outside code cannot create an instance either, so
		/// only the constants are reachable from there. DoNotGenerateAcw keeps the build from
		/// generating a Java wrapper class for this type; it binds the existing Java class
		/// registered above.
		/// </summary>
		internal InstantPdfDocument ()
		{
		}
	}
}

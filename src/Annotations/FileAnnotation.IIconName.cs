using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {
	public partial class FileAnnotation {

		/// <summary>
		/// <para>The stock icon names of a file annotation (<see cref="FileAnnotation.Graph" />, <see cref="FileAnnotation.Paperclip" />, <see cref="FileAnnotation.PushPin" />, <see cref="FileAnnotation.Tag" />).</para>
		/// </summary>
		[Register ("com/evvira/annotations/FileAnnotation$IconName", DoNotGenerateAcw=true)]
		internal interface IIconName : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}

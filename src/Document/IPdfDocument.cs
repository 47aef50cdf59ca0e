using System;
using System.Collections.Generic;
using Android.Runtime;

namespace EvviRa.Document {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']"
	[Register ("com/evvira/document/PdfDocument", "", "EvviRa.Document.IPdfDocumentInvoker")]
	public interface IPdfDocument : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/field[@name='NO_ROTATION']"
		[Register ("NO_ROTATION")]
		public const int NoRotation = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/field[@name='ROTATION_180']"
		[Register ("ROTATION_180")]
		public const int Rotation180 = (int) 180;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/field[@name='ROTATION_270']"
		[Register ("ROTATION_270")]
		public const int Rotation270 = (int) 270;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/field[@name='ROTATION_90']"
		[Register ("ROTATION_90")]
		public const int Rotation90 = (int) 90;

		/// <summary>
		/// The rotation constants above are C# consts copied from the Java fields, with values 0,
		/// 90, 180 and 270. Being const, they are compiled into callers, so a change on the Java
		/// side only shows up after the binding and its callers are rebuilt.
		/// </summary>
		EvviRa.Annotations.IAnnotationProvider AnnotationProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='getAnnotationProvider' and count(parameter)=0]"
			[Register ("getAnnotationProvider", "()Lcom/evvira/annotations/AnnotationProvider;", "GetGetAnnotationProviderHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// Both accessors are registered. The getter maps to "isAutomaticLinkGenerationEnabled" and
		/// the setter to "setAutomaticLinkGenerationEnabled" with "(Z)V". Each is resolved on its
		/// own at runtime, so renaming one attribute breaks only that accessor.
		/// </summary>
		bool AutomaticLinkGenerationEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='isAutomaticLinkGenerationEnabled' and count(parameter)=0]"
			[Register ("isAutomaticLinkGenerationEnabled", "()Z", "GetIsAutomaticLinkGenerationEnabledHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='setAutomaticLinkGenerationEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAutomaticLinkGenerationEnabled", "(Z)V", "GetSetAutomaticLinkGenerationEnabled_ZHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
			set;
		}

		/// <summary>
		/// The return type in the signature, "Lcom/evvira/bookmarks/BookmarkProvider;", must
		/// match the declared return type of the Java method. A subclass name will not resolve.
		/// </summary>
		EvviRa.Bookmarks.IBookmarkProvider BookmarkProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='getBookmarkProvider' and count(parameter)=0]"
			[Register ("getBookmarkProvider", "()Lcom/evvira/bookmarks/BookmarkProvider;", "GetGetBookmarkProviderHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// Typed as the class PdfDocumentCheckpointer, not an interface, so the managed peer is
		/// that concrete bound class.
		/// </summary>
		EvviRa.Document.Checkpoint.PdfDocumentCheckpointer Checkpointer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='getCheckpointer' and count(parameter)=0]"
			[Register ("getCheckpointer", "()Lcom/evvira/document/checkpoint/PdfDocumentCheckpointer;", "GetGetCheckpointerHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// DocumentSaveOptions is the same class taken by the Save and SaveIfModified overloads
		/// that accept options. The parameterless SaveIfModified and Save(string) take no options
		/// argument at all.
		/// </summary>
		DocumentSaveOptions DefaultDocumentSaveOptions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='getDefaultDocumentSaveOptions' and count(parameter)=0]"
			[Register ("getDefaultDocumentSaveOptions", "()Lcom/evvira/document/DocumentSaveOptions;", "GetGetDefaultDocumentSaveOptionsHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// GetHashForDocumentRange below takes IList&lt;Java.Lang.Long&gt;, which holds boxed Java
		/// objects rather than C# long. Each value has to be wrapped before the call.
		/// </summary>
		EvviRa.Signatures.IDocumentSignatureInfo DocumentSignatureInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='getDocumentSignatureInfo' and count(parameter)=0]"
			[Register ("getDocumentSignatureInfo", "()Lcom/evvira/signatures/DocumentSignatureInfo;", "GetGetDocumentSignatureInfoHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// Returns a single source, while DocumentSources returns a list. These are separate Java
		/// getters, and nothing in the binding keeps them in step.
		/// </summary>
		DocumentSource DocumentSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='getDocumentSource' and count(parameter)=0]"
			[Register ("getDocumentSource", "()Lcom/evvira/document/DocumentSource;", "GetGetDocumentSourceHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// The JNI signature is the raw "()Ljava/util/List;" because Java generics are erased. The
		/// DocumentSource element type rests on the binding metadata alone.
		/// </summary>
		System.Collections.Generic.IList<EvviRa.Document.DocumentSource> DocumentSources {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='getDocumentSources' and count(parameter)=0]"
			[Register ("getDocumentSources", "()Ljava/util/List;", "GetGetDocumentSourcesHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// Bound from "getEmbeddedFilesProvider" and typed as an interface. Each property read goes
		/// through JNI to the Java getter.
		/// </summary>
		EvviRa.Document.Files.IEmbeddedFilesProvider EmbeddedFilesProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='getEmbeddedFilesProvider' and count(parameter)=0]"
			[Register ("getEmbeddedFilesProvider", "()Lcom/evvira/document/files/EmbeddedFilesProvider;", "GetGetEmbeddedFilesProviderHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// Bound from "getFormProvider" and typed as the IFormProvider interface. It is read-only
		/// here.
		/// </summary>
		EvviRa.Forms.IFormProvider FormProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='getFormProvider' and count(parameter)=0]"
			[Register ("getFormProvider", "()Lcom/evvira/forms/FormProvider;", "GetGetFormProviderHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// A separate Java call from Outline below. The binding does not derive one from the other,
		/// so the two results are independent.
		/// </summary>
		bool HasOutline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='hasOutline' and count(parameter)=0]"
			[Register ("hasOutline", "()Z", "GetHasOutlineHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// Only "isValidForEditing" is registered. The getter of the same name on IImageDocument
		/// belongs to a different Java interface, so each must be read on its own object.
		/// </summary>
		bool IsValidForEditing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='isValidForEditing' and count(parameter)=0]"
			[Register ("isValidForEditing", "()Z", "GetIsValidForEditingHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// Only a getter is bound because the Java setter is "setWatermarkTextFilteringEnabled",
		/// which has an extra "Text" and does not pair with "isWatermarkFilteringEnabled". To
		/// change the setting, call the SetWatermarkTextFilteringEnabled method.
		/// </summary>
		bool IsWatermarkFilteringEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='isWatermarkFilteringEnabled' and count(parameter)=0]"
			[Register ("isWatermarkFilteringEnabled", "()Z", "GetIsWatermarkFilteringEnabledHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// Marshaled from an erased java.util.List, like DocumentSources. The OutlineElement
		/// element type comes from the binding metadata, not from the signature.
		/// </summary>
		System.Collections.Generic.IList<EvviRa.Document.OutlineElement> Outline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='getOutline' and count(parameter)=0]"
			[Register ("getOutline", "()Ljava/util/List;", "GetGetOutlineHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// Both accessors are registered. The setter uses "(Lcom/evvira/document/PageBinding;)V",
		/// so a null assignment reaches Java unchanged.
		/// </summary>
		EvviRa.Document.PageBinding PageBinding {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='getPageBinding' and count(parameter)=0]"
			[Register ("getPageBinding", "()Lcom/evvira/document/PageBinding;", "GetGetPageBindingHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='setPageBinding' and count(parameter)=1 and parameter[1][@type='com.evvira.document.PageBinding']]"
			[Register ("setPageBinding", "(Lcom/evvira/document/PageBinding;)V", "GetSetPageBinding_Lcom_evvira_document_PageBinding_Handler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
			set;
		}

		/// <summary>
		/// A 32-bit "()I" result. IPdfDocumentEditor has its own PageCount bound to its own
		/// getPageCount, and the two are distinct Java methods on different interfaces.
		/// </summary>
		int PageCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='getPageCount' and count(parameter)=0]"
			[Register ("getPageCount", "()I", "GetGetPageCountHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// One of two metadata views. XmpMetadata below comes from a different getter and
		/// interface, so reading one does not load the other.
		/// </summary>
		EvviRa.Document.Metadata.IDocumentPdfMetadata PdfMetadata {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='getPdfMetadata' and count(parameter)=0]"
			[Register ("getPdfMetadata", "()Lcom/evvira/document/metadata/DocumentPdfMetadata;", "GetGetPdfMetadataHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// Bound from "getPdfProjection" and typed as the IPdfProjection interface. It is read-only
		/// here.
		/// </summary>
		EvviRa.Projection.IPdfProjection PdfProjection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='getPdfProjection' and count(parameter)=0]"
			[Register ("getPdfProjection", "()Lcom/evvira/projection/PdfProjection;", "GetGetPdfProjectionHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// Typed as the PdfVersion class from "()Lcom/evvira/document/PdfVersion;", not as a
		/// string or number.
		/// </summary>
		EvviRa.Document.PdfVersion PdfVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='getPdfVersion' and count(parameter)=0]"
			[Register ("getPdfVersion", "()Lcom/evvira/document/PdfVersion;", "GetGetPdfVersionHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// Returned as the untyped Java.Util.EnumSet because "()Ljava/util/EnumSet;" carries no
		/// element type. Iterating it yields Java objects that must be cast. HasPermission checks a
		/// single DocumentPermissions value without walking the set.
		/// </summary>
		Java.Util.EnumSet Permissions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='getPermissions' and count(parameter)=0]"
			[Register ("getPermissions", "()Ljava/util/EnumSet;", "GetGetPermissionsHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// A Java String result marshaled to a C# string. A Java null arrives as null, so check for
		/// it before use.
		/// </summary>
		string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// Also a Java String marshaled to a C# string, so a null result from Java comes through as
		/// null.
		/// </summary>
		string Uid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='getUid' and count(parameter)=0]"
			[Register ("getUid", "()Ljava/lang/String;", "GetGetUidHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// Separate from PdfMetadata above, with its own getter and interface.
		/// </summary>
		EvviRa.Document.Metadata.IDocumentXmpMetadata XmpMetadata {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='getXmpMetadata' and count(parameter)=0]"
			[Register ("getXmpMetadata", "()Lcom/evvira/document/metadata/DocumentXmpMetadata;", "GetGetXmpMetadataHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='getCharIndexAt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("getCharIndexAt", "(IFF)I", "GetGetCharIndexAt_IFFHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
		int GetCharIndexAt (int p0, float p1, float p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='getHashForDocumentRange' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;java.lang.Long&gt;'] and parameter[3][@type='com.evvira.signatures.HashAlgorithm']]"
		[Register ("getHashForDocumentRange", "(ILjava/util/List;Lcom/evvira/signatures/HashAlgorithm;)[B", "GetGetHashForDocumentRange_ILjava_util_List_Lcom_evvira_signatures_HashAlgorithm_Handler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
		byte[] GetHashForDocumentRange (int p0, System.Collections.Generic.IList<Java.Lang.Long> p1, EvviRa.Signatures.HashAlgorithm p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='getHashForDocumentRange' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.Long&gt;'] and parameter[2][@type='com.evvira.signatures.HashAlgorithm']]"
		[Register ("getHashForDocumentRange", "(Ljava/util/List;Lcom/evvira/signatures/HashAlgorithm;)[B", "GetGetHashForDocumentRange_Ljava_util_List_Lcom_evvira_signatures_HashAlgorithm_Handler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
		byte[] GetHashForDocumentRange (System.Collections.Generic.IList<Java.Lang.Long> p0, EvviRa.Signatures.HashAlgorithm p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='getPageBox' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evvira.document.PdfBox']]"
		[Register ("getPageBox", "(ILcom/evvira/document/PdfBox;)Landroid/graphics/RectF;", "GetGetPageBox_ILcom_evvira_document_PdfBox_Handler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
		Android.Graphics.RectF GetPageBox (int p0, EvviRa.Document.PdfBox p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='getPageIndexForPageLabel' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("getPageIndexForPageLabel", "(Ljava/lang/String;Z)Ljava/lang/Integer;", "GetGetPageIndexForPageLabel_Ljava_lang_String_ZHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
		Java.Lang.Integer GetPageIndexForPageLabel (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='getPageLabel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("getPageLabel", "(IZ)Ljava/lang/String;", "GetGetPageLabel_IZHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
		string GetPageLabel (int p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='getPageRotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPageRotation", "(I)I", "GetGetPageRotation_IHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
		int GetPageRotation (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='getPageSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPageSize", "(I)Lcom/evvira/utils/Size;", "GetGetPageSize_IHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
		EvviRa.Utils.Size GetPageSize (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='getPageText' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPageText", "(I)Ljava/lang/String;", "GetGetPageText_IHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
		string GetPageText (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='getPageText' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.RectF']]"
		[Register ("getPageText", "(ILandroid/graphics/RectF;)Ljava/lang/String;", "GetGetPageText_ILandroid_graphics_RectF_Handler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
		string GetPageText (int p0, Android.Graphics.RectF p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='getPageText' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getPageText", "(III)Ljava/lang/String;", "GetGetPageText_IIIHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
		string GetPageText (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='getPageTextLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPageTextLength", "(I)I", "GetGetPageTextLength_IHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
		int GetPageTextLength (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='getPageTextRects' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getPageTextRects", "(III)Ljava/util/List;", "GetGetPageTextRects_IIIHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
		System.Collections.Generic.IList<Android.Graphics.RectF> GetPageTextRects (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='getPageTextRects' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("getPageTextRects", "(IIIZ)Ljava/util/List;", "GetGetPageTextRects_IIIZHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
		System.Collections.Generic.IList<Android.Graphics.RectF> GetPageTextRects (int p0, int p1, int p2, bool p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='getRotationOffset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRotationOffset", "(I)I", "GetGetRotationOffset_IHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
		int GetRotationOffset (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='hasPermission' and count(parameter)=1 and parameter[1][@type='com.evvira.document.DocumentPermissions']]"
		[Register ("hasPermission", "(Lcom/evvira/document/DocumentPermissions;)Z", "GetHasPermission_Lcom_evvira_document_DocumentPermissions_Handler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
		bool HasPermission (EvviRa.Document.DocumentPermissions p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='initPageCache' and count(parameter)=0]"
		[Register ("initPageCache", "()V", "GetInitPageCacheHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
		void InitPageCache ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='invalidateCache' and count(parameter)=0]"
		[Register ("invalidateCache", "()V", "GetInvalidateCacheHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
		void InvalidateCache ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='invalidateCacheForPage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("invalidateCacheForPage", "(I)V", "GetInvalidateCacheForPage_IHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
		void InvalidateCacheForPage (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='renderPageToBitmap' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("renderPageToBitmap", "(Landroid/content/Context;III)Landroid/graphics/Bitmap;", "GetRenderPageToBitmap_Landroid_content_Context_IIIHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
		Android.Graphics.Bitmap RenderPageToBitmap (Android.Content.Context p0, int p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='renderPageToBitmap' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.evvira.configuration.rendering.PageRenderConfiguration']]"
		[Register ("renderPageToBitmap", "(Landroid/content/Context;IIILcom/evvira/configuration/rendering/PageRenderConfiguration;)Landroid/graphics/Bitmap;", "GetRenderPageToBitmap_Landroid_content_Context_IIILcom_evvira_configuration_rendering_PageRenderConfiguration_Handler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
		Android.Graphics.Bitmap RenderPageToBitmap (Android.Content.Context p0, int p1, int p2, int p3, EvviRa.Configuration.Rendering.PageRenderConfiguration p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='save' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("save", "(Ljava/lang/String;)V", "GetSave_Ljava_lang_String_Handler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
		void Save (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='save' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.evvira.document.DocumentSaveOptions']]"
		[Register ("save", "(Ljava/lang/String;Lcom/evvira/document/DocumentSaveOptions;)V", "GetSave_Ljava_lang_String_Lcom_evvira_document_DocumentSaveOptions_Handler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
		void Save (string p0, EvviRa.Document.DocumentSaveOptions p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='saveIfModified' and count(parameter)=0]"
		[Register ("saveIfModified", "()Z", "GetSaveIfModifiedHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
		bool SaveIfModified ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='saveIfModified' and count(parameter)=1 and parameter[1][@type='com.evvira.document.DocumentSaveOptions']]"
		[Register ("saveIfModified", "(Lcom/evvira/document/DocumentSaveOptions;)Z", "GetSaveIfModified_Lcom_evvira_document_DocumentSaveOptions_Handler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
		bool SaveIfModified (EvviRa.Document.DocumentSaveOptions p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='saveIfModified' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("saveIfModified", "(Ljava/lang/String;)Z", "GetSaveIfModified_Ljava_lang_String_Handler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
		bool SaveIfModified (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='saveIfModified' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.evvira.document.DocumentSaveOptions']]"
		[Register ("saveIfModified", "(Ljava/lang/String;Lcom/evvira/document/DocumentSaveOptions;)Z", "GetSaveIfModified_Ljava_lang_String_Lcom_evvira_document_DocumentSaveOptions_Handler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
		bool SaveIfModified (string p0, EvviRa.Document.DocumentSaveOptions p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='setRotationOffset' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setRotationOffset", "(II)V", "GetSetRotationOffset_IIHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
		void SetRotationOffset (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='setRotationOffsets' and count(parameter)=1 and parameter[1][@type='android.util.SparseIntArray']]"
		[Register ("setRotationOffsets", "(Landroid/util/SparseIntArray;)V", "GetSetRotationOffsets_Landroid_util_SparseIntArray_Handler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
		void SetRotationOffsets (Android.Util.SparseIntArray p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='setWatermarkTextFilteringEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWatermarkTextFilteringEnabled", "(Z)V", "GetSetWatermarkTextFilteringEnabled_ZHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
		void SetWatermarkTextFilteringEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='PdfDocument']/method[@name='wasModified' and count(parameter)=0]"
		[Register ("wasModified", "()Z", "GetWasModifiedHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.Android")]
		bool WasModified ();

	}
}

/*
 * Binds the Java AnnotationProvider interface and its nested OnAnnotationUpdatedListener as C#
 * interfaces. Each Register attribute pairs a C# member with a Java method name, its JNI
 * descriptor and a connector that names a handler on the matching Invoker type in the
 * EvviRa.Android assembly. Java overloads are told apart only by their descriptors:
 * addAnnotationToPage has (Lcom/evvira/annotations/Annotation;)V and
 * (Lcom/evvira/annotations/Annotation;I)V, and their connector names differ by the encoded
 * parameter list. Java List results surface as IList of Annotation, while a Collection of Integer
 * parameter takes ICollection of Java.Lang.Integer. EnumSet parameters take an untyped
 * Java.Util.EnumSet because the element type is not carried. Adding and removing listeners use the
 * same listener type, which declares four callbacks, for creation, removal, update and z-order
 * change.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace EvviRa.Annotations {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']"
	[Register ("com/evvira/annotations/AnnotationProvider", "", "EvviRa.Annotations.IAnnotationProviderInvoker")]
	public partial interface IAnnotationProvider : IJavaObject {
		
		/// <summary>
		/// Read-only property over hasUnsavedChanges, whose descriptor ()Z returns a Java boolean
		/// that arrives as a C# bool. Its connector GetHasUnsavedChangesHandler has no parameter
		/// suffix because the Java method takes none, unlike the overloaded methods below, whose
		/// handler names encode their parameter types. No setter is registered, so C# code cannot
		/// change the flag through this property. The link to Java rests on the Register name and
		/// descriptor, not on the C# property name.
		/// </summary>
		bool HasUnsavedChanges {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='hasUnsavedChanges' and count(parameter)=0]"
			[Register ("hasUnsavedChanges", "()Z", "GetHasUnsavedChangesHandler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='addAnnotationToPage' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[Register ("addAnnotationToPage", "(Lcom/evvira/annotations/Annotation;)V", "GetAddAnnotationToPage_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		void AddAnnotationToPage (global::EvviRa.Annotations.Annotation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='addAnnotationToPage' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.Annotation'] and parameter[2][@type='int']]"
		[Register ("addAnnotationToPage", "(Lcom/evvira/annotations/Annotation;I)V", "GetAddAnnotationToPage_Lcom_evvira_annotations_Annotation_IHandler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		void AddAnnotationToPage (global::EvviRa.Annotations.Annotation p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='addAppearanceStreamGenerator' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.appearance.AppearanceStreamGenerator']]"
		[Register ("addAppearanceStreamGenerator", "(Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;)V", "GetAddAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		void AddAppearanceStreamGenerator (global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='addAppearanceStreamGenerator' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.appearance.AppearanceStreamGenerator'] and parameter[2][@type='boolean']]"
		[Register ("addAppearanceStreamGenerator", "(Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;Z)V", "GetAddAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ZHandler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		void AddAppearanceStreamGenerator (global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='addOnAnnotationUpdatedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.AnnotationProvider.OnAnnotationUpdatedListener']]"
		[Register ("addOnAnnotationUpdatedListener", "(Lcom/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener;)V", "GetAddOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		void AddOnAnnotationUpdatedListener (global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='appendAnnotationState' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.Annotation'] and parameter[2][@type='com.evvira.annotations.note.AnnotationStateChange']]"
		[Register ("appendAnnotationState", "(Lcom/evvira/annotations/Annotation;Lcom/evvira/annotations/note/AnnotationStateChange;)V", "GetAppendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		void AppendAnnotationState (global::EvviRa.Annotations.Annotation p0, global::EvviRa.Annotations.Note.AnnotationStateChange p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='createAnnotationFromInstantJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createAnnotationFromInstantJson", "(Ljava/lang/String;)Lcom/evvira/annotations/Annotation;", "GetCreateAnnotationFromInstantJson_Ljava_lang_String_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		global::EvviRa.Annotations.Annotation CreateAnnotationFromInstantJson (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='getAllAnnotationsOfType' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet&lt;com.evvira.annotations.AnnotationType&gt;']]"
		[Register ("getAllAnnotationsOfType", "(Ljava/util/EnumSet;)Ljava/util/List;", "GetGetAllAnnotationsOfType_Ljava_util_EnumSet_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		IList<global::EvviRa.Annotations.Annotation> GetAllAnnotationsOfType (global::Java.Util.EnumSet p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='getAllAnnotationsOfType' and count(parameter)=3 and parameter[1][@type='java.util.EnumSet&lt;com.evvira.annotations.AnnotationType&gt;'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getAllAnnotationsOfType", "(Ljava/util/EnumSet;II)Ljava/util/List;", "GetGetAllAnnotationsOfType_Ljava_util_EnumSet_IIHandler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		IList<global::EvviRa.Annotations.Annotation> GetAllAnnotationsOfType (global::Java.Util.EnumSet p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='getAnnotation' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getAnnotation", "(II)Lcom/evvira/annotations/Annotation;", "GetGetAnnotation_IIHandler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		global::EvviRa.Annotations.Annotation GetAnnotation (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='getAnnotationReplies' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[Register ("getAnnotationReplies", "(Lcom/evvira/annotations/Annotation;)Ljava/util/List;", "GetGetAnnotationReplies_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		IList<global::EvviRa.Annotations.Annotation> GetAnnotationReplies (global::EvviRa.Annotations.Annotation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='getAnnotations' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAnnotations", "(I)Ljava/util/List;", "GetGetAnnotations_IHandler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		IList<global::EvviRa.Annotations.Annotation> GetAnnotations (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='getAnnotations' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.Integer&gt;']]"
		[Register ("getAnnotations", "(Ljava/util/Collection;)Ljava/util/List;", "GetGetAnnotations_Ljava_util_Collection_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		IList<global::EvviRa.Annotations.Annotation> GetAnnotations (ICollection<global::Java.Lang.Integer> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='getFlattenedAnnotationReplies' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[Register ("getFlattenedAnnotationReplies", "(Lcom/evvira/annotations/Annotation;)Ljava/util/List;", "GetGetFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		IList<global::EvviRa.Annotations.Annotation> GetFlattenedAnnotationReplies (global::EvviRa.Annotations.Annotation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='getReviewHistory' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[Register ("getReviewHistory", "(Lcom/evvira/annotations/Annotation;)Ljava/util/List;", "GetGetReviewHistory_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		IList<global::EvviRa.Annotations.Note.AnnotationStateChange> GetReviewHistory (global::EvviRa.Annotations.Annotation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='getReviewSummary' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.Annotation'] and parameter[2][@type='java.lang.String']]"
		[Register ("getReviewSummary", "(Lcom/evvira/annotations/Annotation;Ljava/lang/String;)Lcom/evvira/annotations/note/AnnotationReviewSummary;", "GetGetReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		global::EvviRa.Annotations.Note.AnnotationReviewSummary GetReviewSummary (global::EvviRa.Annotations.Annotation p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='getZIndex' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[Register ("getZIndex", "(Lcom/evvira/annotations/Annotation;)I", "GetGetZIndex_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		int GetZIndex (global::EvviRa.Annotations.Annotation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='moveAnnotation' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.Annotation'] and parameter[2][@type='com.evvira.annotations.AnnotationZIndexMove']]"
		[Register ("moveAnnotation", "(Lcom/evvira/annotations/Annotation;Lcom/evvira/annotations/AnnotationZIndexMove;)V", "GetMoveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		void MoveAnnotation (global::EvviRa.Annotations.Annotation p0, global::EvviRa.Annotations.AnnotationZIndexMove p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='moveAnnotation' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.Annotation'] and parameter[2][@type='int']]"
		[Register ("moveAnnotation", "(Lcom/evvira/annotations/Annotation;I)V", "GetMoveAnnotation_Lcom_evvira_annotations_Annotation_IHandler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		void MoveAnnotation (global::EvviRa.Annotations.Annotation p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='moveAnnotation' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("moveAnnotation", "(III)V", "GetMoveAnnotation_IIIHandler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		void MoveAnnotation (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='removeAnnotationFromPage' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[Register ("removeAnnotationFromPage", "(Lcom/evvira/annotations/Annotation;)V", "GetRemoveAnnotationFromPage_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		void RemoveAnnotationFromPage (global::EvviRa.Annotations.Annotation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='removeAppearanceStreamGenerator' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.appearance.AppearanceStreamGenerator']]"
		[Register ("removeAppearanceStreamGenerator", "(Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;)V", "GetRemoveAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		void RemoveAppearanceStreamGenerator (global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']/method[@name='removeOnAnnotationUpdatedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.AnnotationProvider.OnAnnotationUpdatedListener']]"
		[Register ("removeOnAnnotationUpdatedListener", "(Lcom/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener;)V", "GetRemoveOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_Handler:EvviRa.Annotations.IAnnotationProviderInvoker, EvviRa.Android")]
		void RemoveOnAnnotationUpdatedListener (global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener p0);
		
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider.OnAnnotationUpdatedListener']"
	[Register ("com/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener", "", "EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListenerInvoker")]
	public partial interface IAnnotationProviderOnAnnotationUpdatedListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider.OnAnnotationUpdatedListener']/method[@name='onAnnotationCreated' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[Register ("onAnnotationCreated", "(Lcom/evvira/annotations/Annotation;)V", "GetOnAnnotationCreated_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListenerInvoker, EvviRa.Android")]
		void OnAnnotationCreated (global::EvviRa.Annotations.Annotation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider.OnAnnotationUpdatedListener']/method[@name='onAnnotationRemoved' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[Register ("onAnnotationRemoved", "(Lcom/evvira/annotations/Annotation;)V", "GetOnAnnotationRemoved_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListenerInvoker, EvviRa.Android")]
		void OnAnnotationRemoved (global::EvviRa.Annotations.Annotation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider.OnAnnotationUpdatedListener']/method[@name='onAnnotationUpdated' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[Register ("onAnnotationUpdated", "(Lcom/evvira/annotations/Annotation;)V", "GetOnAnnotationUpdated_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListenerInvoker, EvviRa.Android")]
		void OnAnnotationUpdated (global::EvviRa.Annotations.Annotation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider.OnAnnotationUpdatedListener']/method[@name='onAnnotationZOrderChanged' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;com.evvira.annotations.Annotation&gt;'] and parameter[3][@type='java.util.List&lt;com.evvira.annotations.Annotation&gt;']]"
		[Register ("onAnnotationZOrderChanged", "(ILjava/util/List;Ljava/util/List;)V", "GetOnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_Handler:EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListenerInvoker, EvviRa.Android")]
		void OnAnnotationZOrderChanged (int p0, IList<global::EvviRa.Annotations.Annotation> p1, IList<global::EvviRa.Annotations.Annotation> p2);
		
	}
}

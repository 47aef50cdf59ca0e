using System;
using Android.Runtime;

namespace EvviRa.AnalyticsSdk {

	/// <java-name>
	/// com/evvira/analytics/Analytics
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/analytics/Analytics", DoNotGenerateAcw=true)]
	public sealed class Analytics : global::Java.Lang.Object {

		/// <summary>
		/// The JNI class reference comes from the static peer-members table and is shared by every
		/// instance of this type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal only, so managed code never creates one. Instances appear only when wrapping an
		/// existing Java reference, and the transfer argument decides who owns that handle.
		/// </summary>
		internal Analytics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Java name given here has to match the Register attribute on the class, or peer
		/// lookup resolves the wrong class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/analytics/Analytics", typeof (global::EvviRa.AnalyticsSdk.Analytics));

		/// <java-name>
		/// com/evvira/analytics/Analytics$Data
		/// </java-name>
		[global::Android.Runtime.Register ("com/evvira/analytics/Analytics$Data", DoNotGenerateAcw=true)]
		public sealed class Data : global::Java.Lang.Object {

			/// <java-name>
			/// action
			/// </java-name>
			[global::Android.Runtime.Register ("ACTION")]
			public const string Action = (string) "action";

			/// <java-name>
			/// action_type
			/// </java-name>
			[global::Android.Runtime.Register ("ACTION_TYPE")]
			public const string ActionType = (string) "action_type";

			/// <java-name>
			/// processing_mode
			/// </java-name>
			[global::Android.Runtime.Register ("ANNOTATION_PROCESSING_MODE")]
			public const string AnnotationProcessingMode = (string) "processing_mode";

			/// <java-name>
			/// annotation_tool
			/// </java-name>
			[global::Android.Runtime.Register ("ANNOTATION_TOOL")]
			public const string AnnotationTool = (string) "annotation_tool";

			/// <java-name>
			/// annotation_type
			/// </java-name>
			[global::Android.Runtime.Register ("ANNOTATION_TYPE")]
			public const string AnnotationType = (string) "annotation_type";

			/// <java-name>
			/// count
			/// </java-name>
			[global::Android.Runtime.Register ("COUNT")]
			public const string Count = (string) "count";

			/// <java-name>
			/// length
			/// </java-name>
			[global::Android.Runtime.Register ("LENGTH")]
			public const string Length = (string) "length";

			/// <summary>
			/// <para>Bundle or application's package name.
			/// </para>
			/// </summary>
			/// <java-name>
			/// package_name
			/// </java-name>
			[global::Android.Runtime.Register ("PACKAGE_NAME")]
			public const string PackageName = (string) "package_name";

			/// <summary>
			/// <para>Represents the index of current page.
			/// </para>
			/// </summary>
			/// <java-name>
			/// page_index
			/// </java-name>
			[global::Android.Runtime.Register ("PAGE_INDEX")]
			public const string PageIndex = (string) "page_index";

			/// <java-name>
			/// search_type
			/// </java-name>
			[global::Android.Runtime.Register ("SEARCH_TYPE")]
			public const string SearchType = (string) "search_type";

			/// <java-name>
			/// sort
			/// </java-name>
			[global::Android.Runtime.Register ("SORT")]
			public const string Sort = (string) "sort";

			/// <summary>
			/// <para>Represents the index of the target page.
			/// </para>
			/// </summary>
			/// <java-name>
			/// target_page_index
			/// </java-name>
			[global::Android.Runtime.Register ("TARGET_PAGE_INDEX")]
			public const string TargetPageIndex = (string) "target_page_index";

			/// <java-name>
			/// value
			/// </java-name>
			[global::Android.Runtime.Register ("VALUE")]
			public const string Value = (string) "value";

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor. Data is not meant to be created from managed code and only
			/// gives access to its constants.
			/// </summary>
			internal Data (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Ties this nested type to the Java inner class name, which uses a dollar sign rather
			/// than a dot.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/analytics/Analytics$Data", typeof (global::EvviRa.AnalyticsSdk.Analytics.Data));

		}

		/// <java-name>
		/// com/evvira/analytics/Analytics$Event
		/// </java-name>
		[global::Android.Runtime.Register ("com/evvira/analytics/Analytics$Event", DoNotGenerateAcw=true)]
		public sealed class Event : global::Java.Lang.Object {

			/// <summary>
			/// <para>User added a bookmark.
			/// </para>
			/// </summary>
			/// <java-name>
			/// add_bookmark
			/// </java-name>
			[global::Android.Runtime.Register ("ADD_BOOKMARK")]
			public const string AddBookmark = (string) "add_bookmark";

			/// <summary>
			/// <para>User canceled annotation creator dialog.
			/// </para>
			/// </summary>
			/// <java-name>
			/// cancel_annotation_creator_dialog
			/// </java-name>
			[global::Android.Runtime.Register ("CANCEL_ANNOTATION_CREATOR_DIALOG")]
			public const string CancelAnnotationCreatorDialog = (string) "cancel_annotation_creator_dialog";

			/// <summary>
			/// <para>User changed current page.
			/// </para>
			/// </summary>
			/// <java-name>
			/// change_page
			/// </java-name>
			[global::Android.Runtime.Register ("CHANGE_PAGE")]
			public const string ChangePage = (string) "change_page";

			/// <summary>
			/// <para>User changed a property in annotation inspector.
			/// </para>
			/// </summary>
			/// <java-name>
			/// change_property_in_inspector
			/// </java-name>
			[global::Android.Runtime.Register ("CHANGE_PROPERTY_IN_INSPECTOR")]
			public const string ChangePropertyInInspector = (string) "change_property_in_inspector";

			/// <summary>
			/// <para>User created an annotation.
			/// </para>
			/// </summary>
			/// <java-name>
			/// create_annotation
			/// </java-name>
			[global::Android.Runtime.Register ("CREATE_ANNOTATION")]
			public const string CreateAnnotation = (string) "create_annotation";

			/// <summary>
			/// <para>User deleted an annotation.
			/// </para>
			/// </summary>
			/// <java-name>
			/// delete_annotation
			/// </java-name>
			[global::Android.Runtime.Register ("DELETE_ANNOTATION")]
			public const string DeleteAnnotation = (string) "delete_annotation";

			/// <summary>
			/// <para>User entered bookmarks edit mode.
			/// </para>
			/// </summary>
			/// <java-name>
			/// edit_bookmarks
			/// </java-name>
			[global::Android.Runtime.Register ("EDIT_BOOKMARKS")]
			public const string EditBookmarks = (string) "edit_bookmarks";

			/// <summary>
			/// <para>User entered annotation creation mode.
			/// </para>
			/// </summary>
			/// <java-name>
			/// enter_annotation_creation_mode
			/// </java-name>
			[global::Android.Runtime.Register ("ENTER_ANNOTATION_CREATION_MODE")]
			public const string EnterAnnotationCreationMode = (string) "enter_annotation_creation_mode";

			/// <summary>
			/// <para>User exited annotation creation mode.
			/// </para>
			/// </summary>
			/// <java-name>
			/// exit_annotation_creation_mode
			/// </java-name>
			[global::Android.Runtime.Register ("EXIT_ANNOTATION_CREATION_MODE")]
			public const string ExitAnnotationCreationMode = (string) "exit_annotation_creation_mode";

			/// <summary>
			/// <para>User exited search.
			/// </para>
			/// </summary>
			/// <java-name>
			/// exit_search
			/// </java-name>
			[global::Android.Runtime.Register ("EXIT_SEARCH")]
			public const string ExitSearch = (string) "exit_search";

			/// <summary>
			/// <para>Document loading failed.
			/// </para>
			/// </summary>
			/// <java-name>
			/// failed_document_load
			/// </java-name>
			[global::Android.Runtime.Register ("FAILED_DOCUMENT_LOAD")]
			public const string FailedDocumentLoad = (string) "failed_document_load";

			/// <summary>
			/// <para>User loaded/opened a document.
			/// </para>
			/// </summary>
			/// <java-name>
			/// load_document
			/// </java-name>
			[global::Android.Runtime.Register ("LOAD_DOCUMENT")]
			public const string LoadDocument = (string) "load_document";

			/// <summary>
			/// <para>User moved toolbar.
			/// </para>
			/// </summary>
			/// <java-name>
			/// move_toolbar
			/// </java-name>
			[global::Android.Runtime.Register ("MOVE_TOOLBAR")]
			public const string MoveToolbar = (string) "move_toolbar";

			/// <summary>
			/// <para>User navigated the thumbnail bar.
			/// </para>
			/// </summary>
			/// <java-name>
			/// navigate_thumbnail_bar
			/// </java-name>
			[global::Android.Runtime.Register ("NAVIGATE_THUMBNAIL_BAR")]
			public const string NavigateThumbnailBar = (string) "navigate_thumbnail_bar";

			/// <summary>
			/// <para>User opened document editor.
			/// </para>
			/// </summary>
			/// <java-name>
			/// open_document_editor
			/// </java-name>
			[global::Android.Runtime.Register ("OPEN_DOCUMENT_EDITOR")]
			public const string OpenDocumentEditor = (string) "open_document_editor";

			/// <summary>
			/// <para>User opened outline view.
			/// </para>
			/// </summary>
			/// <java-name>
			/// open_outline_view
			/// </java-name>
			[global::Android.Runtime.Register ("OPEN_OUTLINE_VIEW")]
			public const string OpenOutlineView = (string) "open_outline_view";

			/// <summary>
			/// <para>User opened reader view.
			/// </para>
			/// </summary>
			/// <java-name>
			/// open_reader_view
			/// </java-name>
			[global::Android.Runtime.Register ("OPEN_READER_VIEW")]
			public const string OpenReaderView = (string) "open_reader_view";

			/// <summary>
			/// <para>User opened thumbnail grid.
			/// </para>
			/// </summary>
			/// <java-name>
			/// open_thumbnail_grid
			/// </java-name>
			[global::Android.Runtime.Register ("OPEN_THUMBNAIL_GRID")]
			public const string OpenThumbnailGrid = (string) "open_thumbnail_grid";

			/// <summary>
			/// <para>User performed an action in document editor.
			/// </para>
			/// </summary>
			/// <java-name>
			/// perform_document_editor_action
			/// </java-name>
			[global::Android.Runtime.Register ("PERFORM_DOCUMENT_EDITOR_ACTION")]
			public const string PerformDocumentEditorAction = (string) "perform_document_editor_action";

			/// <summary>
			/// <para>User performed a search.
			/// </para>
			/// </summary>
			/// <java-name>
			/// perform_search
			/// </java-name>
			[global::Android.Runtime.Register ("PERFORM_SEARCH")]
			public const string PerformSearch = (string) "perform_search";

			/// <summary>
			/// <para>User performed a text selection action.
			/// </para>
			/// </summary>
			/// <java-name>
			/// perform_text_selection_action
			/// </java-name>
			[global::Android.Runtime.Register ("PERFORM_TEXT_SELECTION_ACTION")]
			public const string PerformTextSelectionAction = (string) "perform_text_selection_action";

			/// <summary>
			/// <para>User printed the document.
			/// </para>
			/// </summary>
			/// <java-name>
			/// print
			/// </java-name>
			[global::Android.Runtime.Register ("PRINT")]
			public const string Print = (string) "print";

			/// <summary>
			/// <para>User removed a bookmark.
			/// </para>
			/// </summary>
			/// <java-name>
			/// remove_bookmark
			/// </java-name>
			[global::Android.Runtime.Register ("REMOVE_BOOKMARK")]
			public const string RemoveBookmark = (string) "remove_bookmark";

			/// <summary>
			/// <para>User renamed a bookmark.
			/// </para>
			/// </summary>
			/// <java-name>
			/// rename_bookmark
			/// </java-name>
			[global::Android.Runtime.Register ("RENAME_BOOKMARK")]
			public const string RenameBookmark = (string) "rename_bookmark";

			/// <summary>
			/// <para>User selected an annotation.
			/// </para>
			/// </summary>
			/// <java-name>
			/// select_annotation
			/// </java-name>
			[global::Android.Runtime.Register ("SELECT_ANNOTATION")]
			public const string SelectAnnotation = (string) "select_annotation";

			/// <summary>
			/// <para>User selected a search result.
			/// </para>
			/// </summary>
			/// <java-name>
			/// select_search_result
			/// </java-name>
			[global::Android.Runtime.Register ("SELECT_SEARCH_RESULT")]
			public const string SelectSearchResult = (string) "select_search_result";

			/// <summary>
			/// <para>User selected text.
			/// </para>
			/// </summary>
			/// <java-name>
			/// select_text
			/// </java-name>
			[global::Android.Runtime.Register ("SELECT_TEXT")]
			public const string SelectText = (string) "select_text";

			/// <java-name>
			/// set_annotation_creator
			/// </java-name>
			[global::Android.Runtime.Register ("SET_ANNOTATION_CREATOR")]
			public const string SetAnnotationCreator = (string) "set_annotation_creator";

			/// <summary>
			/// <para>User shared the document.
			/// </para>
			/// </summary>
			/// <java-name>
			/// share
			/// </java-name>
			[global::Android.Runtime.Register ("SHARE")]
			public const string Share = (string) "share";

			/// <summary>
			/// <para>User showed annotation creator dialog.
			/// </para>
			/// </summary>
			/// <java-name>
			/// show_annotation_creator_dialog
			/// </java-name>
			[global::Android.Runtime.Register ("SHOW_ANNOTATION_CREATOR_DIALOG")]
			public const string ShowAnnotationCreatorDialog = (string) "show_annotation_creator_dialog";

			/// <summary>
			/// <para>User showed annotation inspector.
			/// </para>
			/// </summary>
			/// <java-name>
			/// show_annotation_inspector
			/// </java-name>
			[global::Android.Runtime.Register ("SHOW_ANNOTATION_INSPECTOR")]
			public const string ShowAnnotationInspector = (string) "show_annotation_inspector";

			/// <summary>
			/// <para>User sorted bookmarks.
			/// </para>
			/// </summary>
			/// <java-name>
			/// sort_bookmark
			/// </java-name>
			[global::Android.Runtime.Register ("SORT_BOOKMARK")]
			public const string SortBookmark = (string) "sort_bookmark";

			/// <summary>
			/// <para>User started a search.
			/// </para>
			/// </summary>
			/// <java-name>
			/// start_search
			/// </java-name>
			[global::Android.Runtime.Register ("START_SEARCH")]
			public const string StartSearch = (string) "start_search";

			/// <summary>
			/// <para>User tapped on an annotation in outline list.
			/// </para>
			/// </summary>
			/// <java-name>
			/// tap_annotation_in_outline_list
			/// </java-name>
			[global::Android.Runtime.Register ("TAP_ANNOTATION_IN_OUTLINE_LIST")]
			public const string TapAnnotationInOutlineList = (string) "tap_annotation_in_outline_list";

			/// <summary>
			/// <para>User tapped on a bookmark in bookmark list.
			/// </para>
			/// </summary>
			/// <java-name>
			/// tap_bookmark_in_bookmark_list
			/// </java-name>
			[global::Android.Runtime.Register ("TAP_BOOKMARK_IN_BOOKMARK_LIST")]
			public const string TapBookmarkInBookmarkList = (string) "tap_bookmark_in_bookmark_list";

			/// <summary>
			/// <para>User tapped on an outline element in outline list.
			/// </para>
			/// </summary>
			/// <java-name>
			/// tap_outline_element_in_outline_list
			/// </java-name>
			[global::Android.Runtime.Register ("TAP_OUTLINE_ELEMENT_IN_OUTLINE_LIST")]
			public const string TapOutlineElementInOutlineList = (string) "tap_outline_element_in_outline_list";

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor. Event is used only for its constants.
			/// </summary>
			internal Event (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The nested Java class is named with a dollar sign to match the JVM's naming of inner
			/// classes.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/analytics/Analytics$Event", typeof (global::EvviRa.AnalyticsSdk.Analytics.Event));
		}
	}
}

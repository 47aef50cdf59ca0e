using System;
using System.Collections.Generic;
using Android.Runtime;

namespace EvviRa.Document.Editor {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.editor']/interface[@name='PdfDocumentEditor']"
	[Register ("com/evvira/document/editor/PdfDocumentEditor", "", "EvviRa.Document.Editor.IPdfDocumentEditorInvoker")]
	public interface IPdfDocumentEditor : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Returns the editor's IPdfDocument. Undo, Redo, CommitTransaction and DiscardTransaction
		/// each return IList&lt;EditingChange&gt; marshaled from an erased java.util.List, so the
		/// element type comes from the binding metadata.
		/// </summary>
		EvviRa.Document.IPdfDocument Document {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.editor']/interface[@name='PdfDocumentEditor']/method[@name='getDocument' and count(parameter)=0]"
			[Register ("getDocument", "()Lcom/evvira/document/PdfDocument;", "GetGetDocumentHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// Fetched through JNI on every read. Read it again after BeginTransaction,
		/// CommitTransaction or DiscardTransaction instead of caching it. BeginTransaction returns
		/// void, so this getter is the only member shown that reports whether a transaction is
		/// open.
		/// </summary>
		bool IsTransactionActive {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.editor']/interface[@name='PdfDocumentEditor']/method[@name='isTransactionActive' and count(parameter)=0]"
			[Register ("isTransactionActive", "()Z", "GetIsTransactionActiveHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// Bound to the editor's own "getPageCount", separate from IPdfDocument.PageCount. CanUndo
		/// and CanRedo are plain boolean calls that can be checked before calling Undo or Redo.
		/// </summary>
		int PageCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.editor']/interface[@name='PdfDocumentEditor']/method[@name='getPageCount' and count(parameter)=0]"
			[Register ("getPageCount", "()I", "GetGetPageCountHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.editor']/interface[@name='PdfDocumentEditor']/method[@name='beginTransaction' and count(parameter)=0]"
		[Register ("beginTransaction", "()V", "GetBeginTransactionHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.Android")]
		void BeginTransaction ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.editor']/interface[@name='PdfDocumentEditor']/method[@name='canRedo' and count(parameter)=0]"
		[Register ("canRedo", "()Z", "GetCanRedoHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.Android")]
		bool CanRedo ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.editor']/interface[@name='PdfDocumentEditor']/method[@name='canUndo' and count(parameter)=0]"
		[Register ("canUndo", "()Z", "GetCanUndoHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.Android")]
		bool CanUndo ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.editor']/interface[@name='PdfDocumentEditor']/method[@name='commitTransaction' and count(parameter)=0]"
		[Register ("commitTransaction", "()Ljava/util/List;", "GetCommitTransactionHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.Android")]
		System.Collections.Generic.IList<EvviRa.Undo.EditingChange> CommitTransaction ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.editor']/interface[@name='PdfDocumentEditor']/method[@name='discardTransaction' and count(parameter)=0]"
		[Register ("discardTransaction", "()Ljava/util/List;", "GetDiscardTransactionHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.Android")]
		System.Collections.Generic.IList<EvviRa.Undo.EditingChange> DiscardTransaction ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.editor']/interface[@name='PdfDocumentEditor']/method[@name='getRotatedPageSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRotatedPageSize", "(I)Lcom/evvira/utils/Size;", "GetGetRotatedPageSize_IHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.Android")]
		EvviRa.Utils.Size GetRotatedPageSize (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.editor']/interface[@name='PdfDocumentEditor']/method[@name='redo' and count(parameter)=0]"
		[Register ("redo", "()Ljava/util/List;", "GetRedoHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.Android")]
		System.Collections.Generic.IList<EvviRa.Undo.EditingChange> Redo ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.editor']/interface[@name='PdfDocumentEditor']/method[@name='setPageLabel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setPageLabel", "(ILjava/lang/String;)V", "GetSetPageLabel_ILjava_lang_String_Handler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.Android")]
		void SetPageLabel (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.editor']/interface[@name='PdfDocumentEditor']/method[@name='undo' and count(parameter)=0]"
		[Register ("undo", "()Ljava/util/List;", "GetUndoHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.Android")]
		System.Collections.Generic.IList<EvviRa.Undo.EditingChange> Undo ();

	}
}

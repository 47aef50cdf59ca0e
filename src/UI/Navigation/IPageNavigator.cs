using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Navigation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.navigation']/interface[@name='PageNavigator']"
	[global::Android.Runtime.Register ("com/evvira/ui/navigation/PageNavigator", "", "EvviRa.UI.Navigation.IPageNavigatorInvoker")]
	public partial interface IPageNavigator : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		global::EvviRa.UI.Navigation.NavigationBackStack NavigationHistory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.navigation']/interface[@name='PageNavigator']/method[@name='getNavigationHistory' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNavigationHistory", "()Lcom/evvira/ui/navigation/NavigationBackStack;", "GetGetNavigationHistoryHandler:EvviRa.UI.Navigation.IPageNavigatorInvoker, EvviRa.Android")] get;
		}

		int PageCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.navigation']/interface[@name='PageNavigator']/method[@name='getPageCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPageCount", "()I", "GetGetPageCountHandler:EvviRa.UI.Navigation.IPageNavigatorInvoker, EvviRa.Android")] get;
		}

		int PageIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.navigation']/interface[@name='PageNavigator']/method[@name='getPageIndex' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPageIndex", "()I", "GetGetPageIndexHandler:EvviRa.UI.Navigation.IPageNavigatorInvoker, EvviRa.Android")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.navigation']/interface[@name='PageNavigator']/method[@name='setPageIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPageIndex", "(I)V", "GetSetPageIndex_IHandler:EvviRa.UI.Navigation.IPageNavigatorInvoker, EvviRa.Android")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.navigation']/interface[@name='PageNavigator']/method[@name='beginNavigation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("beginNavigation", "()V", "GetBeginNavigationHandler:EvviRa.UI.Navigation.IPageNavigatorInvoker, EvviRa.Android")]
		void BeginNavigation ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.navigation']/interface[@name='PageNavigator']/method[@name='endNavigation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("endNavigation", "()V", "GetEndNavigationHandler:EvviRa.UI.Navigation.IPageNavigatorInvoker, EvviRa.Android")]
		void EndNavigation ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.navigation']/interface[@name='PageNavigator']/method[@name='setPageIndex' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setPageIndex", "(IZ)V", "GetSetPageIndex_IZHandler:EvviRa.UI.Navigation.IPageNavigatorInvoker, EvviRa.Android")]
		void SetPageIndex (int p0, bool p1);

	}
}

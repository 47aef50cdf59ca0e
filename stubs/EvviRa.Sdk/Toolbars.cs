// Stand-in for the EvviRa SDK's Java side (its .aar): the contextual toolbars' item layout with a grouping rule
// (com.evvira.ui.toolbar, .grouping.presets) and the action menus (com.evvira.ui.actionmenu). Nothing is drawn: Android
// lays a toolbar out through onLayout and a tap on a menu item arrives as onMenuItemClicked (Java calls, no binding);
// the toolbar groups the items that fit through its rule, a menu tells its listeners of showing and of taps. A fixed
// menu item's type is FIXED; other items keep the type they were made with.
using System.Collections.Generic;
using System.Linq;
using Java.Vm;

namespace EvviRa.Sdk
{
	[JavaClass ("com/evvira/ui/toolbar/ContextualToolbar")]
	public class ContextualToolbar : JObject
	{
		// how many items each toolbar shows (its own resources, ids 1..n)
		static readonly Dictionary<string, int> itemCounts = new Dictionary<string, int> {
			["com/evvira/ui/toolbar/AnnotationCreationToolbar"] = 8, ["com/evvira/ui/toolbar/AnnotationEditingToolbar"] = 5,
			["com/evvira/ui/toolbar/DocumentEditingToolbar"] = 5, ["com/evvira/ui/toolbar/TextSelectionToolbar"] = 6 };
		JObject rule;

		[JavaMethod ("<init>")]
		void Init ()
		{
			var c = Class;
			while (c != null && !itemCounts.ContainsKey (c.Name))
				c = c.Super;
			for (int id = 1; c != null && id <= itemCounts [c.Name]; id++) {
				var item = Jvm.New (Jvm.FindClass ("com/evvira/ui/toolbar/ContextualToolbarMenuItem"));
				item.Fields ["id"] = id;
				List ("menuItems").Add (item);
			}
		}

		[JavaMethod ("setMenuItemGroupingRule")] void SetRule (JObject rule) => this.rule = rule;

		/// <summary>Lays the items out in the width (ContextualToolbarMenuBar: 8 dp side padding, 48 dp items, density 1).</summary>
		[JavaMethod ("onLayout.(ZIIII)V")]
		void OnLayout (bool changed, int l, int t, int r, int b)
		{
			var items = List ("menuItems");
			Fields ["groupedItems"] = rule == null ? items : Jvm.Call (rule, "groupMenuItems", items, (r - l - 2 * 8) / 48);
		}

		[JavaMethod ("bindController")] void Bind (JObject controller) => Fields ["controller"] = controller;
		[JavaMethod ("unbindController")] void Unbind () => Fields.Remove ("controller");
		[JavaMethod ("isControllerBound")] bool Bound () => Fields.ContainsKey ("controller");
	}

	[JavaClass ("com/evvira/ui/toolbar/grouping/presets/PresetMenuItemGroupingRule")]
	public class PresetMenuItemGroupingRule : JObject
	{
		/// <summary>The items in the groups getGroupPreset gives for the capacity: each preset item with its submenu items.</summary>
		[JavaMethod ("groupMenuItems")]
		JList Group (JList items, int capacity)
		{
			var presets = Jvm.Call (this, "getGroupPreset.(II)Ljava/util/List;", capacity, items.Items.Count) as JList;
			if (presets == null || presets.Items.Count == 0)
				return items;
			JObject ById (int id) => items.Items.FirstOrDefault (i => i.Get<int> ("id") == id);
			var grouped = new JList ();
			foreach (var p in presets.Items) {
				var item = ById (p.Get<int> ("id"));
				if (item == null)
					continue;
				var sub = new JList ();
				foreach (var id in p.Get<int []> ("submenuIds") ?? new int [0])
					sub.Add (ById (id));
				item.Fields ["subMenuItems"] = sub;
				grouped.Add (item);
			}
			return grouped;
		}
	}

	[JavaClass ("com/evvira/ui/actionmenu/ActionMenu")]
	public class ActionMenu : JObject
	{
		const string Menu = "Lcom/evvira/ui/actionmenu/ActionMenu;";
		List<JObject> Listeners => List ("actionMenuListeners").Items.ToList ();
		public JList Items => List ("menuItems");

		protected virtual void AddItems () { }
		protected virtual void OnItemClicked (JObject item) { }

		[JavaMethod ("show.()Z")]
		bool Show ()
		{
			Items.Items.Clear ();
			AddItems ();
			if (Listeners.Any (l => !Jvm.Call<bool> (l, "onPrepareActionMenu.(" + Menu + ")Z", this)))
				return false;
			foreach (var l in Listeners)
				Jvm.Call (l, "onDisplayActionMenu.(" + Menu + ")V", this);
			return true;
		}

		[JavaMethod ("onMenuItemClicked")]
		void Clicked (JObject item)
		{
			if (!Listeners.Any (l => Jvm.Call<bool> (l, "onActionMenuItemClicked.(" + Menu + "Lcom/evvira/ui/actionmenu/ActionMenuItem;)Z", this, item)))
				OnItemClicked (item);
		}
	}

	[JavaClass ("com/evvira/ui/actionmenu/FixedActionMenuItem")]
	public class FixedActionMenuItem : JObject
	{
		[JavaMethod ("getItemType")]
		JObject ItemType () => (JObject) Jvm.CallStatic ("com/evvira/ui/actionmenu/ActionMenuItem$MenuItemType", "valueOf", "FIXED");
	}

	[JavaClass ("com/evvira/ui/actionmenu/SimpleActionMenuListener")]
	public class SimpleActionMenuListener : JObject
	{
		[JavaMethod ("onPrepareActionMenu")] bool Prepare (JObject menu) => true;
	}

	[JavaClass ("com/evvira/ui/actionmenu/SharingMenu")]
	public class SharingMenu : ActionMenu
	{
		protected JObject listener;

		[JavaMethod ("<init>")] void Init (JObject activity, JObject listener) => this.listener = listener;

		[JavaMethod ("setShareIntents")]
		JObject SetIntents (JList intents)
		{
			Fields ["shareIntents"] = intents;
			return this;
		}

		/// <summary>One item per share intent, its target the intent's component.</summary>
		protected override void AddItems ()
		{
			foreach (var intent in List ("shareIntents").Items.Select (Jvm.Peer<Android.Content.Intent>)) {
				var target = Jvm.New (Jvm.FindClass ("com/evvira/document/sharing/ShareTarget"));
				target.Set ("packageName", intent.Component);
				target.Fields ["shareAction"] = Jvm.CallStatic ("com/evvira/document/sharing/ShareAction", "valueOf", intent.Action == Android.Content.Intent.ActionView ? "VIEW" : "SEND");
				Items.Add (Jvm.New ("com/evvira/ui/actionmenu/SharingMenuItem", target, null, intent.Component));
			}
		}

		protected override void OnItemClicked (JObject item)
		{
			if (item.IsInstanceOf ("com/evvira/ui/actionmenu/SharingMenuItem"))
				Jvm.Call (listener, "performShare.(Lcom/evvira/document/sharing/ShareTarget;)V", item.Get<JObject> ("shareTarget"));
		}
	}

	[JavaClass ("com/evvira/ui/actionmenu/DefaultSharingMenu")]
	public class DefaultSharingMenu : SharingMenu
	{
		static readonly string [] labels = { "Print", "Share", "Save as" };

		[JavaMethod ("<init>")]
		void Init (JObject activity, JObject document, JObject listener)
		{
			this.listener = listener;
			Fields ["document"] = document;
		}

		bool Enabled (string key) => !Fields.TryGetValue (key, out var v) || v is bool b && b;

		/// <summary>Print and share (unless disabled) and save as, fixed items with ids 1..3.</summary>
		protected override void AddItems ()
		{
			for (int i = 0; i < labels.Length; i++)
				if (i == 0 && Enabled ("printingEnabled") || i == 1 && Enabled ("sharingEnabled") || i == 2)
					Items.Add (Jvm.New ("com/evvira/ui/actionmenu/FixedActionMenuItem", i + 1, null, labels [i]));
		}

		protected override void OnItemClicked (JObject item)
		{
			switch (item.Get<int> ("itemId")) {
			case 1: Jvm.Call (listener, "performPrint.()V"); break;
			case 2: Jvm.Call (listener, "showShareMenu.(Lcom/evvira/document/sharing/ShareAction;)V", Jvm.CallStatic ("com/evvira/document/sharing/ShareAction", "valueOf", "SEND")); break;
			case 3: Jvm.Call (listener, "performSaveAs.()V"); break;
			}
		}
	}
}

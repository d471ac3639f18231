/*
 * Gives the Android runtime a way to find the managed type for a Java class in any of six
 * packages. RegisterPackages passes the runtime an array of package paths and a matching array of
 * lookup delegates. Each delegate builds its package's table of "javaName:managedName" strings on
 * first use and caches it in a static field. It then hands that table and the requested Java name
 * to Lookup, which finds the managed name and loads the type. Nested classes are written with $ on
 * the Java side and / on the managed side.
 */
using System;

namespace Java.Interop {
	internal class __TypeRegistrations {

		/// <summary>
		/// Each of these six fields caches one package's mapping table. Each stays null until the
		/// first lookup in that package and is never cleared afterwards.
		/// </summary>
		static string[] package_com_dordavan_materialaboutlibrary_mappings;

		static string[] package_com_dordavan_materialaboutlibrary_adapters_mappings;

		static string[] package_com_dordavan_materialaboutlibrary_holders_mappings;

		static string[] package_com_dordavan_materialaboutlibrary_items_mappings;

		static string[] package_com_dordavan_materialaboutlibrary_model_mappings;

		static string[] package_com_dordavan_materialaboutlibrary_util_mappings;

		/// <summary>
		/// The two arrays are matched by position: the Nth package path is served by the Nth
		/// delegate. Adding or removing a package means changing both arrays at the same index, or
		/// lookups will be sent to the wrong table.
		/// </summary>
		public static void RegisterPackages ()
		{
			Android.Runtime.TypeManager.RegisterPackages (new string[]{ "com/dordavan/materialaboutlibrary", "com/dordavan/materialaboutlibrary/adapters", "com/dordavan/materialaboutlibrary/holders", "com/dordavan/materialaboutlibrary/items", "com/dordavan/materialaboutlibrary/model", "com/dordavan/materialaboutlibrary/util" }, new Converter<string, Type>[]{ lookup_com_dordavan_materialaboutlibrary_package, lookup_com_dordavan_materialaboutlibrary_adapters_package, lookup_com_dordavan_materialaboutlibrary_holders_package, lookup_com_dordavan_materialaboutlibrary_items_package, lookup_com_dordavan_materialaboutlibrary_model_package, lookup_com_dordavan_materialaboutlibrary_util_package });
		}

		/// <summary>
		/// Returns null in two cases: when the Java name has no entry in the table, and when
		/// Type.GetType cannot load the managed name it finds.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			// For example, asking for "com/dordavan/materialaboutlibrary/BuildConfig" in the root
			// table yields "DordaVan.MaterialAbout.BuildConfig", the text after the colon.
			var mapping = Android.Runtime.TypeManager.LookupTypeMapping (mappings, javaType);
			if (mapping == null)
				return null;
			// Type.GetType returns null rather than throwing when the name cannot be resolved, so
			// a missing type surfaces as a null result.
			return Type.GetType (mapping);
		}

		static Type lookup_com_dordavan_materialaboutlibrary_package (string klass)
		{
			// Lazy fill with no locking. Two threads may both build the array, but the contents
			// are identical either way. The same pattern is repeated in the five lookups below.
			if (package_com_dordavan_materialaboutlibrary_mappings == null) {
				package_com_dordavan_materialaboutlibrary_mappings = new string[]{ "com/dordavan/materialaboutlibrary/BuildConfig:DordaVan.MaterialAbout.BuildConfig", "com/dordavan/materialaboutlibrary/ConvenienceBuilder:DordaVan.MaterialAbout.ConvenienceBuilder", "com/dordavan/materialaboutlibrary/MaterialAboutActivity:DordaVan.MaterialAbout.MaterialAboutActivity", "com/dordavan/materialaboutlibrary/MaterialAboutFragment:DordaVan.MaterialAbout.MaterialAboutFragment" };
			}
			return Lookup (package_com_dordavan_materialaboutlibrary_mappings, klass);
		}

		static Type lookup_com_dordavan_materialaboutlibrary_adapters_package (string klass)
		{
			if (package_com_dordavan_materialaboutlibrary_adapters_mappings == null) {
				// Shows a nested mapping: "MaterialAboutListAdapter$MaterialAboutListViewHolder"
				// on the Java side becomes "MaterialAboutListAdapter/MaterialAboutListViewHolder"
				// on the managed side.
				package_com_dordavan_materialaboutlibrary_adapters_mappings = new string[]{ "com/dordavan/materialaboutlibrary/adapters/MaterialAboutItemAdapter:DordaVan.MaterialAbout.Adapters.MaterialAboutItemAdapter", "com/dordavan/materialaboutlibrary/adapters/MaterialAboutListAdapter:DordaVan.MaterialAbout.Adapters.MaterialAboutListAdapter", "com/dordavan/materialaboutlibrary/adapters/MaterialAboutListAdapter$MaterialAboutListViewHolder:DordaVan.MaterialAbout.Adapters.MaterialAboutListAdapter/MaterialAboutListViewHolder" };
			}
			return Lookup (package_com_dordavan_materialaboutlibrary_adapters_mappings, klass);
		}

		static Type lookup_com_dordavan_materialaboutlibrary_holders_package (string klass)
		{
			if (package_com_dordavan_materialaboutlibrary_holders_mappings == null) {
				// The Java package "holders" maps to the managed namespace "ViewHolders", so
				// package and namespace names need not match word for word.
				package_com_dordavan_materialaboutlibrary_holders_mappings = new string[]{ "com/dordavan/materialaboutlibrary/holders/MaterialAboutItemViewHolder:DordaVan.MaterialAbout.ViewHolders.MaterialAboutItemViewHolder" };
			}
			return Lookup (package_com_dordavan_materialaboutlibrary_holders_mappings, klass);
		}

		static Type lookup_com_dordavan_materialaboutlibrary_items_package (string klass)
		{
			if (package_com_dordavan_materialaboutlibrary_items_mappings == null) {
				// Seven entries: the item base class, two item classes, and a Builder and a view
				// holder nested in each item class.
				package_com_dordavan_materialaboutlibrary_items_mappings = new string[]{ "com/dordavan/materialaboutlibrary/items/MaterialAboutActionItem:DordaVan.MaterialAbout.Items.MaterialAboutActionItem", "com/dordavan/materialaboutlibrary/items/MaterialAboutActionItem$Builder:DordaVan.MaterialAbout.Items.MaterialAboutActionItem/Builder", "com/dordavan/materialaboutlibrary/items/MaterialAboutActionItem$MaterialAboutActionItemViewHolder:DordaVan.MaterialAbout.Items.MaterialAboutActionItem/MaterialAboutActionItemViewHolder", "com/dordavan/materialaboutlibrary/items/MaterialAboutItem:DordaVan.MaterialAbout.Items.MaterialAboutItem", "com/dordavan/materialaboutlibrary/items/MaterialAboutTitleItem:DordaVan.MaterialAbout.Items.MaterialAboutTitleItem", "com/dordavan/materialaboutlibrary/items/MaterialAboutTitleItem$Builder:DordaVan.MaterialAbout.Items.MaterialAboutTitleItem/Builder", "com/dordavan/materialaboutlibrary/items/MaterialAboutTitleItem$MaterialAboutTitleItemViewHolder:DordaVan.MaterialAbout.Items.MaterialAboutTitleItem/MaterialAboutTitleItemViewHolder" };
			}
			return Lookup (package_com_dordavan_materialaboutlibrary_items_mappings, klass);
		}

		static Type lookup_com_dordavan_materialaboutlibrary_model_package (string klass)
		{
			if (package_com_dordavan_materialaboutlibrary_model_mappings == null) {
				// The Java package "model" maps to the managed namespace "Models". Each model
				// class carries a nested Builder with its own entry.
				package_com_dordavan_materialaboutlibrary_model_mappings = new string[]{ "com/dordavan/materialaboutlibrary/model/MaterialAboutCard:DordaVan.MaterialAbout.Models.MaterialAboutCard", "com/dordavan/materialaboutlibrary/model/MaterialAboutCard$Builder:DordaVan.MaterialAbout.Models.MaterialAboutCard/Builder", "com/dordavan/materialaboutlibrary/model/MaterialAboutList:DordaVan.MaterialAbout.Models.MaterialAboutList", "com/dordavan/materialaboutlibrary/model/MaterialAboutList$Builder:DordaVan.MaterialAbout.Models.MaterialAboutList/Builder" };
			}
			return Lookup (package_com_dordavan_materialaboutlibrary_model_mappings, klass);
		}

		static Type lookup_com_dordavan_materialaboutlibrary_util_package (string klass)
		{
			if (package_com_dordavan_materialaboutlibrary_util_mappings == null) {
				// The Java package "util" maps to the managed namespace "Utilities". Both manager
				// classes list their nested ItemLayout and ItemType separately, because each
				// nested class needs its own entry.
				package_com_dordavan_materialaboutlibrary_util_mappings = new string[]{ "com/dordavan/materialaboutlibrary/util/DefaultViewTypeManager:DordaVan.MaterialAbout.Utilities.DefaultViewTypeManager", "com/dordavan/materialaboutlibrary/util/DefaultViewTypeManager$ItemLayout:DordaVan.MaterialAbout.Utilities.DefaultViewTypeManager/ItemLayout", "com/dordavan/materialaboutlibrary/util/DefaultViewTypeManager$ItemType:DordaVan.MaterialAbout.Utilities.DefaultViewTypeManager/ItemType", "com/dordavan/materialaboutlibrary/util/OpenSourceLicense:DordaVan.MaterialAbout.Utilities.OpenSourceLicense", "com/dordavan/materialaboutlibrary/util/ViewTypeManager:DordaVan.MaterialAbout.Utilities.ViewTypeManager", "com/dordavan/materialaboutlibrary/util/ViewTypeManager$ItemLayout:DordaVan.MaterialAbout.Utilities.ViewTypeManager/ItemLayout", "com/dordavan/materialaboutlibrary/util/ViewTypeManager$ItemType:DordaVan.MaterialAbout.Utilities.ViewTypeManager/ItemType" };
			}
			return Lookup (package_com_dordavan_materialaboutlibrary_util_mappings, klass);
		}
	}
}

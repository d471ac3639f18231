/*
 * A concrete wrapper registered to the same Java class as MaterialAboutItemViewHolder, which the
 * runtime can instantiate when a Java holder has to be wrapped without a more specific managed
 * type. It adds no behaviour of its own and only supplies its peer members and threshold type.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace DordaVan.MaterialAbout.ViewHolders {
	[global::Android.Runtime.RegisterAttribute ("com/dordavan/materialaboutlibrary/holders/MaterialAboutItemViewHolder", DoNotGenerateAcw=true)]
	internal class MaterialAboutItemViewHolderInvoker : global::DordaVan.MaterialAbout.ViewHolders.MaterialAboutItemViewHolder {

		public MaterialAboutItemViewHolderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordavan/materialaboutlibrary/holders/MaterialAboutItemViewHolder", typeof (MaterialAboutItemViewHolderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}

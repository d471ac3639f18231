// Stand-in for the Mono.Android and support library peers that the binding names: context, views,
// drawables, Uri, RecyclerView with its Adapter and ViewHolder, AppCompatActivity and Fragment. Their Java
// side is in ../Framework.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {
	/// <summary>
	/// Only the handle constructor is bound here; the real Context is abstract and binds its many
	/// methods, none of which exist in this stub.
	/// </summary>
	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public class Context : global::Java.Lang.Object {
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Content.Res {
	// Nothing in src/ calls it; the adapters import its namespace.
	[Register ("android/content/res/Resources", DoNotGenerateAcw=true)]
	public class Resources : global::Java.Lang.Object {
		protected Resources (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Views {
	[Register ("android/view/View", DoNotGenerateAcw=true)]
	public class View : global::Java.Lang.Object {
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw=true)]
	public class ViewGroup : View {
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Widget {
	[Register ("android/widget/TextView", DoNotGenerateAcw=true)]
	public class TextView : global::Android.Views.View {
		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Graphics.Drawables {
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw=true)]
	public class Drawable : global::Java.Lang.Object {
		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/graphics/drawable/ColorDrawable", DoNotGenerateAcw=true)]
	public class ColorDrawable : Drawable {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/drawable/ColorDrawable", typeof (ColorDrawable));

		protected ColorDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Unlike the generated binding, this constructor does not return early when a subclass
		/// already has a handle, so every call creates a new Java ColorDrawable.
		/// </summary>
		[Register (".ctor", "(I)V", "")]
		public unsafe ColorDrawable (int color) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}
	}
}

namespace Android.Net {
	[Register ("android/net/Uri", DoNotGenerateAcw=true)]
	public class Uri : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("android/net/Uri", typeof (Uri));

		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("parse", "(Ljava/lang/String;)Landroid/net/Uri;", "")]
		public static unsafe Uri Parse (string uriString)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (JNIEnv.NewString (uriString));
			return GetObject<Uri> (_members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Landroid/net/Uri;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Android.Support.V7.App {
	/// <summary>
	/// Derives straight from Context here, while the real AppCompatActivity reaches Context through
	/// Activity and the context wrapper classes.
	/// </summary>
	[Register ("android/support/v7/app/AppCompatActivity", DoNotGenerateAcw=true)]
	public class AppCompatActivity : global::Android.Content.Context {
		protected AppCompatActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Support.V4.App {
	[Register ("android/support/v4/app/Fragment", DoNotGenerateAcw=true)]
	public class Fragment : global::Java.Lang.Object {
		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Support.V7.Widget {
	[Register ("android/support/v7/widget/RecyclerView", DoNotGenerateAcw=true)]
	public class RecyclerView : global::Android.Views.ViewGroup {
		protected RecyclerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// The real ViewHolder is abstract and takes its item view in a public constructor; this
		/// stub has only the handle constructor.
		/// </summary>
		[Register ("android/support/v7/widget/RecyclerView$ViewHolder", DoNotGenerateAcw=true)]
		public class ViewHolder : global::Java.Lang.Object {
			protected ViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		/// <summary>
		/// Only getItemCount, onCreateViewHolder and onBindViewHolder are bound; the real Adapter
		/// also binds the notify methods and its other overridable members.
		/// </summary>
		[Register ("android/support/v7/widget/RecyclerView$Adapter", DoNotGenerateAcw=true)]
		public abstract class Adapter : global::Java.Lang.Object {
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("android/support/v7/widget/RecyclerView$Adapter", typeof (Adapter));

			protected Adapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			/// <summary>
			/// As with ColorDrawable, the early return for an existing handle is left out.
			/// </summary>
			[Register (".ctor", "()V", "")]
			protected Adapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			public abstract int ItemCount {
				[Register ("getItemCount", "()I", "GetGetItemCountHandler")]
				get;
			}

			static Delegate cb_getItemCount;
			static Delegate GetGetItemCountHandler () => cb_getItemCount ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetItemCount);
			static int n_GetItemCount (IntPtr jnienv, IntPtr native__this) => GetObject<Adapter> (native__this, JniHandleOwnership.DoNotTransfer).ItemCount;

			[Register ("onCreateViewHolder", "(Landroid/view/ViewGroup;I)Landroid/support/v7/widget/RecyclerView$ViewHolder;", "GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler")]
			public abstract ViewHolder OnCreateViewHolder (global::Android.Views.ViewGroup parent, int viewType);

			static Delegate cb_onCreateViewHolder_Landroid_view_ViewGroup_I;
			static Delegate GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler () => cb_onCreateViewHolder_Landroid_view_ViewGroup_I ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnCreateViewHolder_Landroid_view_ViewGroup_I);
			static IntPtr n_OnCreateViewHolder_Landroid_view_ViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, int viewType) =>
				JNIEnv.ToLocalJniHandle (GetObject<Adapter> (native__this, JniHandleOwnership.DoNotTransfer).OnCreateViewHolder (GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer), viewType));

			[Register ("onBindViewHolder", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;I)V", "GetOnBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IHandler")]
			public abstract void OnBindViewHolder (ViewHolder holder, int position);

			static Delegate cb_onBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_I;
			static Delegate GetOnBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IHandler () => cb_onBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_I ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_I);
			static void n_OnBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_I (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int position) =>
				GetObject<Adapter> (native__this, JniHandleOwnership.DoNotTransfer).OnBindViewHolder (GetObject<ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer), position);
		}
	}
}

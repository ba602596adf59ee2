/*
 * Binds the Java MaterialDialog with its nested Builder class and three list callback interfaces.
 * A Builder either wraps an existing Java reference or creates a Java object from a Context. After
 * creation, SetHandle makes the new peer that object's one managed peer.
 */
using System;
using Android.Runtime;

namespace GarlaTix.MaterialDialogs {

	[Android.Runtime.Register ("com/garlatix/materialdialogs/MaterialDialog", DoNotGenerateAcw=true)]
	public partial class MaterialDialog : global::Java.Lang.Object {

		[Android.Runtime.Register ("com/garlatix/materialdialogs/MaterialDialog$Builder", DoNotGenerateAcw=true)]
		public partial class Builder {
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/garlatix/materialdialogs/MaterialDialog$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps a Java reference that already exists; GetObject reaches it through reflection
			/// for a Builder handle that has no peer yet.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Landroid_content_Context_;
			[Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe Builder (global::Android.Content.Context p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// For a managed subclass, such as Sub in OverrideTests, the Java object is
					// created from the subclass's type and the signature, not from Builder's
					// cached constructor id.
					if (((object) this).GetType () != typeof (Builder)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/content/Context;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						return;
					}

					if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
						id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
							JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Context reachable until the call that used its handle has
					// returned; otherwise the collector could reclaim p0 while __args still holds
					// its handle.
					global::System.GC.KeepAlive (p0);
				}
			}
		}

		[Android.Runtime.Register ("com/garlatix/materialdialogs/MaterialDialog$ListCallbackMultiChoice")]
		public partial interface IListCallbackMultiChoice : IJavaObject {
		}

		[Android.Runtime.Register ("com/garlatix/materialdialogs/MaterialDialog$ListCallbackSingleChoice")]
		public partial interface IListCallbackSingleChoice : IJavaObject {
		}

		[Android.Runtime.Register ("com/garlatix/materialdialogs/MaterialDialog$ListLongCallback")]
		public partial interface IListLongCallback : IJavaObject {
		}
	}
}

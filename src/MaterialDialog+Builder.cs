/*
 * Binds Java builder methods for list-style dialogs to virtual C# methods on Builder. They cover
 * multi- and single-choice callbacks, item colors, disabled indices, gravity, item ids, a
 * long-press callback and a key listener. Each method works in two directions: managed code calls
 * into Java through a JNI method ID that is looked up once and cached, and Java calls back into
 * managed overrides through an n_ static callback that the Register attribute's connector hands to
 * the runtime as a delegate. Array arguments are copied across the boundary and back, so edits
 * made on either side survive the call. Each method returns a Builder, which lets calls be
 * chained.
 */
using System;
using Android;
using Android.Runtime;
using Android.Content;
using Android.Views;

namespace GarlaTix.MaterialDialogs {
	public partial class MaterialDialog {
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Holds the delegate wrapping the Java-to-managed callback for
			/// itemsCallbackMultiChoice. It stays null until the connector first runs and is then
			/// reused, shared by all Builder instances.
			/// </summary>
			static Delegate cb_itemsCallbackMultiChoice_arrayLjava_lang_Integer_Lcom_garlatix_materialdialogs_MaterialDialog_ListCallbackMultiChoice_;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on ItemsCallbackMultiChoice names this connector as a string,
			/// and the runtime reaches it by that name rather than by a direct call. It returns the
			/// delegate the runtime binds to the Java method when a managed subclass overrides it.
			/// </summary>
			static Delegate GetItemsCallbackMultiChoice_arrayLjava_lang_Integer_Lcom_garlatix_materialdialogs_MaterialDialog_ListCallbackMultiChoice_Handler ()
			{
				// The Func shape is JNI env, Java this, array handle and callback handle,
				// returning the Builder handle, which matches the two-argument JNI descriptor.
				// JNINativeWrapper.CreateDelegate wraps the callback so managed exceptions are
				// handled at the JNI boundary instead of unwinding through native frames.
				if (cb_itemsCallbackMultiChoice_arrayLjava_lang_Integer_Lcom_garlatix_materialdialogs_MaterialDialog_ListCallbackMultiChoice_ == null)
					cb_itemsCallbackMultiChoice_arrayLjava_lang_Integer_Lcom_garlatix_materialdialogs_MaterialDialog_ListCallbackMultiChoice_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ItemsCallbackMultiChoice_arrayLjava_lang_Integer_Lcom_garlatix_materialdialogs_MaterialDialog_ListCallbackMultiChoice_);
				return cb_itemsCallbackMultiChoice_arrayLjava_lang_Integer_Lcom_garlatix_materialdialogs_MaterialDialog_ListCallbackMultiChoice_;
			}

			/// <summary>
			/// Runs when Java invokes itemsCallbackMultiChoice on an object whose managed peer is a
			/// Builder, so a C# override of ItemsCallbackMultiChoice handles the call.
			/// </summary>
			static IntPtr n_ItemsCallbackMultiChoice_arrayLjava_lang_Integer_Lcom_garlatix_materialdialogs_MaterialDialog_ListCallbackMultiChoice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// DoNotTransfer is used because the incoming handles are local references owned by
				// the JNI call frame; the managed side only borrows them.
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java Integer[] elements into a new managed array; the null check
				// after the call covers the case where no array came in.
				global::Java.Lang.Integer[] p0 = (global::Java.Lang.Integer[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Integer));
				// Resolves the callback handle to its managed interface peer so the override
				// receives a usable IListCallbackMultiChoice.
				global::GarlaTix.MaterialDialogs.MaterialDialog.IListCallbackMultiChoice p1 = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.IListCallbackMultiChoice> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The managed method runs here, and its returned Builder becomes a fresh local
				// reference that Java receives as the method's result.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ItemsCallbackMultiChoice (p0, p1));
				// Writes any element changes made by the managed method back into the Java array,
				// so the Java caller sees them just as if the method were pure Java.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached JNI method ID for itemsCallbackMultiChoice looked up on class_ref;
			/// IntPtr.Zero means it has not been looked up yet.
			/// </summary>
			static IntPtr id_itemsCallbackMultiChoice_arrayLjava_lang_Integer_Lcom_garlatix_materialdialogs_MaterialDialog_ListCallbackMultiChoice_;
			/// <summary>
			/// Ties the method to its Java name, its JNI descriptor (an Integer array and a
			/// ListCallbackMultiChoice in, a Builder out) and the connector used when a subclass
			/// overrides it.
			/// </summary>
			[Android.Runtime.Register ("itemsCallbackMultiChoice", "([Ljava/lang/Integer;Lcom/garlatix/materialdialogs/MaterialDialog$ListCallbackMultiChoice;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetItemsCallbackMultiChoice_arrayLjava_lang_Integer_Lcom_garlatix_materialdialogs_MaterialDialog_ListCallbackMultiChoice_Handler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder ItemsCallbackMultiChoice (global::Java.Lang.Integer[] p0, global::GarlaTix.MaterialDialogs.MaterialDialog.IListCallbackMultiChoice p1)
			{
				// Looked up on first use only, then shared by every instance; a method ID stays
				// valid while its class is loaded.
				if (id_itemsCallbackMultiChoice_arrayLjava_lang_Integer_Lcom_garlatix_materialdialogs_MaterialDialog_ListCallbackMultiChoice_ == IntPtr.Zero)
					id_itemsCallbackMultiChoice_arrayLjava_lang_Integer_Lcom_garlatix_materialdialogs_MaterialDialog_ListCallbackMultiChoice_ = JNIEnv.GetMethodID (class_ref, "itemsCallbackMultiChoice", "([Ljava/lang/Integer;Lcom/garlatix/materialdialogs/MaterialDialog$ListCallbackMultiChoice;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				// Creates a Java Integer[] holding p0's elements; for example, p0 = {0, 2} gives a
				// Java array of length 2 whose local reference becomes the first argument.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret;
				// Two JValue slots on the stack, one per descriptor parameter and in the same
				// order; they are released when the method returns.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// JValue takes p1's Java handle, so p1 has to stay reachable until the call
				// finishes, which the KeepAlive below ensures.
				__args [1] = new JValue (p1);
				// When this object is exactly the bound type, a virtual Java call is used. For a
				// managed subclass, the Java-side override would route back into the managed
				// method, so the ThresholdClass implementation is called nonvirtually to reach the
				// Java base method without looping.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_itemsCallbackMultiChoice_arrayLjava_lang_Integer_Lcom_garlatix_materialdialogs_MaterialDialog_ListCallbackMultiChoice_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "itemsCallbackMultiChoice", "([Ljava/lang/Integer;Lcom/garlatix/materialdialogs/MaterialDialog$ListCallbackMultiChoice;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				// Runs only when an array was sent: Java may have changed its elements, so they
				// are copied back into p0 before the local reference is released.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					// Releases the local reference from NewArray; otherwise each call would leave
					// an entry in the JNI local reference table until the native frame ends.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 and p1, and with them their Java peers, from being collected while Java
				// still holds the handles passed in __args.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				// TransferLocalRef gave GetObject ownership of the returned local reference, so
				// nothing is left to release here.
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the Java-to-managed callback of itemsCallbackSingleChoice, filled
			/// on first use by the connector below.
			/// </summary>
			static Delegate cb_itemsCallbackSingleChoice_ILcom_garlatix_materialdialogs_MaterialDialog_ListCallbackSingleChoice_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for itemsCallbackSingleChoice. Its Func carries p0 as a plain int, because
			/// a JNI int needs no handle conversion.
			/// </summary>
			static Delegate GetItemsCallbackSingleChoice_ILcom_garlatix_materialdialogs_MaterialDialog_ListCallbackSingleChoice_Handler ()
			{
				if (cb_itemsCallbackSingleChoice_ILcom_garlatix_materialdialogs_MaterialDialog_ListCallbackSingleChoice_ == null)
					cb_itemsCallbackSingleChoice_ILcom_garlatix_materialdialogs_MaterialDialog_ListCallbackSingleChoice_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_ItemsCallbackSingleChoice_ILcom_garlatix_materialdialogs_MaterialDialog_ListCallbackSingleChoice_);
				return cb_itemsCallbackSingleChoice_ILcom_garlatix_materialdialogs_MaterialDialog_ListCallbackSingleChoice_;
			}

			/// <summary>
			/// Only the callback handle needs resolving to a managed peer; p0 arrives as an int,
			/// and with no array there is nothing to copy back.
			/// </summary>
			static IntPtr n_ItemsCallbackSingleChoice_ILcom_garlatix_materialdialogs_MaterialDialog_ListCallbackSingleChoice_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::GarlaTix.MaterialDialogs.MaterialDialog.IListCallbackSingleChoice p1 = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.IListCallbackSingleChoice> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The override's Builder result is turned into a new local reference for the Java
				// caller.
				return JNIEnv.ToLocalJniHandle (__this.ItemsCallbackSingleChoice (p0, p1));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for the int-and-ListCallbackSingleChoice overload; IntPtr.Zero
			/// until the first call.
			/// </summary>
			static IntPtr id_itemsCallbackSingleChoice_ILcom_garlatix_materialdialogs_MaterialDialog_ListCallbackSingleChoice_;
			/// <summary>
			/// The descriptor takes an int (I) and a ListCallbackSingleChoice and returns a
			/// Builder, matching the two JValue slots built below.
			/// </summary>
			[Android.Runtime.Register ("itemsCallbackSingleChoice", "(ILcom/garlatix/materialdialogs/MaterialDialog$ListCallbackSingleChoice;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetItemsCallbackSingleChoice_ILcom_garlatix_materialdialogs_MaterialDialog_ListCallbackSingleChoice_Handler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder ItemsCallbackSingleChoice (int p0, global::GarlaTix.MaterialDialogs.MaterialDialog.IListCallbackSingleChoice p1)
			{
				if (id_itemsCallbackSingleChoice_ILcom_garlatix_materialdialogs_MaterialDialog_ListCallbackSingleChoice_ == IntPtr.Zero)
					id_itemsCallbackSingleChoice_ILcom_garlatix_materialdialogs_MaterialDialog_ListCallbackSingleChoice_ = JNIEnv.GetMethodID (class_ref, "itemsCallbackSingleChoice", "(ILcom/garlatix/materialdialogs/MaterialDialog$ListCallbackSingleChoice;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret;
				JValue* __args = stackalloc JValue [2];
				// The int is stored in the JValue by value, so unlike an array it needs no
				// conversion or cleanup.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Same choice as in ItemsCallbackMultiChoice: a virtual call for the exact bound
				// type, and a nonvirtual call to ThresholdClass for subclasses so a managed
				// override is not re-entered.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_itemsCallbackSingleChoice_ILcom_garlatix_materialdialogs_MaterialDialog_ListCallbackSingleChoice_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "itemsCallbackSingleChoice", "(ILcom/garlatix/materialdialogs/MaterialDialog$ListCallbackSingleChoice;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				// Only p1 is kept alive; p0 is a value type with no Java peer.
				global::System.GC.KeepAlive (p1);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for itemsColor. itemsColor, itemsColorAttr and itemsColorRes share
			/// the (I) shape, but they are separate Java methods, so each has its own delegate and
			/// method-ID cache.
			/// </summary>
			static Delegate cb_itemsColor_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector for itemsColor; its Func takes env, this and one int, and returns the
			/// Builder handle.
			/// </summary>
			static Delegate GetItemsColor_IHandler ()
			{
				if (cb_itemsColor_I == null)
					cb_itemsColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ItemsColor_I);
				return cb_itemsColor_I;
			}

			/// <summary>
			/// Called when Java invokes itemsColor on a managed subclass; the int is passed through
			/// unchanged to ItemsColor.
			/// </summary>
			static IntPtr n_ItemsColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ItemsColor (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for itemsColor with descriptor (I), cached after the first lookup.
			/// </summary>
			static IntPtr id_itemsColor_I;
			[Android.Runtime.Register ("itemsColor", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetItemsColor_IHandler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder ItemsColor (int p0)
			{
				// The lazy lookup runs once per process; later calls skip straight to building the
				// arguments.
				if (id_itemsColor_I == IntPtr.Zero)
					id_itemsColor_I = JNIEnv.GetMethodID (class_ref, "itemsColor", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret;
				// One JValue slot, because the descriptor lists a single int parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For the exact bound type the Java method is called virtually; subclasses call
				// the ThresholdClass version nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_itemsColor_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "itemsColor", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				// No KeepAlive is needed, because the only argument is an int with no managed
				// object behind it.
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the itemsColorAttr callback, built once by its connector.
			/// </summary>
			static Delegate cb_itemsColorAttr_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector for itemsColorAttr, found by the name given in its Register attribute.
			/// </summary>
			static Delegate GetItemsColorAttr_IHandler ()
			{
				if (cb_itemsColorAttr_I == null)
					cb_itemsColorAttr_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ItemsColorAttr_I);
				return cb_itemsColorAttr_I;
			}

			/// <summary>
			/// Forwards Java's int unchanged to the managed ItemsColorAttr and returns its Builder
			/// as a new local reference.
			/// </summary>
			static IntPtr n_ItemsColorAttr_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ItemsColorAttr (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for itemsColorAttr; IntPtr.Zero means it has not been looked up yet.
			/// </summary>
			static IntPtr id_itemsColorAttr_I;
			[Android.Runtime.Register ("itemsColorAttr", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetItemsColorAttr_IHandler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder ItemsColorAttr (int p0)
			{
				// Filled on first call, then reused by every instance.
				if (id_itemsColorAttr_I == IntPtr.Zero)
					id_itemsColorAttr_I = JNIEnv.GetMethodID (class_ref, "itemsColorAttr", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret;
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Subclasses take the nonvirtual branch so the Java base method runs instead of
				// re-entering a managed override.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_itemsColorAttr_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "itemsColorAttr", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				// The argument is a plain int, so nothing needs to be kept alive.
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the itemsColorRes callback, shaped like those for itemsColor and
			/// itemsColorAttr.
			/// </summary>
			static Delegate cb_itemsColorRes_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector for itemsColorRes, reached by name through the Register attribute.
			/// </summary>
			static Delegate GetItemsColorRes_IHandler ()
			{
				if (cb_itemsColorRes_I == null)
					cb_itemsColorRes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ItemsColorRes_I);
				return cb_itemsColorRes_I;
			}

			/// <summary>
			/// Forwards Java's int to the managed ItemsColorRes and returns its Builder as a new
			/// local reference.
			/// </summary>
			static IntPtr n_ItemsColorRes_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ItemsColorRes (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for itemsColorRes with descriptor (I).
			/// </summary>
			static IntPtr id_itemsColorRes_I;
			[Android.Runtime.Register ("itemsColorRes", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetItemsColorRes_IHandler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder ItemsColorRes (int p0)
			{
				if (id_itemsColorRes_I == IntPtr.Zero)
					id_itemsColorRes_I = JNIEnv.GetMethodID (class_ref, "itemsColorRes", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret;
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A virtual call for the bound type, a nonvirtual call to ThresholdClass
				// otherwise.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_itemsColorRes_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "itemsColorRes", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returns the Builder peer wrapping the Java result, which allows chaining.
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the itemsDisabledIndices callback, which takes one Integer array.
			/// </summary>
			static Delegate cb_itemsDisabledIndices_arrayLjava_lang_Integer_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for itemsDisabledIndices; its Func has a single array handle between this
			/// and the return handle.
			/// </summary>
			static Delegate GetItemsDisabledIndices_arrayLjava_lang_Integer_Handler ()
			{
				if (cb_itemsDisabledIndices_arrayLjava_lang_Integer_ == null)
					cb_itemsDisabledIndices_arrayLjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ItemsDisabledIndices_arrayLjava_lang_Integer_);
				return cb_itemsDisabledIndices_arrayLjava_lang_Integer_;
			}

			/// <summary>
			/// Called when Java invokes itemsDisabledIndices on a managed subclass; the array is
			/// copied in and back out around the override.
			/// </summary>
			static IntPtr n_ItemsDisabledIndices_arrayLjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the Java Integer[] into a managed array; a null check follows because
				// no array may have been passed.
				global::Java.Lang.Integer[] p0 = (global::Java.Lang.Integer[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Integer));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ItemsDisabledIndices (p0));
				// Copies any changes the override made to the indices back into the Java array the
				// caller still holds.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for itemsDisabledIndices with descriptor ([Ljava/lang/Integer;).
			/// </summary>
			static IntPtr id_itemsDisabledIndices_arrayLjava_lang_Integer_;
			/// <summary>
			/// Because of params, calling ItemsDisabledIndices() with no arguments passes an empty
			/// array rather than null, so Java receives a zero-length Integer[] and the copy-back
			/// branch below still runs.
			/// </summary>
			[Android.Runtime.Register ("itemsDisabledIndices", "([Ljava/lang/Integer;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetItemsDisabledIndices_arrayLjava_lang_Integer_Handler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder ItemsDisabledIndices (params global::Java.Lang.Integer[] p0)
			{
				if (id_itemsDisabledIndices_arrayLjava_lang_Integer_ == IntPtr.Zero)
					id_itemsDisabledIndices_arrayLjava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "itemsDisabledIndices", "([Ljava/lang/Integer;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				// Builds the Java Integer[]; for example, three indices give a Java array of
				// length 3 passed as the single argument.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret;
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_itemsDisabledIndices_arrayLjava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "itemsDisabledIndices", "([Ljava/lang/Integer;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				// Copies Java-side changes back into p0 only when an array was sent, then frees
				// the temporary local reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the Java call has returned.
				global::System.GC.KeepAlive (p0);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the itemsGravity callback, whose argument is a Java GravityEnum
			/// object, not an int.
			/// </summary>
			static Delegate cb_itemsGravity_Lcom_garlatix_materialdialogs_GravityEnum_;
#pragma warning disable 0169
			static Delegate GetItemsGravity_Lcom_garlatix_materialdialogs_GravityEnum_Handler ()
			{
				if (cb_itemsGravity_Lcom_garlatix_materialdialogs_GravityEnum_ == null)
					cb_itemsGravity_Lcom_garlatix_materialdialogs_GravityEnum_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ItemsGravity_Lcom_garlatix_materialdialogs_GravityEnum_);
				return cb_itemsGravity_Lcom_garlatix_materialdialogs_GravityEnum_;
			}

			/// <summary>
			/// Called when Java invokes itemsGravity on a managed subclass.
			/// </summary>
			static IntPtr n_ItemsGravity_Lcom_garlatix_materialdialogs_GravityEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Maps the Java enum constant's handle to its managed GravityEnum peer, borrowing
				// the reference without taking ownership.
				global::GarlaTix.MaterialDialogs.GravityEnum p0 = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.GravityEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ItemsGravity (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for itemsGravity, whose descriptor takes a GravityEnum object.
			/// </summary>
			static IntPtr id_itemsGravity_Lcom_garlatix_materialdialogs_GravityEnum_;
			[Android.Runtime.Register ("itemsGravity", "(Lcom/garlatix/materialdialogs/GravityEnum;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetItemsGravity_Lcom_garlatix_materialdialogs_GravityEnum_Handler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder ItemsGravity (global::GarlaTix.MaterialDialogs.GravityEnum p0)
			{
				if (id_itemsGravity_Lcom_garlatix_materialdialogs_GravityEnum_ == IntPtr.Zero)
					id_itemsGravity_Lcom_garlatix_materialdialogs_GravityEnum_ = JNIEnv.GetMethodID (class_ref, "itemsGravity", "(Lcom/garlatix/materialdialogs/GravityEnum;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret;
				JValue* __args = stackalloc JValue [1];
				// The JValue carries p0's Java handle, so p0 must outlive the call.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_itemsGravity_Lcom_garlatix_materialdialogs_GravityEnum_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "itemsGravity", "(Lcom/garlatix/materialdialogs/GravityEnum;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				// Prevents p0's managed peer, and the handle it owns, from being collected before
				// Java has finished using it.
				global::System.GC.KeepAlive (p0);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the int overload of itemsIds. The int[] overload below has the
			/// same Java name but a separate cache.
			/// </summary>
			static Delegate cb_itemsIds_I;
#pragma warning disable 0169
			static Delegate GetItemsIds_IHandler ()
			{
				if (cb_itemsIds_I == null)
					cb_itemsIds_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ItemsIds_I);
				return cb_itemsIds_I;
			}

			/// <summary>
			/// Forwards Java's int to the single-int ItemsIds overload; the C# overload is chosen
			/// from the parameter type, matching the (I) descriptor.
			/// </summary>
			static IntPtr n_ItemsIds_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ItemsIds (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for itemsIds(I). The (I) descriptor is what picks this Java overload
			/// rather than the array one.
			/// </summary>
			static IntPtr id_itemsIds_I;
			[Android.Runtime.Register ("itemsIds", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetItemsIds_IHandler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder ItemsIds (int p0)
			{
				// Looking up by name alone would be ambiguous, so the full descriptor goes with
				// the name to select this overload.
				if (id_itemsIds_I == IntPtr.Zero)
					id_itemsIds_I = JNIEnv.GetMethodID (class_ref, "itemsIds", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret;
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_itemsIds_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "itemsIds", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				// The argument is a plain int, so no KeepAlive or array cleanup is needed.
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the int[] overload of itemsIds, kept apart from cb_itemsIds_I
			/// because the Java signatures differ.
			/// </summary>
			static Delegate cb_itemsIds_arrayI;
#pragma warning disable 0169
			static Delegate GetItemsIds_arrayIHandler ()
			{
				if (cb_itemsIds_arrayI == null)
					cb_itemsIds_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ItemsIds_arrayI);
				return cb_itemsIds_arrayI;
			}

			/// <summary>
			/// Called when Java invokes itemsIds([I) on a managed subclass.
			/// </summary>
			static IntPtr n_ItemsIds_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java int[] into a managed int[]; a null result is handled by the
				// check after the call.
				int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ItemsIds (p0));
				// Writes any changes the override made back into the Java int[].
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for itemsIds([I), distinct from id_itemsIds_I.
			/// </summary>
			static IntPtr id_itemsIds_arrayI;
			/// <summary>
			/// The ([I) descriptor selects the Java overload taking a primitive int array, as
			/// opposed to the Integer[] used by itemsDisabledIndices.
			/// </summary>
			[Android.Runtime.Register ("itemsIds", "([I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetItemsIds_arrayIHandler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder ItemsIds (int[] p0)
			{
				if (id_itemsIds_arrayI == IntPtr.Zero)
					id_itemsIds_arrayI = JNIEnv.GetMethodID (class_ref, "itemsIds", "([I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				// For example, ItemsIds(new[] {3, 5}) creates a Java int[] of length 2 holding 3
				// and 5.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret;
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_itemsIds_arrayI, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "itemsIds", "([I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				// After the call, Java's view of the array is copied back into p0, and the local
				// reference is then deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the JNI call and the copy-back are done.
				global::System.GC.KeepAlive (p0);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the itemsLongCallback callback, which takes a ListLongCallback.
			/// </summary>
			static Delegate cb_itemsLongCallback_Lcom_garlatix_materialdialogs_MaterialDialog_ListLongCallback_;
#pragma warning disable 0169
			static Delegate GetItemsLongCallback_Lcom_garlatix_materialdialogs_MaterialDialog_ListLongCallback_Handler ()
			{
				if (cb_itemsLongCallback_Lcom_garlatix_materialdialogs_MaterialDialog_ListLongCallback_ == null)
					cb_itemsLongCallback_Lcom_garlatix_materialdialogs_MaterialDialog_ListLongCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ItemsLongCallback_Lcom_garlatix_materialdialogs_MaterialDialog_ListLongCallback_);
				return cb_itemsLongCallback_Lcom_garlatix_materialdialogs_MaterialDialog_ListLongCallback_;
			}

			/// <summary>
			/// Called when Java invokes itemsLongCallback on a managed subclass.
			/// </summary>
			static IntPtr n_ItemsLongCallback_Lcom_garlatix_materialdialogs_MaterialDialog_ListLongCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Resolves the callback handle to its managed IListLongCallback peer without
				// taking ownership of the reference.
				global::GarlaTix.MaterialDialogs.MaterialDialog.IListLongCallback p0 = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.IListLongCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ItemsLongCallback (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for itemsLongCallback.
			/// </summary>
			static IntPtr id_itemsLongCallback_Lcom_garlatix_materialdialogs_MaterialDialog_ListLongCallback_;
			[Android.Runtime.Register ("itemsLongCallback", "(Lcom/garlatix/materialdialogs/MaterialDialog$ListLongCallback;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetItemsLongCallback_Lcom_garlatix_materialdialogs_MaterialDialog_ListLongCallback_Handler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder ItemsLongCallback (global::GarlaTix.MaterialDialogs.MaterialDialog.IListLongCallback p0)
			{
				if (id_itemsLongCallback_Lcom_garlatix_materialdialogs_MaterialDialog_ListLongCallback_ == IntPtr.Zero)
					id_itemsLongCallback_Lcom_garlatix_materialdialogs_MaterialDialog_ListLongCallback_ = JNIEnv.GetMethodID (class_ref, "itemsLongCallback", "(Lcom/garlatix/materialdialogs/MaterialDialog$ListLongCallback;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret;
				JValue* __args = stackalloc JValue [1];
				// The JValue carries p0's Java handle; the KeepAlive below keeps it valid for the
				// whole call.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_itemsLongCallback_Lcom_garlatix_materialdialogs_MaterialDialog_ListLongCallback_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "itemsLongCallback", "(Lcom/garlatix/materialdialogs/MaterialDialog$ListLongCallback;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				// Keeps p0 from being collected while Java still holds its handle.
				global::System.GC.KeepAlive (p0);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the keyListener callback, whose argument is an Android
			/// DialogInterface.OnKeyListener.
			/// </summary>
			static Delegate cb_keyListener_Landroid_content_DialogInterface_OnKeyListener_;
#pragma warning disable 0169
			static Delegate GetKeyListener_Landroid_content_DialogInterface_OnKeyListener_Handler ()
			{
				if (cb_keyListener_Landroid_content_DialogInterface_OnKeyListener_ == null)
					cb_keyListener_Landroid_content_DialogInterface_OnKeyListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_KeyListener_Landroid_content_DialogInterface_OnKeyListener_);
				return cb_keyListener_Landroid_content_DialogInterface_OnKeyListener_;
			}

			/// <summary>
			/// Called when Java invokes keyListener on a managed subclass.
			/// </summary>
			static IntPtr n_KeyListener_Landroid_content_DialogInterface_OnKeyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Maps the Java listener handle to the managed IDialogInterfaceOnKeyListener peer,
				// borrowing the reference.
				global::Android.Content.IDialogInterfaceOnKeyListener p0 = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnKeyListener> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.KeyListener (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for keyListener, whose descriptor takes a
			/// DialogInterface$OnKeyListener.
			/// </summary>
			static IntPtr id_keyListener_Landroid_content_DialogInterface_OnKeyListener_;
			[Android.Runtime.Register ("keyListener", "(Landroid/content/DialogInterface$OnKeyListener;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", "GetKeyListener_Landroid_content_DialogInterface_OnKeyListener_Handler")]
			public virtual unsafe global::GarlaTix.MaterialDialogs.MaterialDialog.Builder KeyListener (global::Android.Content.IDialogInterfaceOnKeyListener p0)
			{
				if (id_keyListener_Landroid_content_DialogInterface_OnKeyListener_ == IntPtr.Zero)
					id_keyListener_Landroid_content_DialogInterface_OnKeyListener_ = JNIEnv.GetMethodID (class_ref, "keyListener", "(Landroid/content/DialogInterface$OnKeyListener;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;");
				global::GarlaTix.MaterialDialogs.MaterialDialog.Builder __ret;
				JValue* __args = stackalloc JValue [1];
				// The listener's Java handle goes into the single argument slot.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_keyListener_Landroid_content_DialogInterface_OnKeyListener_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.MaterialDialog.Builder>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "keyListener", "(Landroid/content/DialogInterface$OnKeyListener;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				// Keeps the listener reachable until the call has returned.
				global::System.GC.KeepAlive (p0);
				return __ret;
			}
		}
	}
}

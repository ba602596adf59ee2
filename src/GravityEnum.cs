/*
 * Exposes the three constants of the Java class GravityEnum as static properties that return
 * managed peers. Each getter looks up its JNI field id on first use and keeps it in a static
 * field. It then reads the Java field on every call and wraps the local reference through
 * GetObject. class_ref finds the Java class once and caches it in java_class_handle; the getters
 * and ThresholdClass both use it.
 */
using System;
using Android.Runtime;

namespace GarlaTix.MaterialDialogs {

	[Android.Runtime.Register ("com/garlatix/materialdialogs/GravityEnum", DoNotGenerateAcw=true)]
	public sealed partial class GravityEnum : global::Java.Lang.Object {

		static IntPtr CENTER_jfieldId;

		[Android.Runtime.Register ("CENTER")]
		public static global::GarlaTix.MaterialDialogs.GravityEnum Center {
			get {
				// Zero means not looked up yet; the name and type signature must match the Java
				// field, or the lookup fails on this first get.
				if (CENTER_jfieldId == IntPtr.Zero)
					CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CENTER", "Lcom/garlatix/materialdialogs/GravityEnum;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CENTER_jfieldId);
				// TransferLocalRef lets GetObject release the local reference; a constant that
				// already has a peer gets that peer back, so two reads of Center give the same
				// object.
				return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.GravityEnum> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr END_jfieldId;

		[Android.Runtime.Register ("END")]
		public static global::GarlaTix.MaterialDialogs.GravityEnum End {
			get {
				if (END_jfieldId == IntPtr.Zero)
					END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "END", "Lcom/garlatix/materialdialogs/GravityEnum;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, END_jfieldId);
				return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.GravityEnum> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr START_jfieldId;

		[Android.Runtime.Register ("START")]
		public static global::GarlaTix.MaterialDialogs.GravityEnum Start {
			get {
				if (START_jfieldId == IntPtr.Zero)
					START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "START", "Lcom/garlatix/materialdialogs/GravityEnum;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, START_jfieldId);
				return global::Java.Lang.Object.GetObject<global::GarlaTix.MaterialDialogs.GravityEnum> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/garlatix/materialdialogs/GravityEnum", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GravityEnum); }
		}

		internal GravityEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

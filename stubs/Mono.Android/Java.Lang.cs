// Stand-in for Mono.Android's Java.Lang.Object and Java.Lang.Integer: managed peers of Java-side objects, by handle.
using System;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject {
		static IntPtr java_class_handle;

		public unsafe Object () => SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", null), JniHandleOwnership.TransferLocalRef);

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		// A global reference of this peer's Java object.
		public IntPtr Handle { get; private set; }

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object", ref java_class_handle);

		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) => Handle = JNIEnv.Bind (this, value, transfer);

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T) GetObject (handle, transfer, typeof (T));

		// The Java object's peer, else a new one of that type through its (IntPtr, JniHandleOwnership) constructor.
		internal static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = JNIEnv.PeerOf (JNIEnv.Get (handle));
			if (peer == null)
				return Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JNIEnv.DeleteLocalRef (handle);
			return peer;
		}
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object {
		internal Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public unsafe Integer (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var arg = new JValue (value);
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "(I)V", &arg), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Reads the value straight from the Java-side Integer in this stub, where Mono.Android
		/// asks Java for it through a JNI call.
		/// </summary>
		public int IntValue () => ((java.lang.Integer) JNIEnv.Get (Handle)).intValue ();
	}
}

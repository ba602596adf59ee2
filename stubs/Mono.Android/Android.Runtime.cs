// Stand-in for Mono.Android's small Android.Runtime types that the binding uses: what they hold, with no JVM behind them.
using System;

namespace Android.Runtime {

	public enum JniHandleOwnership {
		DoNotTransfer,
		TransferLocalRef,
	}

	public interface IJavaObject {
		IntPtr Handle { get; }
	}

	// One JNI argument: an int, or a handle (an IJavaObject gives its Handle, null gives IntPtr.Zero).
	public struct JValue {
		internal int i;
		internal IntPtr l;

		public JValue (int value) => i = value;

		public JValue (IntPtr value) => l = value;

		public JValue (IJavaObject value) => l = value == null ? IntPtr.Zero : value.Handle;
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) => Name = name;

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public static class JNINativeWrapper {
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}
}

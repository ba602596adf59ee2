// Stand-in for Mono.Android's Android.Runtime.JNIEnv. No JVM runs here: the Java side is the C# under stubs/java/
// (the Java class a/b/C$D is the type a.b.C.D), and its objects live in a handle table of JNI-like references.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Android.Runtime {

	public static class JNIEnv {
		// One lock guards the tables.
		static readonly object gate = new object ();
		// A handle's object, and the thread that owns it when it is a local reference (0 for a global one).
		static readonly Dictionary<IntPtr, (object Target, int Thread)> references = new ();
		// Classes, method and field ids: one global reference each.
		static readonly Dictionary<object, IntPtr> ids = new ();
		static readonly Dictionary<object, Java.Lang.Object> peers = new (ReferenceEqualityComparer.Instance);
		static long lastHandle;

		internal static IntPtr NewReference (object target, bool global)
		{
			if (target == null)
				return IntPtr.Zero;
			lock (gate) {
				var handle = new IntPtr (++lastHandle);
				references [handle] = (target, global ? 0 : Environment.CurrentManagedThreadId);
				return handle;
			}
		}

		internal static object Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return references [handle].Target;
		}

		internal static int LocalReferences {
			get {
				lock (gate)
					return references.Values.Count (r => r.Thread == Environment.CurrentManagedThreadId);
			}
		}

		internal static Java.Lang.Object PeerOf (object target)
		{
			lock (gate)
				return peers.GetValueOrDefault (target);
		}

		// Makes peer the one peer of the handle's Java object and returns a global reference for it.
		internal static IntPtr Bind (Java.Lang.Object peer, IntPtr handle, JniHandleOwnership transfer)
		{
			lock (gate) {
				var target = Get (handle);
				peers [target] = peer;
				if (transfer == JniHandleOwnership.TransferLocalRef)
					DeleteLocalRef (handle);
				return NewReference (target, true);
			}
		}

		public static void DeleteLocalRef (IntPtr handle)
		{
			lock (gate)
				references.Remove (handle);
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value) => NewReference (value == null ? null : Get (value.Handle), false);

		static IntPtr Id (object member)
		{
			lock (gate) {
				if (!ids.TryGetValue (member, out var id))
					ids [member] = id = NewReference (member, true);
				return id;
			}
		}

		static Type JavaType (string name) =>
			typeof (JNIEnv).Assembly.GetType (name.Replace ('/', '.').Replace ('$', '+'), throwOnError: true);

		// The Java type of a managed one: int as it is, else that of its nearest base with [Register].
		static Type JavaType (Type managed)
		{
			if (managed.IsPrimitive)
				return managed;
			RegisterAttribute register;
			while ((register = managed.GetCustomAttribute<RegisterAttribute> (false)) == null)
				managed = managed.BaseType;
			return JavaType (register.Name);
		}

		public static IntPtr FindClass (string name, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = Id (JavaType (name));
			return cachedJniClassHandle;
		}

		static string Signature (Type type) =>
			type == typeof (int) ? "I" : type == typeof (bool) ? "Z" : type == typeof (void) ? "V"
				: type.IsArray ? "[" + Signature (type.GetElementType ())
				: "L" + type.FullName.Replace ('.', '/').Replace ('+', '$') + ";";

		static string Signature (MethodBase method) =>
			"(" + string.Concat (method.GetParameters ().Select (p => Signature (p.ParameterType))) + ")"
				+ Signature (method is MethodInfo m ? m.ReturnType : typeof (void));

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			var type = (Type) Get (kls);
			var methods = name == "<init>" ? type.GetConstructors () : type.GetMethods ().Where (m => m.Name == name && !m.IsStatic).ToArray<MethodBase> ();
			return Id (methods.FirstOrDefault (m => Signature (m) == signature)
				?? throw new MissingMethodException ($"NoSuchMethodError: {type}.{name}{signature}"));
		}

		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature)
		{
			var field = ((Type) Get (kls)).GetField (name, BindingFlags.Public | BindingFlags.Static);
			return Id (field != null && Signature (field.FieldType) == signature ? field
				: throw new MissingFieldException ($"NoSuchFieldError: {name} {signature}"));
		}

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => NewReference (((FieldInfo) Get (jfieldID)).GetValue (null), false);

		static unsafe object [] Arguments (MethodBase method, JValue* parms)
		{
			var parameters = method.GetParameters ();
			var args = new object [parameters.Length];
			for (int i = 0; i < args.Length; i++)
				args [i] = parameters [i].ParameterType == typeof (int) ? parms [i].i : Get (parms [i].l);
			return args;
		}

		// A virtual call: where the object's peer overrides the managed method registered for the Java one, the
		// [Register]'s connector gives the delegate that calls the override, as on a device.
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var method = (MethodInfo) Get (jmethod);
			var callback = Override (PeerOf (Get (jobject)), method.Name, Signature (method));
			if (callback == null)
				return CallNonvirtualObjectMethod (jobject, IntPtr.Zero, jmethod, parms);
			var args = Arguments (method, parms).Select (a => a is int ? a : NewReference (a, false)).Prepend (jobject).Prepend (IntPtr.Zero).ToArray ();
			try {
				return (IntPtr) callback.DynamicInvoke (args);
			} finally {
				foreach (var local in args.Skip (2).OfType<IntPtr> ())
					DeleteLocalRef (local);
			}
		}

		static Delegate Override (Java.Lang.Object peer, string name, string signature)
		{
			for (var type = peer?.GetType (); type != null; type = type.BaseType)
				foreach (var bound in type.GetMethods (BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)) {
					var register = bound.GetCustomAttribute<RegisterAttribute> (false);
					if (register == null || register.Name != name || register.Signature != signature)
						continue;
					if (peer.GetType ().GetMethod (bound.Name, bound.GetParameters ().Select (p => p.ParameterType).ToArray ()).DeclaringType == type)
						return null;
					return (Delegate) type.GetMethod (register.Connector, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke (null, null);
				}
			return null;
		}

		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var method = (MethodInfo) Get (jmethod);
			return NewReference (method.Invoke (Get (jobject), Arguments (method, parms)), false);
		}

		// A managed type's Java object: a proxy of the Java interface that it implements, else one of its Java class.
		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
		{
			var bound = type.GetInterfaces ().Select (i => i.GetCustomAttribute<RegisterAttribute> (false)).FirstOrDefault (r => r != null);
			if (bound != null)
				return NewReference (DispatchProxy.Create (JavaType (bound.Name), typeof (JavaProxy)), false);
			var jclass = Id (JavaType (type));
			return StartCreateInstance (jclass, GetMethodID (jclass, "<init>", jniCtorSignature), constructorParameters);
		}

		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			var constructor = (ConstructorInfo) Get (constructorId);
			return NewReference (constructor.Invoke (Arguments (constructor, constructorParameters)), false);
		}

		// A Java int[] is an int[]; a Java Integer[] holds Java-side Integers.
		public static IntPtr NewArray (Array array)
		{
			if (array == null)
				return IntPtr.Zero;
			var handle = NewReference (Array.CreateInstance (JavaType (array.GetType ().GetElementType ()), array.Length), false);
			CopyArray (array, handle);
			return handle;
		}

		public static void CopyArray (Array src, IntPtr dest)
		{
			var java = (Array) Get (dest);
			for (int i = 0; i < src.Length; i++)
				java.SetValue (src.GetValue (i) is IJavaObject o ? Get (o.Handle) : src.GetValue (i), i);
		}

		public static void CopyArray (IntPtr src, Array dest)
		{
			var java = (Array) Get (src);
			var type = dest.GetType ().GetElementType ();
			for (int i = 0; i < dest.Length; i++)
				dest.SetValue (type.IsPrimitive ? java.GetValue (i)
					: Java.Lang.Object.GetObject (NewReference (java.GetValue (i), false), JniHandleOwnership.TransferLocalRef, type), i);
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var array = Array.CreateInstance (element_type, ((Array) Get (array_ptr)).Length);
			CopyArray (array_ptr, array);
			return array;
		}
	}

	// The Java object of a managed class that implements a bound interface; the Java-side interfaces declare nothing.
	class JavaProxy : DispatchProxy {
		protected override object Invoke (MethodInfo targetMethod, object [] args) => throw new NotSupportedException ();

		public override string ToString () => GetType ().GetInterfaces () [0].FullName;
	}

	// The stand-in's own look at the Java side, for the example and the tests; Mono.Android has no such class.
	public static class StandIn {
		public static object JavaObject (IntPtr handle) => JNIEnv.Get (handle);

		// The calling thread's live local references.
		public static int LocalReferences => JNIEnv.LocalReferences;
	}
}

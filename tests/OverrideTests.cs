/*
 * Has Java call methods of a managed Builder subclass. JavaCalls looks up the method id on the
 * Java Builder class, calls it on sub's handle through JNIEnv.CallObjectMethod and wraps the
 * returned builder. The tests check what Sub's override received and what its base call stored or
 * wrote back on the Java side. Dispose runs after each test and fails it if the thread's local
 * reference count differs from the one taken at construction.
 */
using System;
using Android.Content;
using Android.Runtime;
using GarlaTix.MaterialDialogs;
using Xunit;
using Integer = Java.Lang.Integer;
using JavaBuilder = com.garlatix.materialdialogs.MaterialDialog.Builder;

// Java's own calls on a managed subclass of Builder, played by a virtual JNIEnv.CallObjectMethod.
public unsafe class OverrideTests : IDisposable {
	static IntPtr builderClass;
	/// <summary>
	/// Initialised before sub, so the local references of sub's construction fall inside what
	/// Dispose checks.
	/// </summary>
	readonly int locals = StandIn.LocalReferences;
	readonly Sub sub = new Sub (new Context ());

	JavaBuilder Java => (JavaBuilder) StandIn.JavaObject (sub.Handle);

	MaterialDialog.Builder JavaCalls (string name, string signature, params JValue [] args)
	{
		var method = JNIEnv.GetMethodID (JNIEnv.FindClass ("com/garlatix/materialdialogs/MaterialDialog$Builder", ref builderClass), name, signature);
		fixed (JValue* parms = args)
			return global::Java.Lang.Object.GetObject<MaterialDialog.Builder> (JNIEnv.CallObjectMethod (sub.Handle, method, parms), JniHandleOwnership.TransferLocalRef);
	}

	public void Dispose () => Assert.Equal (locals, StandIn.LocalReferences);

	[Fact]
	public void JavaCallRunsTheOverrideWhoseBaseCallEndsInJava ()
	{
		Assert.Same (sub, JavaCalls ("itemsColor", "(I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", new JValue (0x336699)));
		Assert.Equal (1, sub.colorCalls);
		Assert.Equal (0x336699, Java.itemColor);
	}

	[Fact]
	public void OverrideWritesReachTheJavaIntArray ()
	{
		var ids = JNIEnv.NewArray (new [] { 1, 2, 3 });
		JavaCalls ("itemsIds", "([I)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;", new JValue (ids));
		Assert.Equal (new [] { 42, 2, 3 }, (int []) StandIn.JavaObject (ids));
		// NewArray's local reference belongs to the test, which must delete it or Dispose sees one
		// more.
		JNIEnv.DeleteLocalRef (ids);
	}

	[Fact]
	public void MultiChoiceOverrideGetsIndicesAndCallbackAndWritesBack ()
	{
		var callback = new Selections ();
		var selected = JNIEnv.NewArray (BuilderTests.Integers (1, 4));
		JavaCalls ("itemsCallbackMultiChoice", "([Ljava/lang/Integer;Lcom/garlatix/materialdialogs/MaterialDialog$ListCallbackMultiChoice;)Lcom/garlatix/materialdialogs/MaterialDialog$Builder;",
			new JValue (selected), new JValue (callback));
		Assert.Equal (new [] { 1, 4 }, sub.received);
		Assert.Same (callback, sub.receivedCallback);
		// 7 is the Integer the override put into the array it was given; 4 comes through as Java
		// passed it.
		Assert.Equal (new [] { 7, 4 }, BuilderTests.Values ((java.lang.Integer []) StandIn.JavaObject (selected)));
		JNIEnv.DeleteLocalRef (selected);
	}

	[Fact]
	public void CSharpCallOfAMethodNotOverriddenStoresItsValue ()
	{
		Assert.Same (sub, sub.ItemsGravity (GravityEnum.End));
		Assert.Same (com.garlatix.materialdialogs.GravityEnum.END, Java.itemGravity);
	}

	class Sub : MaterialDialog.Builder {
		public int colorCalls;
		public int [] received;
		public MaterialDialog.IListCallbackMultiChoice receivedCallback;

		public Sub (Context context) : base (context) {}

		public override MaterialDialog.Builder ItemsColor (int p0)
		{
			colorCalls++;
			return base.ItemsColor (p0);
		}

		public override MaterialDialog.Builder ItemsIds (int [] p0)
		{
			p0 [0] = 42;
			return base.ItemsIds (p0);
		}

		public override MaterialDialog.Builder ItemsCallbackMultiChoice (Integer [] p0, MaterialDialog.IListCallbackMultiChoice p1)
		{
			// Read before the write below, so received holds what Java passed: 1 and 4 in the
			// multi-choice test.
			received = Array.ConvertAll (p0, i => i.IntValue ());
			receivedCallback = p1;
			p0 [0] = new Integer (7);
			return base.ItemsCallbackMultiChoice (p0, p1);
		}
	}
}

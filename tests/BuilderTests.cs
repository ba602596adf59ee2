/*
 * xUnit tests that call the bound Builder's list-item methods, then read the Java-side Builder
 * behind the peer's handle. They check that each argument arrived: ints as given, arrays element
 * by element, callbacks as their Java objects and gravity as the Java constant. xUnit makes a new
 * instance for each fact, so each test starts from a fresh builder.
 */
using System;
using Android.Content;
using Android.Runtime;
using GarlaTix.MaterialDialogs;
using Xunit;
using Integer = Java.Lang.Integer;
using JavaBuilder = com.garlatix.materialdialogs.MaterialDialog.Builder;
using JavaGravity = com.garlatix.materialdialogs.GravityEnum;

public class BuilderTests {
	readonly MaterialDialog.Builder builder = new MaterialDialog.Builder (new Context ());

	JavaBuilder Java => (JavaBuilder) StandIn.JavaObject (builder.Handle);

	internal static Integer [] Integers (params int [] values) => Array.ConvertAll (values, v => new Integer (v));

	internal static int [] Values (java.lang.Integer [] integers) => Array.ConvertAll (integers, i => i.intValue ());

	[Fact]
	public void MultiChoiceListReachesJava ()
	{
		var callback = new Selections ();
		// Assert.Same checks that the call gives back this builder's own peer, not a new wrapper
		// around the same Java object.
		Assert.Same (builder, builder.ItemsCallbackMultiChoice (Integers (0, 2, 5), callback));
		Assert.Equal (new [] { 0, 2, 5 }, Values (Java.selectedIndices));
		// The callback arrives on the Java side as the Java object behind its handle, so that
		// object, not the managed peer, is compared.
		Assert.Same (StandIn.JavaObject (callback.Handle), Java.multiChoiceCallback);
	}

	[Fact]
	public void SingleChoiceListReachesJava ()
	{
		var callback = new Selection ();
		Assert.Same (builder, builder.ItemsCallbackSingleChoice (3, callback));
		Assert.Equal (3, Java.selectedIndex);
		Assert.Same (StandIn.JavaObject (callback.Handle), Java.singleChoiceCallback);
	}

	[Fact]
	public void ItemColoursReachJavaUnchanged ()
	{
		Assert.Same (builder, builder.ItemsColor (unchecked ((int) 0xFF336699)).ItemsColorAttr (0x01010036).ItemsColorRes (0x7F060001));
		Assert.Equal ((unchecked ((int) 0xFF336699), 0x01010036, 0x7F060001), (Java.itemColor, Java.itemColorAttr, Java.itemColorRes));
	}

	[Fact]
	public void DisabledIndicesReachJava ()
	{
		Assert.Same (builder, builder.ItemsDisabledIndices (new Integer (1), new Integer (3), new Integer (4)));
		Assert.Equal (new [] { 1, 3, 4 }, Values (Java.disabledIndices));
	}

	[Fact]
	public void GravityReachesJavaAsItsConstant ()
	{
		Assert.Same (builder, builder.ItemsGravity (GravityEnum.Center));
		Assert.Same (JavaGravity.CENTER, Java.itemGravity);
		// Also checks each managed constant against its own Java constant, so Start and End cannot
		// be swapped unnoticed.
		Assert.Equal (new object [] { JavaGravity.START, JavaGravity.CENTER, JavaGravity.END },
			Array.ConvertAll (new [] { GravityEnum.Start, GravityEnum.Center, GravityEnum.End }, g => StandIn.JavaObject (g.Handle)));
	}

	[Fact]
	public void ItemIdsReachJava ()
	{
		Assert.Same (builder, builder.ItemsIds (0x7F030002).ItemsIds (new [] { 10, 20, 30 }));
		Assert.Equal (0x7F030002, Java.itemIdsRes);
		Assert.Equal (new [] { 10, 20, 30 }, Java.itemIds);
	}

	[Fact]
	public void LongCallbackReachesJava ()
	{
		var callback = new LongPress ();
		Assert.Same (builder, builder.ItemsLongCallback (callback));
		Assert.Same (StandIn.JavaObject (callback.Handle), Java.longCallback);
	}

	[Fact]
	public void KeyListenerReachesJava ()
	{
		var listener = new Keys ();
		Assert.Same (builder, builder.KeyListener (listener));
		Assert.Same (StandIn.JavaObject (listener.Handle), Java.onKeyListener);
	}

	[Fact]
	public void NoSelectionSendsNullAndNoDisabledIndicesAnEmptyArray ()
	{
		// ItemsDisabledIndices with no arguments passes an empty params array, which must arrive
		// as a zero-length Java array, while the null selection must arrive as null.
		builder.ItemsCallbackMultiChoice (null, new Selections ()).ItemsDisabledIndices ();
		Assert.Null (Java.selectedIndices);
		Assert.Empty (Java.disabledIndices);
	}

	[Fact]
	public void ArrayCallsLeaveNoLocalReference ()
	{
		var selected = Integers (1, 2);
		// Counted for this thread only. The chain covers an Integer array twice, a null array with
		// a null callback, an int array and a gravity read, and together they must leave the count
		// as it was.
		int before = StandIn.LocalReferences;
		builder.ItemsCallbackMultiChoice (selected, new Selections ()).ItemsCallbackMultiChoice (null, null)
			.ItemsDisabledIndices (selected).ItemsIds (new [] { 7, 8 }).ItemsGravity (GravityEnum.End);
		Assert.Equal (before, StandIn.LocalReferences);
	}
}

class Selections : Java.Lang.Object, MaterialDialog.IListCallbackMultiChoice {
}

class Selection : Java.Lang.Object, MaterialDialog.IListCallbackSingleChoice {
}

class LongPress : Java.Lang.Object, MaterialDialog.IListLongCallback {
}

class Keys : Java.Lang.Object, IDialogInterfaceOnKeyListener {
}

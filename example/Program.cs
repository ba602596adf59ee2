// An app's part: it builds a dialog's list with the binding, then shows what the Java side was given.
using System;
using System.Linq;
using Android.Content;
using Android.Runtime;
using GarlaTix.MaterialDialogs;
using Integer = Java.Lang.Integer;

// ItemsIds is called twice: one overload takes a resource id, the other an int array, and the Java
// side keeps each in its own field.
var builder = new MaterialDialog.Builder (new Context ())
	.ItemsCallbackMultiChoice (new [] { new Integer (0), new Integer (2) }, new Selections ())
	.ItemsCallbackSingleChoice (1, new Selection ())
	.ItemsColor (unchecked ((int) 0xFF336699))
	.ItemsColorAttr (0x01010036)
	.ItemsColorRes (0x7F060001)
	.ItemsDisabledIndices (new Integer (1), new Integer (3))
	.ItemsGravity (GravityEnum.Center)
	.ItemsIds (0x7F030002)
	.ItemsIds (new [] { 10, 20, 30 })
	.ItemsLongCallback (new LongPress ())
	.KeyListener (new Keys ());

var java = StandIn.JavaObject (builder.Handle);
foreach (var field in java.GetType ().GetFields ()) {
	var value = field.GetValue (java);
	// Arrays are joined element by element, since their own ToString names only the type; an unset
	// reference field prints as null.
	Console.WriteLine ($"{field.Name} = {(value is Array items ? "[" + string.Join (", ", items.Cast<object> ()) + "]" : value ?? "null")}");
}

/// <summary>
/// These implementers only need a Java object to hand to the builder; none of them is called here.
/// </summary>
class Selections : Java.Lang.Object, MaterialDialog.IListCallbackMultiChoice {
}

class Selection : Java.Lang.Object, MaterialDialog.IListCallbackSingleChoice {
}

class LongPress : Java.Lang.Object, MaterialDialog.IListLongCallback {
}

class Keys : Java.Lang.Object, IDialogInterfaceOnKeyListener {
}

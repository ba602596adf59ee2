// Stand-in for Mono.Android's Android.Content.Context (here the app's activity) and IDialogInterfaceOnKeyListener,
// and for its Android.Views namespace.
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object {
	}

	[Register ("android/content/DialogInterface$OnKeyListener")]
	public interface IDialogInterfaceOnKeyListener : IJavaObject {
	}
}

namespace Android.Views {

	public enum Keycode {
	}
}

// Stand-in for the Java side of Android's android.content.Context (the app's activity) and
// android.content.DialogInterface.OnKeyListener, written in C# that reads like the Java.
namespace android.content {

	public class Context {
	}

	public interface DialogInterface {

		public interface OnKeyListener {
		}
	}
}

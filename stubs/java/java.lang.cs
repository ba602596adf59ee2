// Stand-in for the Java classes java.lang.Object and java.lang.Integer, written in C# that reads like the Java.
namespace java.lang {

	public class Object {
	}

	public class Integer {
		readonly int value;

		public Integer (int value)
		{
			this.value = value;
		}

		public int intValue () => value;

		public override string ToString () => value.ToString ();
	}
}

// Stand-in for the Java library com.garlatix.materialdialogs, written in C# that reads like the Java: the Builder keeps
// what each list-item method is given in a public field named for what it holds, and returns itself.
namespace com.garlatix.materialdialogs {

	public class MaterialDialog {

		public interface ListCallbackMultiChoice {
		}

		public interface ListCallbackSingleChoice {
		}

		public interface ListLongCallback {
		}

		public class Builder {
			public android.content.Context context;
			public java.lang.Integer [] selectedIndices;
			public ListCallbackMultiChoice multiChoiceCallback;
			public int selectedIndex;
			public ListCallbackSingleChoice singleChoiceCallback;
			public int itemColor;
			public int itemColorAttr;
			public int itemColorRes;
			public java.lang.Integer [] disabledIndices;
			public GravityEnum itemGravity;
			public int itemIdsRes;
			public int [] itemIds;
			public ListLongCallback longCallback;
			public android.content.DialogInterface.OnKeyListener onKeyListener;

			public Builder (android.content.Context context)
			{
				this.context = context;
			}

			public Builder itemsCallbackMultiChoice (java.lang.Integer [] selectedIndices, ListCallbackMultiChoice callback)
			{
				this.selectedIndices = selectedIndices;
				multiChoiceCallback = callback;
				return this;
			}

			public Builder itemsCallbackSingleChoice (int selectedIndex, ListCallbackSingleChoice callback)
			{
				this.selectedIndex = selectedIndex;
				singleChoiceCallback = callback;
				return this;
			}

			public Builder itemsColor (int color)
			{
				itemColor = color;
				return this;
			}

			public Builder itemsColorAttr (int colorAttr)
			{
				itemColorAttr = colorAttr;
				return this;
			}

			public Builder itemsColorRes (int colorRes)
			{
				itemColorRes = colorRes;
				return this;
			}

			public Builder itemsDisabledIndices (java.lang.Integer [] disabledIndices)
			{
				this.disabledIndices = disabledIndices;
				return this;
			}

			public Builder itemsGravity (GravityEnum gravity)
			{
				itemGravity = gravity;
				return this;
			}

			public Builder itemsIds (int idsArrayRes)
			{
				itemIdsRes = idsArrayRes;
				return this;
			}

			public Builder itemsIds (int [] idsArray)
			{
				itemIds = idsArray;
				return this;
			}

			public Builder itemsLongCallback (ListLongCallback callback)
			{
				longCallback = callback;
				return this;
			}

			public Builder keyListener (android.content.DialogInterface.OnKeyListener listener)
			{
				onKeyListener = listener;
				return this;
			}
		}
	}

	public sealed class GravityEnum {
		public static readonly GravityEnum START = new GravityEnum ("START");
		public static readonly GravityEnum CENTER = new GravityEnum ("CENTER");
		public static readonly GravityEnum END = new GravityEnum ("END");

		readonly string name;

		GravityEnum (string name)
		{
			this.name = name;
		}

		public override string ToString () => name;
	}
}

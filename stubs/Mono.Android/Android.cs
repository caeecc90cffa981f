// Stand-in for Android's runtime binding (Mono.Android): the Android classes that the binding and its
// SDK pass around, as plain peers of the in-process table of JavaVM.cs. No device stands behind them.
using System;
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public class Context : Java.Lang.Object {
	}
}

namespace Android.OS {

	[Register ("android/os/Handler", DoNotGenerateAcw=true)]
	public class Handler : Java.Lang.Object {

		/// <summary>
		/// Runs the action at once, on the caller's thread.
		/// </summary>
		public bool Post (Action action)
		{
			action ();
			return true;
		}
	}
}

namespace Android.Views {

	[Register ("android/view/View", DoNotGenerateAcw=true)]
	public class View : Java.Lang.Object {
	}

	[Register ("android/view/Surface", DoNotGenerateAcw=true)]
	public class Surface : Java.Lang.Object {
	}
}

namespace Android.Graphics {

	[Register ("android/graphics/Bitmap", DoNotGenerateAcw=true)]
	public sealed class Bitmap : Java.Lang.Object {

		public Bitmap (int width, int height)
		{
			Width = width;
			Height = height;
		}

		public int Width { get; }
		public int Height { get; }
	}
}

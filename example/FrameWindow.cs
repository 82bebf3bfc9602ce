// Stand-in for the Java program's FrameWindow: a window that creates the .NET panel in itself
// through the native entries once it exists, and disposes it when it closes.
using System;
using System.Drawing;
using System.Windows.Forms;
using ObjectOrientedJNI;
using ObjectOrientedJNI_JSL;

namespace Example
{
	public static class FrameWindow
	{
		[STAThread]
		public static void Main()
		{
			Form window = new Form();
			window.Text = "FrameWindow";
			window.Size = new Size(300, 300);
			int obj = ((IntPtr)new GlobalReference(window, true).Reference).ToInt32();
			int peer = 0;
			window.Load += delegate
			{
				peer = FrameWindowJNINatives.Java_FrameWindow_create(0, obj);
				ReportPendingException();
			};
			window.FormClosed += delegate
			{
				FrameWindowJNINatives.Java_FrameWindow_dispose(0, obj, peer);
				ReportPendingException();
			};
			Application.Run(window);
		}

		private static void ReportPendingException()
		{
			string message = JNIEnvHelper.TakePendingException();
			if (message != null)
				Console.Error.WriteLine(message);
		}
	}
}

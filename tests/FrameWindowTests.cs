/*
 * Drives the native create and dispose entries the way the Java window would. A Form is held in
 * the reference table, and its key is passed as obj. The peer that create returns is handed back
 * to dispose. Create is the shared setup, and failure cases expect the pending message, which
 * TakePendingException reads and clears.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ObjectOrientedJNI;
using ObjectOrientedJNI_JSL;
using Xunit;

namespace Tests
{
	/// <summary>
	/// Calls the native entries as the Java FrameWindow does, with a Windows Forms window
	/// standing for the Java window.
	/// </summary>
	public class FrameWindowTests
	{
		private static int Hold(object o)
		{
			// Holding adds the object under a new key, the table count plus one, so the first held
			// object gets 1.
			return ((IntPtr)new GlobalReference(o, true).Reference).ToInt32();
		}

		private static MyEmbeddedFrame Create(Form window, out int obj, out int peer)
		{
			obj = Hold(window);
			peer = FrameWindowJNINatives.Java_FrameWindow_create(0, obj);
			Assert.NotEqual(0, peer);
			Assert.Null(JNIEnvHelper.TakePendingException());
			return Assert.IsType<MyEmbeddedFrame>(Assert.Single(window.Controls.Cast<Control>()));
		}

		[Fact]
		public void CreateFillsTheWindowWithThePanel()
		{
			using (Form window = new Form())
			{
				int obj, peer;
				MyEmbeddedFrame frame = Create(window, out obj, out peer);
				Assert.Equal(DockStyle.Fill, frame.Dock);
				RichTextBox box = frame.Controls.OfType<RichTextBox>().Single();
				Assert.Equal(DockStyle.Fill, box.Dock);
				Button button = frame.Controls.OfType<Button>().Single();
				Assert.Equal(".NET &Button", button.Text);
				Assert.Equal(DockStyle.Bottom, button.Dock);
				Assert.Equal(button.Top, box.Bottom);
			}
		}

		[Fact]
		public void CreateInNoWindowLeavesTheExceptionPending()
		{
			// A plain object is held, so the EmbeddedFrame constructor finds no Form under this
			// key and create returns 0.
			Assert.Equal(0, FrameWindowJNINatives.Java_FrameWindow_create(0, Hold(new object())));
			Assert.Equal("Exception in Native Code", JNIEnvHelper.TakePendingException());
		}

		[Fact]
		public void DisposeTakesThePanelOutOfTheWindow()
		{
			using (Form window = new Form())
			{
				int obj, peer;
				MyEmbeddedFrame frame = Create(window, out obj, out peer);
				FrameWindowJNINatives.Java_FrameWindow_dispose(0, obj, peer);
				Assert.Null(JNIEnvHelper.TakePendingException());
				Assert.True(frame.IsDisposed);
				Assert.Empty(window.Controls);
			}
		}

		[Fact]
		public void DisposeWithAPeerNeverCreatedLeavesTheExceptionPending()
		{
			using (Form window = new Form())
			{
				int obj, peer;
				MyEmbeddedFrame frame = Create(window, out obj, out peer);
				// Passing obj as the peer gives a key that holds the Form, not a panel, so dispose
				// fails and the frame stays in place.
				FrameWindowJNINatives.Java_FrameWindow_dispose(0, obj, obj);
				Assert.Equal("Exception in Native Code", JNIEnvHelper.TakePendingException());
				Assert.False(frame.IsDisposed);
				Assert.Same(frame, Assert.Single(window.Controls.Cast<Control>()));
			}
		}

		[Fact]
		public void ButtonOpensTheMessageBox()
		{
			using (Form window = new Form())
			using (Timer timer = new Timer())
			{
				int obj, peer;
				Button button = Create(window, out obj, out peer).Controls.OfType<Button>().Single();
				window.Show();
				string title = null;
				timer.Interval = 200;
				timer.Tick += delegate
				{
					// Each tick closes any open form other than the window, so a box opened by the
					// click can close and let PerformClick return.
					Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != window);
					if (box != null)
					{
						title = box.Text;
						box.Close();
					}
				};
				timer.Start();
				button.PerformClick();
				Assert.Equal(".NET Message", title);
			}
		}
	}
}

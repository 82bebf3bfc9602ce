// Stand-in for the native bridge between the Java VM and .NET: references are held in a table
// in this process, and the Java window is a Windows Forms window.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ObjectOrientedJNI
{
	/// <summary>
	/// A Java object reference as it crosses the bridge.
	/// </summary>
	public class JObject
	{
		internal readonly int reference;

		public JObject()
		{
		}

		public JObject(JObject o)
		{
			reference = o.reference;
		}

		public JObject(int reference)
		{
			this.reference = reference;
		}

		public virtual new object MemberwiseClone()
		{
			return base.MemberwiseClone();
		}
	}

	public class JClass : JObject
	{
	}

	/// <summary>
	/// A reference that stays valid across native calls. With hold, the object is put in the
	/// table under a new Reference; without, o is a java.lang.Integer carrying such a value and
	/// Object is what is held under it, or null if the value was never handed out.
	/// </summary>
	public class GlobalReference
	{
		private static readonly Dictionary<int, object> table = new Dictionary<int, object>();
		private readonly IntPtr reference;
		private readonly object o;

		public GlobalReference(object o, bool hold)
		{
			lock (table)
			{
				if (hold)
				{
					int value = table.Count + 1;
					table.Add(value, o);
					reference = new IntPtr(value);
					this.o = o;
				}
				else
				{
					int value = ((java.lang.Integer)o).intValue();
					reference = new IntPtr(value);
					table.TryGetValue(value, out this.o);
				}
			}
		}

		public IntPtr Reference
		{
			get { return reference; }
		}

		public object Object
		{
			get { return o; }
		}
	}

	public class JNIEnvHelper
	{
		[ThreadStatic]
		private static string pending;

		/// <summary>
		/// Makes a Java exception with this message pending for the calling thread.
		/// </summary>
		public static void ThrowNew(string message)
		{
			pending = message;
		}

		/// <summary>
		/// The Java side's check after a native call: the pending exception's message, or null,
		/// and clears it.
		/// </summary>
		public static string TakePendingException()
		{
			string message = pending;
			pending = null;
			return message;
		}
	}

	/// <summary>
	/// Routes Windows Forms' own Dispose(bool) to EmbeddedFrame's public one, which can't
	/// override it.
	/// </summary>
	public abstract class EmbeddedFrameControl : UserControl
	{
		internal EmbeddedFrameControl()
		{
		}

		internal abstract void DisposeFrame(bool disposing);

		protected override void Dispose(bool disposing)
		{
			DisposeFrame(disposing);
		}

		internal void DisposeControl(bool disposing)
		{
			base.Dispose(disposing);
		}
	}

	/// <summary>
	/// A Windows Forms control shown in a Java window: it builds its controls in addComponents
	/// and fills the window that frame names.
	/// </summary>
	public class EmbeddedFrame : EmbeddedFrameControl
	{
		public EmbeddedFrame(JObject frame)
		{
			Form window = new GlobalReference(new java.lang.Integer(frame.reference), false).Object as Form;
			if (window == null)
				throw new ArgumentException("No window is held under " + frame.reference);
			addComponents();
			Dock = DockStyle.Fill;
			window.Controls.Add(this);
		}

		public virtual void addComponents()
		{
		}

		public new virtual void Dispose(bool disposing)
		{
			DisposeControl(disposing);
		}

		internal override void DisposeFrame(bool disposing)
		{
			Dispose(disposing);
		}

		public virtual new object MemberwiseClone()
		{
			return base.MemberwiseClone();
		}
	}
}

namespace ObjectOrientedJNI.PrimitiveArrays
{
	public class JObjectArray : JObject
	{
		public JObjectArray()
		{
		}

		public JObjectArray(JObject o) : base(o)
		{
		}
	}
}

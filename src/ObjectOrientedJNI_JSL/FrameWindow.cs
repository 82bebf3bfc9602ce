/*
 * Bridges the Java native calls create and dispose into .NET code. Each static entry point wraps
 * the incoming object handle in a JObject, builds a fresh FrameWindowJNINImpl around it and calls
 * the matching method, so nothing survives between calls except the int peer. create hands back a
 * peer for a new MyEmbeddedFrame, and dispose expects such a peer back.
 */
using System;
using com.ms.vjsharp.cor;
using com.ms.vjsharp.lang;
using ObjectOrientedJNI;
using ObjectOrientedJNI.PrimitiveArrays;
using ObjectOrientedJNI_JSL;

namespace ObjectOrientedJNI_JSL
{
	/// <summary>
	/// Declares create and dispose abstract, so FrameWindowJNINImpl must supply both bodies that
	/// the native entry points call.
	/// </summary>
	abstract public class FrameWindowJNIProxy : FrameWindow
	{
		abstract public new int create();
		abstract public new void dispose(int peer);
		public FrameWindowJNIProxy(ObjectOrientedJNI.JObject o):base(o)
		{
		}

	}//End of class FrameWindowJNIProxy

	public class FrameWindow : ObjectOrientedJNI.JObject
	{
		public FrameWindow()
		{
		}

		public FrameWindow(ObjectOrientedJNI.JObject o):base(o)
		{
		}

		public static ObjectOrientedJNI.JClass clazz;
		[JavaFlags(0x408004)] [JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")] 
		public override Object MemberwiseClone()
		{
			ObjectImpl.clone(this);
			return base.MemberwiseClone();
		}
		[JavaFlags(0x408001)] 
		public override String ToString()
		{
			return ObjectImpl.jloToString(this);
		}

	}//End of class FrameWindow

}//End of namespace ObjectOrientedJNI_JSL

namespace ObjectOrientedJNI_JSL
{
	public class FrameWindowJNINatives
	{
		/// <summary>
		/// The name follows the JNI Java_&lt;class&gt;_&lt;method&gt; pattern. On any exception it
		/// raises a Java exception with a fixed message, which drops the original exception's
		/// details, and returns 0 as the peer.
		/// </summary>
		public static int Java_FrameWindow_create(int env, int obj)
		{
			try
			{
				return (new FrameWindowJNINImpl(new ObjectOrientedJNI.JObject(obj)).create());
			}
			catch (Exception e)
			{
				ObjectOrientedJNI.JNIEnvHelper.ThrowNew("Exception in Native Code");
				return 0;
			}
		}

		/// <summary>
		/// Same pattern as create: a new wrapper per call, and any .NET exception becomes a Java
		/// exception instead of crossing the native boundary.
		/// </summary>
		public static void Java_FrameWindow_dispose(int env, int obj, int peer)
		{
			try
			{
				new FrameWindowJNINImpl(new ObjectOrientedJNI.JObject(obj)).dispose(peer);
			}
			catch (Exception e)
			{
				ObjectOrientedJNI.JNIEnvHelper.ThrowNew("Exception in Native Code");
			}
		}

		public FrameWindowJNINatives()
		{
		}
		[JavaFlags(0x408004)] [JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")] 
		public virtual new Object MemberwiseClone()
		{
			ObjectImpl.clone(this);
			return base.MemberwiseClone();
		}
		[JavaFlags(0x408001)] 
		public override String ToString()
		{
			return ObjectImpl.jloToString(this);
		}

	}//End of class FrameWindowJNINatives

	public class FrameWindowJNINImpl : FrameWindowJNIProxy
	{
		public FrameWindowJNINImpl(ObjectOrientedJNI.JObject o):base(o)
		{
		}

		public override int create()
		{
			Object o = new MyEmbeddedFrame(this);
			ObjectOrientedJNI.GlobalReference r = new ObjectOrientedJNI.GlobalReference(o,true);
			// The peer is the GlobalReference handle narrowed to 32 bits; if the handle does not
			// fit, ToInt32 throws and Java_FrameWindow_create returns 0.
			return ((IntPtr)r.Reference).ToInt32();
		}

		public override void dispose(int peer)
		{
			// Rebuilds the object from the peer; if it is not a MyEmbeddedFrame the cast throws,
			// and Java_FrameWindow_dispose turns that into a Java exception.
			Object a = new ObjectOrientedJNI.GlobalReference(new global::java.lang.Integer(peer),false).Object;
			((MyEmbeddedFrame)a).Dispose();
		}

	}//End of class FrameWindowJNINImpl

}//End of namespace ObjectOrientedJNI_JSL

/*
 * Typed JObject wrapper named BufferStrategy, adding only constructors, one shared JClass slot and
 * Java-style clone and toString.
 */
using System;
using com.ms.vjsharp.cor;
using com.ms.vjsharp.lang;
using ObjectOrientedJNI;
using ObjectOrientedJNI.PrimitiveArrays;
using ObjectOrientedJNI_JSL;

namespace ObjectOrientedJNI_JSL.java.awt.image
{
	public class BufferStrategy : ObjectOrientedJNI.JObject
	{
		public BufferStrategy()
		{
		}

		public BufferStrategy(ObjectOrientedJNI.JObject o):base(o)
		{
		}

		public static ObjectOrientedJNI.JClass clazz;
		[JavaFlags(0x408004)] [JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")] 
		public override Object MemberwiseClone()
		{
			// ObjectImpl.clone precedes the shallow copy, so an exception from it leaves no copy
			// made.
			ObjectImpl.clone(this);
			return base.MemberwiseClone();
		}
		[JavaFlags(0x408001)] 
		public override String ToString()
		{
			return ObjectImpl.jloToString(this);
		}

	}//End of class BufferStrategy

}//End of namespace ObjectOrientedJNI_JSL.java.awt.image

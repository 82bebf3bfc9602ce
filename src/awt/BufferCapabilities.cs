/*
 * Typed JObject wrapper named BufferCapabilities. Its own members are just constructors, one
 * static JClass slot and Java-style clone and string conversion.
 */
using System;
using com.ms.vjsharp.cor;
using com.ms.vjsharp.lang;
using ObjectOrientedJNI;
using ObjectOrientedJNI.PrimitiveArrays;
using ObjectOrientedJNI_JSL;

namespace ObjectOrientedJNI_JSL.java.awt
{
	public class BufferCapabilities : ObjectOrientedJNI.JObject
	{
		public BufferCapabilities()
		{
		}

		public BufferCapabilities(ObjectOrientedJNI.JObject o):base(o)
		{
		}

		public static ObjectOrientedJNI.JClass clazz;
		[JavaFlags(0x408004)] [JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")] 
		public override Object MemberwiseClone()
		{
			// The ObjectImpl.clone call comes first; an exception there stops base.MemberwiseClone
			// from ever copying the object.
			ObjectImpl.clone(this);
			return base.MemberwiseClone();
		}
		[JavaFlags(0x408001)] 
		public override String ToString()
		{
			return ObjectImpl.jloToString(this);
		}

	}//End of class BufferCapabilities

}//End of namespace ObjectOrientedJNI_JSL.java.awt

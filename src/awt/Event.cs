/*
 * Typed JObject wrapper named Event, holding no state of its own beyond the static clazz field
 * shared by all instances.
 */
using System;
using com.ms.vjsharp.cor;
using com.ms.vjsharp.lang;
using ObjectOrientedJNI;
using ObjectOrientedJNI.PrimitiveArrays;
using ObjectOrientedJNI_JSL;

namespace ObjectOrientedJNI_JSL.java.awt
{
	public class Event : ObjectOrientedJNI.JObject
	{
		public Event()
		{
		}

		public Event(ObjectOrientedJNI.JObject o):base(o)
		{
		}

		public static ObjectOrientedJNI.JClass clazz;
		[JavaFlags(0x408004)] [JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")] 
		public override Object MemberwiseClone()
		{
			// ObjectImpl.clone precedes the shallow copy, so an exception from it leaves no copy
			// behind.
			ObjectImpl.clone(this);
			return base.MemberwiseClone();
		}
		[JavaFlags(0x408001)] 
		public override String ToString()
		{
			return ObjectImpl.jloToString(this);
		}

	}//End of class Event

}//End of namespace ObjectOrientedJNI_JSL.java.awt

/*
 * Typed JObject wrapper named MouseWheelEvent, with no members of its own except constructors, a
 * shared clazz slot and Java-style clone and toString.
 */
using System;
using com.ms.vjsharp.cor;
using com.ms.vjsharp.lang;
using ObjectOrientedJNI;
using ObjectOrientedJNI.PrimitiveArrays;
using ObjectOrientedJNI_JSL;

namespace ObjectOrientedJNI_JSL.java.awt.@event
{
	public class MouseWheelEvent : ObjectOrientedJNI.JObject
	{
		public MouseWheelEvent()
		{
		}

		public MouseWheelEvent(ObjectOrientedJNI.JObject o):base(o)
		{
		}

		public static ObjectOrientedJNI.JClass clazz;
		[JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")] [JavaFlags(0x408004)] 
		public override Object MemberwiseClone()
		{
			// A throw from ObjectImpl.clone ends the call before base.MemberwiseClone can copy the
			// object.
			ObjectImpl.clone(this);
			return base.MemberwiseClone();
		}
		[JavaFlags(0x408001)] 
		public override String ToString()
		{
			return ObjectImpl.jloToString(this);
		}

	}//End of class MouseWheelEvent

}//End of namespace ObjectOrientedJNI_JSL.java.awt.event

/*
 * Typed JObject wrapper named MouseMotionListener. One constructor takes no handle, the other
 * forwards an existing JObject to the base.
 */
using System;
using com.ms.vjsharp.cor;
using com.ms.vjsharp.lang;
using ObjectOrientedJNI;
using ObjectOrientedJNI.PrimitiveArrays;
using ObjectOrientedJNI_JSL;

namespace ObjectOrientedJNI_JSL.java.awt.@event
{
	public class MouseMotionListener : ObjectOrientedJNI.JObject
	{
		public MouseMotionListener()
		{
		}

		public MouseMotionListener(ObjectOrientedJNI.JObject o):base(o)
		{
		}

		/// <summary>
		/// Static, so every MouseMotionListener wrapper shares this one JClass value.
		/// </summary>
		public static ObjectOrientedJNI.JClass clazz;
		[JavaFlags(0x408004)] [JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")] 
		public override Object MemberwiseClone()
		{
			// ObjectImpl.clone runs first; a failure there prevents the shallow copy.
			ObjectImpl.clone(this);
			return base.MemberwiseClone();
		}
		[JavaFlags(0x408001)] 
		public override String ToString()
		{
			return ObjectImpl.jloToString(this);
		}

	}//End of class MouseMotionListener

}//End of namespace ObjectOrientedJNI_JSL.java.awt.event

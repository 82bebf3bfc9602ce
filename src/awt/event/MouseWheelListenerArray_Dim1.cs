/*
 * Typed JObjectArray wrapper named MouseWheelListenerArray_Dim1. It offers the two constructors
 * and Java-style clone and toString, and unlike the element wrapper it has no clazz field.
 */
using System;
using com.ms.vjsharp.cor;
using com.ms.vjsharp.lang;
using ObjectOrientedJNI;
using ObjectOrientedJNI.PrimitiveArrays;
using ObjectOrientedJNI_JSL;

namespace ObjectOrientedJNI_JSL.java.awt.@event
{
	public class MouseWheelListenerArray_Dim1 : ObjectOrientedJNI.PrimitiveArrays.JObjectArray
	{
		public MouseWheelListenerArray_Dim1()
		{
		}

		public MouseWheelListenerArray_Dim1(ObjectOrientedJNI.JObject o):base(o)
		{
		}
		[JavaFlags(0x408004)] [JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")] 
		public override Object MemberwiseClone()
		{
			// ObjectImpl.clone runs before base.MemberwiseClone, so an exception from it means no
			// copy is returned.
			ObjectImpl.clone(this);
			return base.MemberwiseClone();
		}
		[JavaFlags(0x408001)] 
		public override String ToString()
		{
			return ObjectImpl.jloToString(this);
		}

	}//End of class MouseWheelListenerArray_Dim1

}//End of namespace ObjectOrientedJNI_JSL.java.awt.event

/*
 * Array wrapper built on JObjectArray named MouseMotionListenerArray_Dim1. Its JObject constructor
 * hands the handle straight to JObjectArray, and it declares no static clazz field.
 */
using System;
using com.ms.vjsharp.cor;
using com.ms.vjsharp.lang;
using ObjectOrientedJNI;
using ObjectOrientedJNI.PrimitiveArrays;
using ObjectOrientedJNI_JSL;

namespace ObjectOrientedJNI_JSL.java.awt.@event
{
	public class MouseMotionListenerArray_Dim1 : ObjectOrientedJNI.PrimitiveArrays.JObjectArray
	{
		public MouseMotionListenerArray_Dim1()
		{
		}

		public MouseMotionListenerArray_Dim1(ObjectOrientedJNI.JObject o):base(o)
		{
		}
		[JavaFlags(0x408004)] [JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")] 
		public override Object MemberwiseClone()
		{
			// ObjectImpl.clone comes before the copy, so if it throws, no shallow copy is
			// returned.
			ObjectImpl.clone(this);
			return base.MemberwiseClone();
		}
		[JavaFlags(0x408001)] 
		public override String ToString()
		{
			return ObjectImpl.jloToString(this);
		}

	}//End of class MouseMotionListenerArray_Dim1

}//End of namespace ObjectOrientedJNI_JSL.java.awt.event

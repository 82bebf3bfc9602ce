/*
 * Wraps a JObject under the Component name with no behaviour of its own beyond construction, a
 * shared clazz slot and Java-style clone and toString.
 */
using System;
using com.ms.vjsharp.cor;
using com.ms.vjsharp.lang;
using ObjectOrientedJNI;
using ObjectOrientedJNI.PrimitiveArrays;
using ObjectOrientedJNI_JSL;

namespace ObjectOrientedJNI_JSL.java.awt
{
	public class Component : ObjectOrientedJNI.JObject
	{
		public Component()
		{
		}

		public Component(ObjectOrientedJNI.JObject o):base(o)
		{
		}

		public static ObjectOrientedJNI.JClass clazz;
		[JavaFlags(0x408004)] [JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")] 
		public override Object MemberwiseClone()
		{
			// Order matters: ObjectImpl.clone is called first, so a failure there prevents the
			// shallow copy.
			ObjectImpl.clone(this);
			return base.MemberwiseClone();
		}
		[JavaFlags(0x408001)] 
		public override String ToString()
		{
			return ObjectImpl.jloToString(this);
		}

	}//End of class Component

}//End of namespace ObjectOrientedJNI_JSL.java.awt

/*
 * Typed JObject wrapper named ComponentOrientation. It offers a no-handle constructor, one taking
 * an existing JObject, a static clazz field and Java-style clone and toString.
 */
using System;
using com.ms.vjsharp.cor;
using com.ms.vjsharp.lang;
using ObjectOrientedJNI;
using ObjectOrientedJNI.PrimitiveArrays;
using ObjectOrientedJNI_JSL;

namespace ObjectOrientedJNI_JSL.java.awt
{
	public class ComponentOrientation : ObjectOrientedJNI.JObject
	{
		public ComponentOrientation()
		{
		}

		public ComponentOrientation(ObjectOrientedJNI.JObject o):base(o)
		{
		}

		public static ObjectOrientedJNI.JClass clazz;
		[JavaFlags(0x408004)] [JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")] 
		public override Object MemberwiseClone()
		{
			// ObjectImpl.clone runs ahead of base.MemberwiseClone; when it throws, no copy is
			// returned.
			ObjectImpl.clone(this);
			return base.MemberwiseClone();
		}
		[JavaFlags(0x408001)] 
		public override String ToString()
		{
			return ObjectImpl.jloToString(this);
		}

	}//End of class ComponentOrientation

}//End of namespace ObjectOrientedJNI_JSL.java.awt

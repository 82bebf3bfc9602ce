/*
 * Wraps a JObject under the Dimension name; beyond construction it has only a shared clazz field
 * and Java-style clone and toString.
 */
using System;
using com.ms.vjsharp.cor;
using com.ms.vjsharp.lang;
using ObjectOrientedJNI;
using ObjectOrientedJNI.PrimitiveArrays;
using ObjectOrientedJNI_JSL;

namespace ObjectOrientedJNI_JSL.java.awt
{
	public class Dimension : ObjectOrientedJNI.JObject
	{
		public Dimension()
		{
		}

		public Dimension(ObjectOrientedJNI.JObject o):base(o)
		{
		}

		public static ObjectOrientedJNI.JClass clazz;
		[JavaFlags(0x408004)] [JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")] 
		public override Object MemberwiseClone()
		{
			// The copy is made only after ObjectImpl.clone returns without throwing.
			ObjectImpl.clone(this);
			return base.MemberwiseClone();
		}
		[JavaFlags(0x408001)] 
		public override String ToString()
		{
			return ObjectImpl.jloToString(this);
		}

	}//End of class Dimension

}//End of namespace ObjectOrientedJNI_JSL.java.awt

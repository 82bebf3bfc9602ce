/*
 * Wraps a JObject under the InputMethodRequests name; it holds no state beyond the static clazz
 * field shared by every instance.
 */
using System;
using com.ms.vjsharp.cor;
using com.ms.vjsharp.lang;
using ObjectOrientedJNI;
using ObjectOrientedJNI.PrimitiveArrays;
using ObjectOrientedJNI_JSL;

namespace ObjectOrientedJNI_JSL.java.awt.im
{
	public class InputMethodRequests : ObjectOrientedJNI.JObject
	{
		public InputMethodRequests()
		{
		}

		public InputMethodRequests(ObjectOrientedJNI.JObject o):base(o)
		{
		}

		public static ObjectOrientedJNI.JClass clazz;
		[JavaFlags(0x408004)] [JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")] 
		public override Object MemberwiseClone()
		{
			// ObjectImpl.clone is called first; if it throws, base.MemberwiseClone never makes the
			// copy.
			ObjectImpl.clone(this);
			return base.MemberwiseClone();
		}
		[JavaFlags(0x408001)] 
		public override String ToString()
		{
			return ObjectImpl.jloToString(this);
		}

	}//End of class InputMethodRequests

}//End of namespace ObjectOrientedJNI_JSL.java.awt.im

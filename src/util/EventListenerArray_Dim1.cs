/*
 * EventListenerArray_Dim1 is a JObjectArray subtype with no static JClass field, forwarding
 * constructors and clone and ToString overrides.
 */
using ObjectOrientedJNI;
using com.ms.vjsharp.lang;
using com.ms.vjsharp.util;
using System.Runtime.CompilerServices;
using com.ms.vjsharp.cor;
using ObjectOrientedJNI.PrimitiveArrays;

namespace ObjectOrientedJNI_JSL.java.util
{
	public class EventListenerArray_Dim1 : JObjectArray
	{
		public EventListenerArray_Dim1()
		{
		}

		public EventListenerArray_Dim1(JObject o) : base(o)
		{
		}

		[JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")]
		[JavaFlags(0x408004)]
		public override object MemberwiseClone()
		{
			// If ObjectImpl.clone throws, the base copy never happens.
			ObjectImpl.clone(this);
			return base.MemberwiseClone();
		}

		[JavaFlags(0x408001)]
		public override string ToString()
		{
			// Returns the jloToString result unchanged.
			return ObjectImpl.jloToString(this);
		}
	} 
} 

/*
 * Declares AccessibleStateSet as a thin JObject subtype whose members only forward to JObject or
 * to the ObjectImpl helpers.
 */
using ObjectOrientedJNI;
using com.ms.vjsharp.lang;
using com.ms.vjsharp.util;
using System.Runtime.CompilerServices;

namespace ObjectOrientedJNI_JSL.javax.accessibility
{
	public class AccessibleStateSet : JObject
	{
		public static JClass clazz;

		public AccessibleStateSet()
		{
		}

		public AccessibleStateSet(JObject o) : base(o)
		{
		}

		[com.ms.vjsharp.cor.JavaFlags(0x408004)][com.ms.vjsharp.cor.JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")]public override object MemberwiseClone()
		{
			// The ObjectImpl.clone result is discarded; the returned copy comes from
			// base.MemberwiseClone alone.
			com.ms.vjsharp.lang.ObjectImpl.clone(this);
			return base.MemberwiseClone();
		}

		[com.ms.vjsharp.cor.JavaFlags(0x408001)]
		public override string ToString()
		{
			return com.ms.vjsharp.lang.ObjectImpl.jloToString(this);
		}
	} 
} 

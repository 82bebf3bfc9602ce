/*
 * AccessibleContext is a JObject subtype that adds no behavior: a static JClass field, two
 * constructors forwarding to JObject, and clone and ToString overrides routed through ObjectImpl.
 */
using ObjectOrientedJNI;
using com.ms.vjsharp.lang;
using com.ms.vjsharp.util;
using System.Runtime.CompilerServices;

namespace ObjectOrientedJNI_JSL.javax.accessibility
{
	public class AccessibleContext : JObject
	{
		public static JClass clazz;

		public AccessibleContext()
		{
		}

		public AccessibleContext(JObject o) : base(o)
		{
		}

		[com.ms.vjsharp.cor.JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")]
		[com.ms.vjsharp.cor.JavaFlags(0x408004)]
		public override object MemberwiseClone()
		{
			// ObjectImpl.clone runs first, so if it throws, no copy is made.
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

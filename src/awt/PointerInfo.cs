/*
 * PointerInfo adds only a static JClass field to JObject; its constructors, clone and ToString
 * delegate to JObject and ObjectImpl.
 */
using ObjectOrientedJNI;
using com.ms.vjsharp.lang;
using com.ms.vjsharp.util;
using System.Runtime.CompilerServices;

namespace ObjectOrientedJNI_JSL.java.awt
{
	public class PointerInfo : JObject
	{
		public static JClass clazz;

		public PointerInfo()
		{
		}

		public PointerInfo(JObject o) : base(o)
		{
		}

		[com.ms.vjsharp.cor.JavaFlags(0x408004)][com.ms.vjsharp.cor.JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")]
		public override object MemberwiseClone()
		{
			// Runs before the base copy, so an exception here stops the clone.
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

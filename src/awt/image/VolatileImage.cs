/*
 * VolatileImage derives from JObject and adds only a static JClass field; its other members
 * forward to JObject or ObjectImpl.
 */
using ObjectOrientedJNI;
using com.ms.vjsharp.lang;
using com.ms.vjsharp.util;
using System.Runtime.CompilerServices;

namespace ObjectOrientedJNI_JSL.java.awt.image
{
	public class VolatileImage : JObject
	{
		public static JClass clazz;

		public VolatileImage()
		{
		}

		public VolatileImage(JObject o) : base(o)
		{
		}

		[com.ms.vjsharp.cor.JavaFlags(0x408004)][com.ms.vjsharp.cor.JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")]
		public override object MemberwiseClone()
		{
			// ObjectImpl.clone must complete before the base copy; its own result is not used.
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

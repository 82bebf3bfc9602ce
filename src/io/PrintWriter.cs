/*
 * PrintWriter adds to JObject only a static JClass field and forwarding constructors, clone and
 * ToString.
 */
using ObjectOrientedJNI;
using com.ms.vjsharp.lang;
using com.ms.vjsharp.util;
using System.Runtime.CompilerServices;

namespace ObjectOrientedJNI_JSL.java.io
{
	public class PrintWriter : JObject
	{
		public static JClass clazz;

		public PrintWriter()
		{
		}

		public PrintWriter(JObject o) : base(o)
		{
		}

		[com.ms.vjsharp.cor.JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")][com.ms.vjsharp.cor.JavaFlags(0x408004)]
		public override object MemberwiseClone()
		{
			// Runs before the base copy, so an exception from it means no clone is returned.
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

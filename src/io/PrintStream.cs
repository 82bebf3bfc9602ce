/*
 * PrintStream is a JObject subtype whose constructors, clone and ToString forward to JObject and
 * ObjectImpl.
 */
using ObjectOrientedJNI;
using com.ms.vjsharp.lang;
using com.ms.vjsharp.util;
using System.Runtime.CompilerServices;

namespace ObjectOrientedJNI_JSL.java.io
{
	public class PrintStream : JObject
	{
		/// <summary>
		/// Static, so the value is shared across all PrintStream instances.
		/// </summary>
		public static JClass clazz;

		public PrintStream()
		{
		}

		public PrintStream(JObject o) : base(o)
		{
		}

		[com.ms.vjsharp.cor.JavaFlags(0x408004)][com.ms.vjsharp.cor.JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")]public override object MemberwiseClone()
		{
			com.ms.vjsharp.lang.ObjectImpl.clone(this);
			return base.MemberwiseClone();
		}

		[com.ms.vjsharp.cor.JavaFlags(0x408001)]
		public override string ToString()
		{
			// Text comes solely from ObjectImpl.jloToString.
			return com.ms.vjsharp.lang.ObjectImpl.jloToString(this);
		}
	} 
} 

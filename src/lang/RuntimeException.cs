/*
 * RuntimeException derives from JObject rather than System.Exception, so a C# throw or catch
 * cannot use it directly; its members only forward to JObject and ObjectImpl.
 */
using ObjectOrientedJNI;
using com.ms.vjsharp.lang;
using com.ms.vjsharp.util;
using System.Runtime.CompilerServices;

namespace ObjectOrientedJNI_JSL.java.lang
{
	public class RuntimeException : JObject
	{
		public static JClass clazz;

		public RuntimeException()
		{
		}

		/// <summary>
		/// The JObject argument is passed unchanged to the base.
		/// </summary>
		public RuntimeException(JObject o) : base(o)
		{
		}

		[com.ms.vjsharp.cor.JavaFlags(0x408004)][com.ms.vjsharp.cor.JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")]
		public override object MemberwiseClone()
		{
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

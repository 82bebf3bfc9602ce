/*
 * Set is a class deriving from JObject, so it has no collection members of its own; constructors,
 * clone and ToString forward to JObject or ObjectImpl.
 */
using ObjectOrientedJNI;
using com.ms.vjsharp.lang;
using com.ms.vjsharp.util;
using System.Runtime.CompilerServices;

namespace ObjectOrientedJNI_JSL.java.util
{
	public class Set : JObject
	{
		/// <summary>
		/// One JClass value shared by all Set instances.
		/// </summary>
		public static JClass clazz;

		public Set()
		{
		}

		public Set(JObject o) : base(o)
		{
		}

		[com.ms.vjsharp.cor.JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")][com.ms.vjsharp.cor.JavaFlags(0x408004)]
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

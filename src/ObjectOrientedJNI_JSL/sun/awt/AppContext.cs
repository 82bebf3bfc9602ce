/*
 * AppContext is a JObject subtype with one static JClass field and members that only delegate to
 * JObject and ObjectImpl.
 */
using ObjectOrientedJNI;
using com.ms.vjsharp.lang;
using com.ms.vjsharp.util;
using System.Runtime.CompilerServices;

namespace ObjectOrientedJNI_JSL.sun.awt
{
	public class AppContext : JObject
	{
		/// <summary>
		/// Static, so one JClass value is shared by every AppContext instance.
		/// </summary>
		public static JClass clazz;

		public AppContext()
		{
		}

		public AppContext(JObject o) : base(o)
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
			return com.ms.vjsharp.lang.ObjectImpl.jloToString(this);
		}
	} 
} 

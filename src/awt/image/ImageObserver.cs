/*
 * ImageObserver is declared as a class deriving from JObject, with only delegating members and a
 * static JClass field.
 */
using ObjectOrientedJNI;
using com.ms.vjsharp.lang;
using com.ms.vjsharp.util;
using System.Runtime.CompilerServices;

namespace ObjectOrientedJNI_JSL.java.awt.image
{
	public class ImageObserver : JObject
	{
		public static JClass clazz;

		public ImageObserver()
		{
		}

		/// <summary>
		/// The JObject argument goes to the base constructor unchanged.
		/// </summary>
		public ImageObserver(JObject o) : base(o)
		{
		}

		[com.ms.vjsharp.cor.JavaFlags(0x408004)][com.ms.vjsharp.cor.JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")]
		public override object MemberwiseClone()
		{
			// If this throws, the method exits before copying.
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

/*
 * SetArray_Dim1 derives from JObjectArray, has no static JClass field, and only forwards its
 * constructors, clone and ToString.
 */
using ObjectOrientedJNI;
using com.ms.vjsharp.lang;
using com.ms.vjsharp.util;
using System.Runtime.CompilerServices;
using ObjectOrientedJNI.PrimitiveArrays;
using com.ms.vjsharp.cor;

namespace ObjectOrientedJNI_JSL.java.util
{
	public class SetArray_Dim1 : JObjectArray
	{
		public SetArray_Dim1()
		{
		}

		public SetArray_Dim1(JObject o) : base(o)
		{
		}

		[JavaFlags(0x408004)][JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")]public override object MemberwiseClone()
		{
			// An exception from ObjectImpl.clone stops the method before the base copy.
			com.ms.vjsharp.lang.ObjectImpl.clone(this);
			return base.MemberwiseClone();
		}

		[JavaFlags(0x408001)]
		public override string ToString()
		{
			return com.ms.vjsharp.lang.ObjectImpl.jloToString(this);
		}
	} 
} 

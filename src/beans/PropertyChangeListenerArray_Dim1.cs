/*
 * PropertyChangeListenerArray_Dim1 derives from JObjectArray instead of JObject and, unlike the
 * element types beside it, declares no static JClass field; its members only delegate.
 */
using ObjectOrientedJNI;
using com.ms.vjsharp.lang;
using com.ms.vjsharp.util;
using System.Runtime.CompilerServices;
using com.ms.vjsharp.cor;
using ObjectOrientedJNI.PrimitiveArrays;

namespace ObjectOrientedJNI_JSL.java.beans
{
	public class PropertyChangeListenerArray_Dim1 : JObjectArray
	{
		public PropertyChangeListenerArray_Dim1()
		{
		}

		public PropertyChangeListenerArray_Dim1(JObject o) : base(o)
		{
		}

		[JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")]
		[JavaFlags(0x408004)]
		public override object MemberwiseClone()
		{
			// Its result is ignored; the copy comes from base.MemberwiseClone.
			ObjectImpl.clone(this);
			return base.MemberwiseClone();
		}

		[JavaFlags(0x408001)]
		public override string ToString()
		{
			return ObjectImpl.jloToString(this);
		}
	} 
} 

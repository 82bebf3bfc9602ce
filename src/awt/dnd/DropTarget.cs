/*
 * Typed JObject wrapper named DropTarget; the JObject constructor forwards the handle unchanged to
 * the base class.
 */
using System;
using com.ms.vjsharp.cor;
using com.ms.vjsharp.lang;
using ObjectOrientedJNI;
using ObjectOrientedJNI.PrimitiveArrays;
using ObjectOrientedJNI_JSL;

namespace ObjectOrientedJNI_JSL.java.awt.dnd
{
	public class DropTarget : ObjectOrientedJNI.JObject
	{
		public DropTarget()
		{
		}

		public DropTarget(ObjectOrientedJNI.JObject o):base(o)
		{
		}

		/// <summary>
		/// Static, so every DropTarget wrapper shares the one JClass value instead of keeping its
		/// own.
		/// </summary>
		public static ObjectOrientedJNI.JClass clazz;
		[JavaFlags(0x408004)] [JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")] 
		public override Object MemberwiseClone()
		{
			// If ObjectImpl.clone throws, the shallow copy is skipped.
			ObjectImpl.clone(this);
			return base.MemberwiseClone();
		}
		[JavaFlags(0x408001)] 
		public override String ToString()
		{
			return ObjectImpl.jloToString(this);
		}

	}//End of class DropTarget

}//End of namespace ObjectOrientedJNI_JSL.java.awt.dnd

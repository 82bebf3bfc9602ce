// Stand-in for the J# runtime library: only the members that src/ calls, doing Java's work
// in plain .NET.
using System;

namespace com.ms.vjsharp.cor
{
	/// <summary>
	/// Java access flags of a member.
	/// </summary>
	public class JavaFlagsAttribute : Attribute
	{
		public JavaFlagsAttribute(int flags)
		{
		}
	}

	/// <summary>
	/// Java's throws clause of a member.
	/// </summary>
	public class JavaThrownExceptionsAttribute : Attribute
	{
		public JavaThrownExceptionsAttribute(string exceptions)
		{
		}
	}
}

namespace com.ms.vjsharp.lang
{
	/// <summary>
	/// Java's Object members for classes that derive from System.Object.
	/// </summary>
	public class ObjectImpl
	{
		/// <summary>
		/// Java's clone check: only a cloneable object may be copied.
		/// </summary>
		public static void clone(object o)
		{
			if (!(o is ICloneable))
				throw new java.lang.CloneNotSupportedException(o.GetType().FullName);
		}

		/// <summary>
		/// Java's Object.toString: the class's full name, '@', the hash code in hex.
		/// </summary>
		public static string jloToString(object o)
		{
			return o.GetType().FullName + "@" + o.GetHashCode().ToString("x");
		}
	}
}

namespace com.ms.vjsharp.util
{
	// src/ names this namespace in using lines only; a namespace exists only with a type in it.
	internal class Util
	{
	}
}

namespace java.lang
{
	public class Integer
	{
		private readonly int value;

		public Integer(int value)
		{
			this.value = value;
		}

		public int intValue()
		{
			return value;
		}
	}

	public class CloneNotSupportedException : Exception
	{
		public CloneNotSupportedException(string message) : base(message)
		{
		}
	}
}

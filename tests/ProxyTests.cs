/*
 * Checks that the Component proxy behaves as a Java Object: Java's toString format, and a clone
 * refused with CloneNotSupportedException.
 */
using ObjectOrientedJNI_JSL.java.awt;
using Xunit;

namespace Tests
{
	public class ProxyTests
	{
		[Fact]
		public void ProxyActsAsAJavaObject()
		{
			Component component = new Component();
			Assert.Equal("ObjectOrientedJNI_JSL.java.awt.Component@" + component.GetHashCode().ToString("x"), component.ToString());
			Assert.Throws<java.lang.CloneNotSupportedException>(() => component.MemberwiseClone());
		}
	}
}

// Stand-in for the visual-scripting plug-in (Ludiq, Bolt): the attribute by which its editor finds a
// property provider, and the provider's generic base.
using System;

namespace Ludiq
{
	public class SerializedPropertyProviderAttribute : Attribute
	{
		public SerializedPropertyProviderAttribute(Type type)
		{
			this.type = type;
		}

		public Type type { get; }
	}

	public class SerializedPropertyProvider<T>
	{
	}
}

namespace Ludiq.PropertyBinding
{
}

namespace Bolt
{
}

namespace Bolt.Serialization
{
}

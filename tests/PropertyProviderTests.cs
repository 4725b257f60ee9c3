/*
 * Finds each type in the assembly marked with SerializedPropertyProviderAttribute, and checks that
 * the attribute's type matches its base class's generic argument, with 16 providers naming 16
 * distinct types.
 */
using System;
using System.Linq;
using Ludiq;
using Xunit;

public class PropertyProviderTests
{
	[Fact]
	public void EachUiValueTypeHasOneProviderNamingItsBaseTypeArgument()
	{
		var providers = typeof(AppFlyerAnalytics).Assembly.GetTypes()
			.Select(type => (type, attribute: (SerializedPropertyProviderAttribute)Attribute.GetCustomAttribute(type, typeof(SerializedPropertyProviderAttribute))))
			.Where(provider => provider.attribute != null)
			.ToList();

		foreach (var provider in providers)
		{
			// Single() throws if the base type does not have exactly one generic argument, which
			// fails the test.
			Assert.Equal(provider.type.BaseType.GetGenericArguments().Single(), provider.attribute.type);
		}
		Assert.Equal(16, providers.Count);
		Assert.Equal(16, providers.Select(provider => provider.attribute.type).Distinct().Count());
	}
}

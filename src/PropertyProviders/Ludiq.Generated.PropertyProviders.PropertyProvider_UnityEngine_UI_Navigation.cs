/*
 * Pairs UI.Navigation with an empty SerializedPropertyProvider<Navigation> subclass named in the
 * attribute; the base class supplies everything.
 */
namespace Ludiq.Generated.PropertyProviders
{
	using System.Linq.Expressions;
	using Bolt;
	using Bolt.Serialization;
	using Ludiq;
	using Ludiq.PropertyBinding;
	using UnityEngine;
	using UnityEngine.EventSystems;
	using UnityEngine.SceneManagement;
	using UnityEngine.UI;
	
	
	[SerializedPropertyProviderAttribute(typeof(UnityEngine.UI.Navigation))]
	public class PropertyProvider_UnityEngine_UI_Navigation : SerializedPropertyProvider<UnityEngine.UI.Navigation>
	{
	}
}

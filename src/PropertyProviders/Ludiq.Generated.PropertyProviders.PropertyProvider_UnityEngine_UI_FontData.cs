/*
 * Pairs UI.FontData with an empty SerializedPropertyProvider<FontData> subclass through the
 * attribute; every member comes from the base class.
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
	
	
	[SerializedPropertyProviderAttribute(typeof(UnityEngine.UI.FontData))]
	public class PropertyProvider_UnityEngine_UI_FontData : SerializedPropertyProvider<UnityEngine.UI.FontData>
	{
	}
}

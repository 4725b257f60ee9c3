/*
 * Pairs UI.SpriteState with an empty SerializedPropertyProvider<SpriteState> subclass through the
 * attribute; every member comes from the base.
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
	
	
	[SerializedPropertyProviderAttribute(typeof(UnityEngine.UI.SpriteState))]
	public class PropertyProvider_UnityEngine_UI_SpriteState : SerializedPropertyProvider<UnityEngine.UI.SpriteState>
	{
	}
}

/*
 * Gives MaskableGraphic.CullStateChangedEvent an empty
 * SerializedPropertyProvider<CullStateChangedEvent> subclass, marked with the matching attribute,
 * so every member comes from that base class.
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
	
	
	[SerializedPropertyProviderAttribute(typeof(UnityEngine.UI.MaskableGraphic.CullStateChangedEvent))]
	public class PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent : SerializedPropertyProvider<UnityEngine.UI.MaskableGraphic.CullStateChangedEvent>
	{
	}
}

/*
 * Ties EventTrigger.TriggerEvent to an empty subclass of SerializedPropertyProvider<TriggerEvent>
 * through SerializedPropertyProviderAttribute; all of its members come from that base class.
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
	
	
	[SerializedPropertyProviderAttribute(typeof(UnityEngine.EventSystems.EventTrigger.TriggerEvent))]
	public class PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent : SerializedPropertyProvider<UnityEngine.EventSystems.EventTrigger.TriggerEvent>
	{
	}
}

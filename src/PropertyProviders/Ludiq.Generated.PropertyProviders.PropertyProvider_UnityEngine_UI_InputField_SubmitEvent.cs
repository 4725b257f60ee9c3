/*
 * Tags an empty SerializedPropertyProvider<SubmitEvent> subclass with the attribute naming
 * InputField.SubmitEvent; its behaviour comes entirely from the base.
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
	
	
	[SerializedPropertyProviderAttribute(typeof(UnityEngine.UI.InputField.SubmitEvent))]
	public class PropertyProvider_UnityEngine_UI_InputField_SubmitEvent : SerializedPropertyProvider<UnityEngine.UI.InputField.SubmitEvent>
	{
	}
}

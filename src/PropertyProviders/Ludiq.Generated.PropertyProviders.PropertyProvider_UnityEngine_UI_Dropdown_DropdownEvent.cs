/*
 * Links Dropdown.DropdownEvent to an empty SerializedPropertyProvider<DropdownEvent> subclass
 * through the attribute; every member it has comes from that base.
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
	
	
	[SerializedPropertyProviderAttribute(typeof(UnityEngine.UI.Dropdown.DropdownEvent))]
	public class PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent : SerializedPropertyProvider<UnityEngine.UI.Dropdown.DropdownEvent>
	{
	}
}

/*
 * Tags an empty SerializedPropertyProvider<OptionDataList> subclass with the attribute for
 * Dropdown.OptionDataList; its base class supplies all of its behaviour.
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
	
	
	[SerializedPropertyProviderAttribute(typeof(UnityEngine.UI.Dropdown.OptionDataList))]
	public class PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList : SerializedPropertyProvider<UnityEngine.UI.Dropdown.OptionDataList>
	{
	}
}

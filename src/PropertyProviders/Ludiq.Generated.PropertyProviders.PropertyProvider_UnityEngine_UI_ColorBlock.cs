/*
 * Gives UI.ColorBlock an empty SerializedPropertyProvider<ColorBlock> subclass, tagged with the
 * matching attribute; the base class does all the work.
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
	
	
	[SerializedPropertyProviderAttribute(typeof(UnityEngine.UI.ColorBlock))]
	public class PropertyProvider_UnityEngine_UI_ColorBlock : SerializedPropertyProvider<UnityEngine.UI.ColorBlock>
	{
	}
}

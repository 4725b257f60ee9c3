// Stand-in for Unity's UI and event-system types (UnityEngine.UI, UnityEngine.EventSystems): the value
// types that the property providers name, empty.
namespace UnityEngine.UI
{
	/// <summary>
	/// Each type here is empty, unlike Unity's, which carry fields, events and component behaviour.
	/// </summary>
	public class AnimationTriggers
	{
	}

	public struct ColorBlock
	{
	}

	public class FontData
	{
	}

	public struct Navigation
	{
	}

	public struct SpriteState
	{
	}

	public class Button
	{
		public class ButtonClickedEvent
		{
		}
	}

	public class Dropdown
	{
		public class DropdownEvent
		{
		}

		public class OptionDataList
		{
		}
	}

	public class InputField
	{
		public class OnChangeEvent
		{
		}

		public class SubmitEvent
		{
		}
	}

	public class MaskableGraphic
	{
		public class CullStateChangedEvent
		{
		}
	}

	public class ScrollRect
	{
		public class ScrollRectEvent
		{
		}
	}

	public class Scrollbar
	{
		public class ScrollEvent
		{
		}
	}

	public class Slider
	{
		public class SliderEvent
		{
		}
	}

	public class Toggle
	{
		public class ToggleEvent
		{
		}
	}
}

namespace UnityEngine.EventSystems
{
	public class EventTrigger
	{
		public class TriggerEvent
		{
		}
	}
}

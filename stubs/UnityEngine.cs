// Stand-in for the UnityEngine, UnityEngine.EventSystems, UnityEngine.UI and UnityEngine.InputSystem
// wrappers generated from the game's engine: plain wrappers with only what src/ needs.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class MonoBehaviour : Il2CppSystem.Object
	{
		public MonoBehaviour(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class ScriptableObject : Il2CppSystem.Object
	{
		public ScriptableObject(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// This stub has no static constructor, so Il2CppClassPointerStore&lt;Sprite&gt;.NativeClassPtr
	/// stays zero, unlike the generated wrapper, which sets it; callers look the class up by name
	/// instead.
	/// </summary>
	public sealed class Sprite : Il2CppSystem.Object
	{
		public Sprite(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class GameObject : Il2CppSystem.Object
	{
		public GameObject(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class RectTransform : Il2CppSystem.Object
	{
		public RectTransform(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public struct Vector3
	{
		public float x;

		public float y;

		public float z;
	}
}

namespace UnityEngine.EventSystems
{
	public class EventSystem : MonoBehaviour
	{
		public EventSystem(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class BaseEventData : Il2CppSystem.Object
	{
		public BaseEventData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace UnityEngine.UI
{
	public class ScrollRect : MonoBehaviour
	{
		public ScrollRect(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace UnityEngine.InputSystem
{
	public sealed class InputAction : Il2CppSystem.Object
	{
		public InputAction(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>A boxed value type: the wrapper holds the box.</summary>
	public sealed class InputBinding : Il2CppSystem.ValueType
	{
		static InputBinding()
		{
			Il2CppClassPointerStore<InputBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputBinding");
		}

		public InputBinding(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

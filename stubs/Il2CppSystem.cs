// Stand-in for Il2CppSystem, the wrappers generated from the game's mscorlib: plain wrappers with
// only what src/ and the runtime stand-in need.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
	public class Object : Il2CppObjectBase
	{
		public Object(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class ValueType : Object
	{
		public ValueType(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public struct RuntimeTypeHandle
	{
		public IntPtr value;
	}

	/// <summary>A System.Type object; the runtime keeps one per type.</summary>
	public class Type : Object
	{
		public Type(IntPtr pointer)
			: base(pointer)
		{
		}

		public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = Il2CppRuntime.TypeOfTypeObject(Pointer) };

		public static Type internal_from_handle(IntPtr handle)
		{
			return new Type(Il2CppRuntime.TypeObject(handle));
		}

		/// <summary>
		/// Closes any type over any number of arguments without the checks of
		/// System.Type.MakeGenericType, which throws when the type is not a generic definition or
		/// the argument count is wrong.
		/// </summary>
		public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
		{
			IntPtr[] arguments = Array.ConvertAll(typeArguments.Items, argument => argument.TypeHandle.value);
			return internal_from_handle(Il2CppRuntime.MakeGenericType(TypeHandle.value, arguments));
		}
	}

	public class IDisposable : Object
	{
		public IDisposable(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Func<T, TResult> : Object
	{
		public Func(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Func<T1, T2, TResult> : Object
	{
		public Func(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class ValueTuple<T1, T2> : ValueType
	{
		public ValueTuple(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Collections
{
	public class IEnumerator : Object
	{
		public IEnumerator(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Collections.Generic
{
	public class List<T> : Object
	{
		public List(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Dictionary<TKey, TValue> : Object
	{
		public Dictionary(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class IEnumerable<T> : Object
	{
		public IEnumerable(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class IEnumerator<T> : Object
	{
		public IEnumerator(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

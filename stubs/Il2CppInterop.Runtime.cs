// Stand-in for Il2CppInterop.Runtime (not served by NuGet here), with only the members src/ calls,
// written from those calls. Every IL2CPP call goes to the runtime stand-in in Il2CppRuntime.cs.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
	public static unsafe class IL2CPP
	{
		public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
		{
			return Il2CppRuntime.GetClass(assemblyName, namespaze, className);
		}

		public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
		{
			return Il2CppRuntime.GetNested(enclosingType, nestedTypeName);
		}

		public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
		{
			return Il2CppRuntime.GetField(clazz, fieldName);
		}

		public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
		{
			return Il2CppRuntime.GetMethod(clazz, token);
		}

		public static IntPtr il2cpp_object_new(IntPtr klass)
		{
			return Il2CppRuntime.NewObject(klass);
		}

		public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
		{
			return Il2CppRuntime.Invoke(method, obj, param, ref exc);
		}

		public static void il2cpp_runtime_class_init(IntPtr klass)
		{
		}

		public static IntPtr il2cpp_class_get_type(IntPtr klass)
		{
			return Il2CppRuntime.TypeOf(klass);
		}

		public static IntPtr il2cpp_class_from_type(IntPtr type)
		{
			return Il2CppRuntime.ClassOf(type);
		}

		public static uint il2cpp_field_get_offset(IntPtr field)
		{
			return *(uint*)field;
		}

		/// <summary>Copies out the reference the field's static storage holds.</summary>
		public static void il2cpp_field_static_get_value(IntPtr field, void* value)
		{
			*(IntPtr*)value = *(IntPtr*)(field + IntPtr.Size);
		}

		/// <summary>As IL2CPP does for a reference field, value is the reference itself.</summary>
		public static void il2cpp_field_static_set_value(IntPtr field, void* value)
		{
			*(IntPtr*)(field + IntPtr.Size) = (IntPtr)value;
		}

		public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj)
		{
			*(IntPtr*)targetAddress = gcObj;
		}

		public static IntPtr il2cpp_object_unbox(IntPtr obj)
		{
			return obj + Il2CppRuntime.HeaderSize;
		}

		public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
		{
			return Il2CppRuntime.Box(klass, data);
		}

		public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
		{
			return Il2CppRuntime.VirtualMethod(obj, method);
		}

		public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj)
		{
			return obj?.Pointer ?? IntPtr.Zero;
		}

		public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
		{
			if (obj == null)
			{
				throw new NullReferenceException();
			}
			return obj.Pointer;
		}

		public static IntPtr ManagedStringToIl2Cpp(string str)
		{
			return Il2CppRuntime.NewString(str);
		}

		public static string Il2CppStringToManaged(IntPtr il2CppString)
		{
			return Il2CppRuntime.ReadString(il2CppString);
		}

		/// <summary>Reads a reference (from the slot at ptr for a field) as T's wrapper; zero gives null.</summary>
		public static T PointerToValueGeneric<T>(IntPtr ptr, bool isFieldPointer, bool valueTypeWouldBeBoxed)
		{
			if (isFieldPointer)
			{
				ptr = *(IntPtr*)ptr;
			}
			if (ptr == IntPtr.Zero)
			{
				return default(T);
			}
			if (typeof(T) == typeof(string))
			{
				return (T)(object)Il2CppStringToManaged(ptr);
			}
			return (T)Activator.CreateInstance(typeof(T), ptr);
		}
	}

	/// <summary>The native class of each wrapper type; reading it first runs T's static constructor.</summary>
	public static class Il2CppClassPointerStore<T>
	{
		public static IntPtr NativeClassPtr;

		static Il2CppClassPointerStore()
		{
			RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
		}
	}

	/// <summary>A native exception raised in managed code, carrying its native message.</summary>
	public class Il2CppException : Exception
	{
		public Il2CppException(IntPtr exception)
			: base(Il2CppRuntime.ExceptionMessage(exception))
		{
		}

		public static void RaiseExceptionIfNecessary(IntPtr returnedException)
		{
			if (returnedException != IntPtr.Zero)
			{
				throw new Il2CppException(returnedException);
			}
		}
	}
}

namespace Il2CppInterop.Runtime.InteropTypes
{
	/// <summary>A managed wrapper around a native object's pointer.</summary>
	public class Il2CppObjectBase
	{
		public Il2CppObjectBase(IntPtr pointer)
		{
			Pointer = pointer;
		}

		public IntPtr Pointer { get; }
	}
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
	/// <summary>An array of references handed to a native call.</summary>
	public class Il2CppReferenceArray<T> where T : Il2CppObjectBase
	{
		public Il2CppReferenceArray(T[] arr)
		{
			Items = arr;
		}

		internal T[] Items { get; }
	}
}

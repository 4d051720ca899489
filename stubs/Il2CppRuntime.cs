// Stand-in for the game's IL2CPP runtime, the native il2cpp_* API behind every IL2CPP call. The
// game is the host and is not rebuilt: this is a plain in-memory runtime that keeps classes,
// fields, methods and objects in native memory and runs the method bodies that its caller gives,
// the way the running game gives its compiled code. src/ never calls it directly.
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppInterop.Runtime.Attributes
{
	/// <summary>What the runtime knows of a class: its fields, nested types, methods and overrides.</summary>
	internal sealed class ClassMetadata
	{
		public string Name;

		public ClassMetadata Parent;

		public readonly Dictionary<string, IntPtr> Fields = new Dictionary<string, IntPtr>();

		public readonly Dictionary<string, IntPtr> Nested = new Dictionary<string, IntPtr>();

		public readonly Dictionary<int, IntPtr> Methods = new Dictionary<int, IntPtr>();

		public readonly Dictionary<IntPtr, IntPtr> Overrides = new Dictionary<IntPtr, IntPtr>();

		/// <summary>A subclass lays its fields out with its parent's, so one table serves the chain.</summary>
		public Dictionary<string, IntPtr> FieldTable => Parent?.FieldTable ?? Fields;
	}

	/// <summary>What the runtime knows of a method: where it is declared and the body it runs.</summary>
	internal sealed class MethodMetadata
	{
		public string Name;

		public Runtime.MethodBody Body;
	}
}

namespace Il2CppInterop.Runtime.Runtime
{
	/// <summary>
	/// The game's compiled body of a method. It gets the receiver (zero for a static method, the
	/// unboxed value for a value type's method) and the argument array (an object pointer for a
	/// reference argument, the value's address for a value argument), and returns the result: an
	/// object pointer, a box for a value, zero for none.
	/// </summary>
	public unsafe delegate IntPtr MethodBody(IntPtr self, void** args);

	public static unsafe class Il2CppRuntime
	{
		/// <summary>An object starts with its class pointer and a monitor word; its fields, or a box's value, follow.</summary>
		public const int HeaderSize = 16;

		/// <summary>Room for one field or one boxed value, wide enough for what the wrappers read in place.</summary>
		private const int SlotSize = 32;

		private const int MaxFields = 16;

		private static readonly object Gate = new object();

		private static readonly Dictionary<string, IntPtr> ClassesByKey = new Dictionary<string, IntPtr>();

		private static readonly Dictionary<IntPtr, ClassMetadata> Classes = new Dictionary<IntPtr, ClassMetadata>();

		private static readonly Dictionary<IntPtr, MethodMetadata> Methods = new Dictionary<IntPtr, MethodMetadata>();

		private static readonly Dictionary<IntPtr, IntPtr> TypeObjects = new Dictionary<IntPtr, IntPtr>();

		/// <summary>The game's part: gives the method of a class with this token its body.</summary>
		public static void SetBody(IntPtr klass, int token, MethodBody body)
		{
			IntPtr method = GetMethod(klass, token);
			lock (Gate)
			{
				Methods[method].Body = body;
			}
		}

		/// <summary>The game's part: a class overrides a virtual method, or implements an interface's.</summary>
		public static void Override(IntPtr klass, IntPtr method, MethodBody body)
		{
			lock (Gate)
			{
				IntPtr handle = NativeHeap.Alloc(IntPtr.Size);
				Methods[handle] = new MethodMetadata { Name = Classes[klass].Name + " override of " + Methods[method].Name, Body = body };
				Classes[klass].Overrides[method] = handle;
			}
		}

		/// <summary>The game's part: a class deriving from parent, whose objects hold the parent's fields.</summary>
		public static IntPtr Subclass(IntPtr parent, string name)
		{
			lock (Gate)
			{
				return ClassFor("subclass|" + name, name, Classes[parent]);
			}
		}

		/// <summary>The game's part: a box of the class holding the value.</summary>
		public static IntPtr Box<T>(IntPtr klass, T value) where T : unmanaged
		{
			IntPtr box = NewObject(klass);
			*(T*)(box + HeaderSize) = value;
			return box;
		}

		internal static IntPtr GetClass(string image, string ns, string name)
		{
			lock (Gate)
			{
				return ClassFor(image + "|" + ns + "." + name, ns + "." + name, null);
			}
		}

		internal static IntPtr GetNested(IntPtr enclosing, string name)
		{
			lock (Gate)
			{
				ClassMetadata outer = Classes[enclosing];
				if (!outer.Nested.TryGetValue(name, out IntPtr nested))
				{
					nested = ClassFor("nested|" + enclosing + "/" + name, outer.Name + "/" + name, null);
					outer.Nested[name] = nested;
				}
				return nested;
			}
		}

		/// <summary>A field handle holds its offset, then the field's static storage.</summary>
		internal static IntPtr GetField(IntPtr klass, string name)
		{
			lock (Gate)
			{
				Dictionary<string, IntPtr> fields = Classes[klass].FieldTable;
				if (!fields.TryGetValue(name, out IntPtr field))
				{
					if (fields.Count == MaxFields)
					{
						throw new InvalidOperationException(Classes[klass].Name + " has more than " + MaxFields + " fields");
					}
					field = NativeHeap.Alloc(IntPtr.Size * 2);
					*(int*)field = HeaderSize + fields.Count * SlotSize;
					fields[name] = field;
				}
				return field;
			}
		}

		internal static IntPtr GetMethod(IntPtr klass, int token)
		{
			lock (Gate)
			{
				ClassMetadata metadata = Classes[klass];
				if (!metadata.Methods.TryGetValue(token, out IntPtr method))
				{
					method = NativeHeap.Alloc(IntPtr.Size);
					Methods[method] = new MethodMetadata { Name = metadata.Name + " method " + token };
					metadata.Methods[token] = method;
				}
				return method;
			}
		}

		/// <summary>Zeroed memory for every field the class can hold, its class in the header.</summary>
		internal static IntPtr NewObject(IntPtr klass)
		{
			IntPtr obj = NativeHeap.Alloc(HeaderSize + MaxFields * SlotSize);
			*(IntPtr*)obj = klass;
			return obj;
		}

		internal static IntPtr Box(IntPtr klass, IntPtr data)
		{
			IntPtr box = NewObject(klass);
			Buffer.MemoryCopy((void*)data, (void*)(box + HeaderSize), SlotSize, SlotSize);
			return box;
		}

		/// <summary>The override that the object's class, or the nearest parent, gave; else the method itself.</summary>
		internal static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
		{
			lock (Gate)
			{
				for (ClassMetadata klass = Classes[*(IntPtr*)obj]; klass != null; klass = klass.Parent)
				{
					if (klass.Overrides.TryGetValue(method, out IntPtr handle))
					{
						return handle;
					}
				}
				return method;
			}
		}

		/// <summary>Runs the method's body; what it throws comes back as a native exception object.</summary>
		internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, ref IntPtr exc)
		{
			MethodMetadata metadata;
			lock (Gate)
			{
				metadata = Methods[method];
			}
			try
			{
				if (metadata.Body == null)
				{
					throw new MissingMethodException("the game gave no body for " + metadata.Name);
				}
				return metadata.Body(obj, args);
			}
			catch (Exception e)
			{
				exc = NewObject(GetClass("mscorlib.dll", "System", "Exception"));
				*(IntPtr*)(exc + *(int*)GetField(*(IntPtr*)exc, "_message")) = NewString(e.Message);
				return IntPtr.Zero;
			}
		}

		internal static string ExceptionMessage(IntPtr exc)
		{
			return ReadString(*(IntPtr*)(exc + *(int*)GetField(*(IntPtr*)exc, "_message")));
		}

		/// <summary>A native string: the header, its length, then its UTF-16 characters.</summary>
		internal static IntPtr NewString(string value)
		{
			if (value == null)
			{
				return IntPtr.Zero;
			}
			IntPtr str = NativeHeap.Alloc(HeaderSize + sizeof(int) + value.Length * sizeof(char));
			*(IntPtr*)str = GetClass("mscorlib.dll", "System", "String");
			*(int*)(str + HeaderSize) = value.Length;
			value.AsSpan().CopyTo(new Span<char>((void*)(str + HeaderSize + sizeof(int)), value.Length));
			return str;
		}

		internal static string ReadString(IntPtr str)
		{
			if (str == IntPtr.Zero)
			{
				return null;
			}
			return new string((char*)(str + HeaderSize + sizeof(int)), 0, *(int*)(str + HeaderSize));
		}

		/// <summary>As in IL2CPP, a class's type lies inside the class itself.</summary>
		internal static IntPtr TypeOf(IntPtr klass)
		{
			return klass + IntPtr.Size;
		}

		internal static IntPtr ClassOf(IntPtr type)
		{
			return type - IntPtr.Size;
		}

		/// <summary>One System.Type object per type, holding the type in its first field.</summary>
		internal static IntPtr TypeObject(IntPtr type)
		{
			lock (Gate)
			{
				if (!TypeObjects.TryGetValue(type, out IntPtr obj))
				{
					obj = NewObject(GetClass("mscorlib.dll", "System", "RuntimeType"));
					*(IntPtr*)(obj + HeaderSize) = type;
					TypeObjects[type] = obj;
				}
				return obj;
			}
		}

		internal static IntPtr TypeOfTypeObject(IntPtr obj)
		{
			return *(IntPtr*)(obj + HeaderSize);
		}

		/// <summary>Closes a generic definition over its type arguments: one class per closed form.</summary>
		internal static IntPtr MakeGenericType(IntPtr definition, IntPtr[] arguments)
		{
			lock (Gate)
			{
				string key = "generic|" + definition + "[" + string.Join(",", arguments) + "]";
				List<string> names = new List<string>();
				foreach (IntPtr argument in arguments)
				{
					names.Add(Classes[ClassOf(argument)].Name);
				}
				return TypeOf(ClassFor(key, Classes[ClassOf(definition)].Name + "[" + string.Join(",", names) + "]", null));
			}
		}

		private static IntPtr ClassFor(string key, string name, ClassMetadata parent)
		{
			if (!ClassesByKey.TryGetValue(key, out IntPtr klass))
			{
				klass = NativeHeap.Alloc(IntPtr.Size * 2);
				Classes[klass] = new ClassMetadata { Name = name, Parent = parent };
				ClassesByKey[key] = klass;
			}
			return klass;
		}
	}
}

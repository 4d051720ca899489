// Stand-in for Il2CppInterop.Common (not served by NuGet here): the attributes the generated
// wrappers carry, and the native heap that the IL2CPP runtime stand-in allocates from.
using System;
using System.Runtime.InteropServices;

namespace Il2CppInterop.Common.Attributes
{
	/// <summary>How many native callers the generator found for a method.</summary>
	public sealed class CallerCount : Attribute
	{
		public CallerCount(int count)
		{
		}
	}

	/// <summary>Where the generator's scan of the native assembly found a method's references.</summary>
	public sealed class CachedScanResults : Attribute
	{
		public int RefRangeStart;

		public int RefRangeEnd;

		public int XrefRangeStart;

		public int XrefRangeEnd;

		public long MetadataInitTokenRva;

		public long MetadataInitFlagRva;
	}

	/// <summary>The native name of a type whose name is not a valid managed one.</summary>
	public sealed class ObfuscatedName : Attribute
	{
		public ObfuscatedName(string obfuscatedName)
		{
		}
	}
}

namespace Il2CppInterop.Common
{
	/// <summary>
	/// Zeroed native memory for classes, fields, methods and objects. Nothing is collected: what is
	/// allocated lives as long as the process.
	/// </summary>
	public static unsafe class NativeHeap
	{
		public static IntPtr Alloc(int size)
		{
			return (IntPtr)NativeMemory.AllocZeroed((nuint)size);
		}
	}
}

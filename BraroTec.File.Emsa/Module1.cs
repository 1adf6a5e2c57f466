using System.Runtime.InteropServices;

/// <summary>
/// The native functions of the library.
/// </summary>
internal static unsafe partial class Module1
{
	/// <summary>
	/// Allocates zeroed native memory.
	/// </summary>
	internal static void* @new(ulong size)
	{
		return NativeMemory.AllocZeroed((nuint)size);
	}

	/// <summary>
	/// Frees native memory allocated by <see cref="@new"/>.
	/// </summary>
	internal static void delete(void* pointer, ulong size)
	{
		NativeMemory.Free(pointer);
	}

	/// <summary>
	/// Destructor of the native file, called before it is deleted. It owns nothing else to release.
	/// </summary>
	internal static void axn(EmsaFile* emsaFile)
	{
	}
}

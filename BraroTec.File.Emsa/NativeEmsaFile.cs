using System.Runtime.InteropServices;

/// <summary>
/// The native EMSA spectrum file object that BraroTec.File.Emsa.EmsaFile owns.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 1520)]
internal struct EmsaFile
{
}

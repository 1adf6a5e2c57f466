/*
 * Holds one native EmsaFile block and a marshal context, and frees both when disposed.
 */
namespace BraroTec.File.Emsa
{
	public class EmsaFile : System.IDisposable
	{
		private unsafe global::EmsaFile* _emsaFile;
		private readonly msclr.interop.marshal_context _context;

		public unsafe EmsaFile()
		{
			_context = new msclr.interop.marshal_context();
			_emsaFile = (global::EmsaFile*)Module1.@new((ulong)sizeof(global::EmsaFile));
		}

		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// The finally disposes the marshal context even if freeing the native block
				// throws.
				try
				{
					DestroyNativeFile();
				}
				finally
				{
					_context.Dispose();
				}
			}
		}

		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		private unsafe void DestroyNativeFile()
		{
			global::EmsaFile* emsaFile = _emsaFile;
			// A null pointer means the block was already freed, so a repeated Dispose never frees
			// it twice.
			if (emsaFile == null)
			{
				return;
			}
			Module1.axn(emsaFile);
			Module1.delete(emsaFile, (ulong)sizeof(global::EmsaFile));
			// Clearing the pointer is what makes that null check work on later calls.
			_emsaFile = null;
		}
	}
}

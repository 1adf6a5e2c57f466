// Stand-in for msclr::interop::marshal_context, the C++/CLI marshalling helper of the
// Visual C++ support library, which no package serves. The real one frees the native
// strings it converted; nothing here converts any, so Dispose has nothing to release.
namespace msclr.interop
{
	internal sealed class marshal_context
	{
		public void Dispose()
		{
		}
	}
}

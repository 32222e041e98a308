using System.Reflection;
using System.Security.Cryptography;
using System.Text;

namespace DJONBJGKFBMHIINDNKALBOBJFIMEEJJIBJMA
{
	internal partial class JFAPANBDMFNIMDDBPFHCFKOMCCLLGBFGBNMH
	{
		// The decrypted table of Int32 indices; empty until the first check.
		private static byte[] RyTb7glOW = new byte[0];

		// The entries that the indices point at; empty until the first check.
		private static byte[] PeisAXteQ = new byte[0];

		// AES-256 fits the 32-byte key and 16-byte IV that the check hands it.
		private static SymmetricAlgorithm NCAIBBILHJAAALJHJOMAAKEAKOANAFJBFMBM()
		{
			return Aes.Create();
		}

		private static AssemblyName DAMEDCELALEFOGBMMPDIHNBLKDIEOOLNPDJK(Assembly assembly)
		{
			return assembly.GetName();
		}

		// The SHA-256 hash of the name's UTF-8 bytes: a table of 32 entries.
		private static byte[] IIKHIGDNACOLFPDFCOEOEHDFCEMMHJGABLJN(string name)
		{
			return SHA256.HashData(Encoding.UTF8.GetBytes(name));
		}
	}
}

using System.Security.Cryptography;
using System.Text;

namespace DJONBJGKFBMHIINDNKALBOBJFIMEEJJIBJMA
{
	internal partial class TableCheck
	{
		// The decrypted table of Int32 indices; empty until the first check.
		private static byte[] indexTable = new byte[0];

		// The entries that the indices point at; empty until the first check.
		private static byte[] entryTable = new byte[0];

		// The SHA-256 hash of the name's UTF-8 bytes: a table of 32 entries.
		private static byte[] HashName(string name)
		{
			return SHA256.HashData(Encoding.UTF8.GetBytes(name));
		}
	}
}

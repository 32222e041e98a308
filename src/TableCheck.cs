using System;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;

namespace DJONBJGKFBMHIINDNKALBOBJFIMEEJJIBJMA
{
	internal partial class TableCheck
	{
		/// <summary>
		/// Kept out of inlining so the method stays a separate call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool IsEntrySet(int offset)
		{
			// The table is decrypted once, on first call; later calls reuse it while it is
			// non-empty.
			if (indexTable.Length == 0)
			{
				Assembly assembly = typeof(TableCheck).Assembly;
				BinaryReader binaryReader = new BinaryReader(assembly.GetManifestResourceStream("260b22a8-d243-49c9-b022-1f54d78dfe79"));
				binaryReader.BaseStream.Position = 0L;
				byte[] encrypted = binaryReader.ReadBytes((int)binaryReader.BaseStream.Length);
				byte[] key = new byte[32];
				byte[] iv = new byte[16];
				byte[] publicKeyToken = assembly.GetName().GetPublicKeyToken();
				// Without a public key token the IV stays all zero bytes; with one, token bytes 0
				// to 7 fill the odd IV positions 1 to 15.
				if (publicKeyToken != null && publicKeyToken.Length > 0)
				{
					iv[1] = publicKeyToken[0];
					iv[3] = publicKeyToken[1];
					iv[5] = publicKeyToken[2];
					iv[7] = publicKeyToken[3];
					iv[9] = publicKeyToken[4];
					iv[11] = publicKeyToken[5];
					iv[13] = publicKeyToken[6];
					iv[15] = publicKeyToken[7];
				}
				SymmetricAlgorithm symmetricAlgorithm = Aes.Create();
				symmetricAlgorithm.Mode = CipherMode.CBC;
				ICryptoTransform cryptoTransform = symmetricAlgorithm.CreateDecryptor(key, iv);
				MemoryStream memoryStream = new MemoryStream();
				CryptoStream cryptoStream = new CryptoStream(memoryStream, cryptoTransform, CryptoStreamMode.Write);
				cryptoStream.Write(encrypted, 0, encrypted.Length);
				// Writes the final padded block; without it the last block is missing from the
				// output.
				cryptoStream.FlushFinalBlock();
				indexTable = memoryStream.ToArray();
				memoryStream.Close();
				cryptoStream.Close();
				binaryReader.Close();
			}
			if (entryTable.Length == 0)
			{
				Assembly assembly = typeof(TableCheck).Assembly;
				entryTable = HashName(assembly.GetName().ToString());
			}
			int index = 0;
			try
			{
				byte[] indexBytes = new byte[4];
				// Reads four bytes at the offset as a little-endian Int32. If it is out of range,
				// index stays 0.
				indexBytes[0] = indexTable[offset];
				indexBytes[1] = indexTable[offset + 1];
				indexBytes[2] = indexTable[offset + 2];
				indexBytes[3] = indexTable[offset + 3];
				index = BitConverter.ToInt32(indexBytes, 0);
			}
			catch
			{
			}
			try
			{
				// An entry counts as set only when it equals 128. An out-of-range index returns
				// false.
				if (entryTable[index] == 128)
				{
					return true;
				}
			}
			catch
			{
			}
			return false;
		}
	}
}

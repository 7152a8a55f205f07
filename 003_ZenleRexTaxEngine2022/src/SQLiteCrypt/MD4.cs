/*
 * Computes a 128-bit MD4 digest through the HashAlgorithm pipeline: HashCore buffers input into
 * 64-byte blocks and compresses each full one with ProcessBlock, and HashFinal pads, appends the
 * bit length, compresses what remains and writes a, b, c and d out low byte first. Initialize
 * resets the state for reuse.
 */
using System;
using System.Security.Cryptography;

namespace SQLiteCrypt
{
	/// <summary>
	/// The MD4 message digest (RFC 1320), which the licence code hashes its keywords with. The
	/// library that held it is not in the repository and the framework has none.
	/// </summary>
	public class MD4 : HashAlgorithm
	{
		private uint a, b, c, d;
		private readonly uint[] x = new uint[16];
		private readonly byte[] block = new byte[64];
		/// <summary>
		/// Bytes waiting in block; it stays below 64 between calls because a full block is
		/// processed as soon as it fills.
		/// </summary>
		private int blockLength;
		private long totalLength;

		public MD4()
		{
			HashSizeValue = 128;
			Initialize();
		}

		public override void Initialize()
		{
			a = 0x67452301; b = 0xefcdab89; c = 0x98badcfe; d = 0x10325476;
			blockLength = 0;
			totalLength = 0;
		}

		protected override void HashCore(byte[] array, int ibStart, int cbSize)
		{
			totalLength += cbSize;
			for (int i = 0; i < cbSize; i++)
			{
				block[blockLength++] = array[ibStart + i];
				if (blockLength == 64)
				{
					ProcessBlock();
					blockLength = 0;
				}
			}
		}

		protected override byte[] HashFinal()
		{
			long bits = totalLength * 8;
			// Padding fills up to byte 56 of a block so the 8-byte length ends it exactly; with 60
			// bytes buffered, 60 bytes of padding are added, crossing into a second block.
			byte[] padding = new byte[((blockLength < 56) ? 56 : 120) - blockLength];
			padding[0] = 0x80;
			HashCore(padding, 0, padding.Length);
			byte[] length = new byte[8];
			// The bit count is stored least significant byte first.
			for (int i = 0; i < 8; i++) length[i] = (byte)(bits >> (8 * i));
			HashCore(length, 0, 8);
			byte[] hash = new byte[16];
			uint[] words = { a, b, c, d };
			for (int i = 0; i < 4; i++)
				for (int j = 0; j < 4; j++)
					hash[i * 4 + j] = (byte)(words[i] >> (8 * j));
			return hash;
		}

		private static uint Rot(uint v, int s) { return (v << s) | (v >> (32 - s)); }

		private void ProcessBlock()
		{
			for (int i = 0; i < 16; i++)
				x[i] = (uint)(block[i * 4] | block[i * 4 + 1] << 8 | block[i * 4 + 2] << 16 | block[i * 4 + 3] << 24);
			uint aa = a, bb = b, cc = c, dd = d;
			int[] s1 = { 3, 7, 11, 19 };
			for (int i = 0; i < 16; i++)
			{
				uint f = (bb & cc) | (~bb & dd);
				uint t = Rot(aa + f + x[i], s1[i % 4]);
				// Shifting the roles of the four words lets one step formula serve all sixteen
				// steps of a round.
				aa = dd; dd = cc; cc = bb; bb = t;
			}
			int[] s2 = { 3, 5, 9, 13 };
			int[] o2 = { 0, 4, 8, 12, 1, 5, 9, 13, 2, 6, 10, 14, 3, 7, 11, 15 };
			for (int i = 0; i < 16; i++)
			{
				uint g = (bb & cc) | (bb & dd) | (cc & dd);
				uint t = Rot(aa + g + x[o2[i]] + 0x5a827999, s2[i % 4]);
				aa = dd; dd = cc; cc = bb; bb = t;
			}
			int[] s3 = { 3, 9, 11, 15 };
			int[] o3 = { 0, 8, 4, 12, 2, 10, 6, 14, 1, 9, 5, 13, 3, 11, 7, 15 };
			for (int i = 0; i < 16; i++)
			{
				uint h = bb ^ cc ^ dd;
				uint t = Rot(aa + h + x[o3[i]] + 0x6ed9eba1, s3[i % 4]);
				aa = dd; dd = cc; cc = bb; bb = t;
			}
			a += aa; b += bb; c += cc; d += dd;
		}
	}
}

/*
 * Decodes a resource name, loads that embedded resource once through ResourceReader.Read, and
 * serves length-prefixed UTF-16 strings from it by byte offset.
 */
namespace EngineStrings
{
	internal class StringTable
	{
		internal static byte[] Data;

		static StringTable()
		{
			if (Data == null)
			{
				string text = "VGF4RW5naW5lMjAyMiQ=";
				byte[] array = System.Convert.FromBase64String(text);
				text = System.Text.Encoding.UTF8.GetString(array, 0, array.Length);
				System.IO.Stream manifestResourceStream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(text);
				// The blob is not in the repository: without it Get answers placeholders.
				if (manifestResourceStream != null)
				{
					Data = ResourceReader.Read(97L, manifestResourceStream);
				}
			}
		}

		/// <summary>
		/// If the first byte's top bit is clear, it is a one-byte length; pattern 10 gives a 14-bit
		/// length over two bytes, and 11 a 30-bit length over four. Lengths count bytes, so 0x81
		/// 0x02 gives 258 bytes, or 129 characters.
		/// </summary>
		internal static string Get(int offset)
		{
			if (Data == null)
			{
				return "StringTable" + offset;
			}
			int num = 0;
			if ((Data[offset] & 0x80) == 0)
			{
				num = Data[offset];
				offset++;
			}
			else if ((Data[offset] & 0x40) == 0)
			{
				num = (Data[offset] & ~0x80) << 8;
				num |= Data[offset + 1];
				offset += 2;
			}
			else
			{
				num = (Data[offset] & ~0xC0) << 24;
				num |= Data[offset + 1] << 16;
				num |= Data[offset + 2] << 8;
				num |= Data[offset + 3];
				offset += 4;
			}
			if (num < 1)
			{
				return string.Empty;
			}
			string @string = System.Text.Encoding.Unicode.GetString(Data, offset, num);
			return @string;
		}
	}
}

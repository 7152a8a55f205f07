/*
 * Reads a resource stream. It skips three header bytes and treats the fourth as a flag, then
 * returns the remaining bytes, bit-inverted when that flag byte has bit 0x20 clear.
 */
namespace EngineStrings
{
	internal class ResourceReader
	{
		internal static byte[] Read(long seed, object source)
		{
			System.IO.Stream stream = source as System.IO.Stream;
			for (int i = 1; i < 4; i++)
			{
				stream.ReadByte();
			}
			ushort num = (ushort)stream.ReadByte();
			num = (ushort)(~num);
			byte[] array = new byte[stream.Length - stream.Position];
			stream.Read(array, 0, array.Length);
			if ((num & 0x20) != 0)
			{
				for (int i = 0; i < array.Length; i++)
				{
					array[i] = (byte)(~array[i]);
				}
			}
			return array;
		}
	}
}

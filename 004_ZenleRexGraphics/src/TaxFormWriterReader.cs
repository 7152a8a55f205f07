namespace ZenleRex.Graphics
{
	/// <summary>
	/// Reads and writes form layouts. Each value goes with a name; a format may ignore the names
	/// (TaxFormBinaryWriterReader does), so readers ask for values in the order they were written.
	/// </summary>
	public abstract class TaxFormWriterReader
	{
		public abstract void Flush();
		public abstract void Close();

		public abstract void NewForm(byte id);
		public abstract void EndForm();
		public abstract void StartHeader();
		public abstract void EndHeader();

		public abstract void Write(string name, string val);
		public abstract void Write(string name, float val);
		public abstract void Write(string name, int val);
		public abstract void Write(string name, byte val);
		public abstract void Write(string name, STPoint val);
		public abstract void Write(string name, STPointF val);

		public abstract int GetNewFormId(string name);
		public abstract string ReadString(string name);
		public abstract float ReadFloat(string name);
		public abstract byte ReadByte(string name);
		public abstract int ReadInt(string name);
		public abstract STPoint ReadPoint(string name);
		public abstract STPointF ReadPointF(string name);
	}
}

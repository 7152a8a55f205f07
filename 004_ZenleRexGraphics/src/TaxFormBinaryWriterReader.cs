/*
 * Serializes component fields to a binary stream, or reads them back, in strict call order. Field
 * names are ignored, so each Read call must mirror the matching Write call in sequence and type.
 * One instance wraps either a writer or a reader, and the unused one stays null. The form and
 * header markers add nothing to the stream, except NewForm, which writes the form id as one byte.
 */
using System.IO;

namespace ZenleRex.Graphics
{
	public class TaxFormBinaryWriterReader : TaxFormWriterReader
	{
		BinaryWriter	outFile;
		BinaryReader	inFile;

		public TaxFormBinaryWriterReader(BinaryWriter outFile)
		{
			this.outFile = outFile;
			inFile = null;
		}
		
		public TaxFormBinaryWriterReader(BinaryReader inFile)
		{
			this.outFile = null;
			this.inFile = inFile;
		}

		public override void Flush()
		{
			if(outFile!=null)
				outFile.Flush();
		}

		public override void Close()
		{
			if(outFile!=null)
				outFile.Close();

			if(inFile!=null)
				inFile.Close();
		}

		/// <summary>
		/// GetNewFormId reads this byte back, giving ids from 0 to 255.
		/// </summary>
		public override void NewForm(byte id)
		{
			Write("kind", id);
		}
		
		public override void EndForm()
		{
		}

		public override void StartHeader()
		{
		}

		public override void EndHeader()
		{
		}

		/// <summary>
		/// BinaryWriter length-prefixes strings, which is the form ReadString expects. A string
		/// never set is saved as an empty one.
		/// </summary>
		public override void Write(string name, string val)
		{
			outFile.Write(val ?? "");	
		}
		
		public override void Write(string name, float val)
		{
			outFile.Write(val);			
		}
		
		public override void Write(string name, int val)
		{
			outFile.Write(val);		
		}

		public override void Write(string name, byte val)
		{
			outFile.Write(val);		
		}
		
		public override void Write(string name, STPoint val)
		{
			outFile.Write(val.X);
			outFile.Write(val.Y);		
		}
		
		/// <summary>
		/// Each coordinate is stored as a 4-byte float, so a float point takes 8 bytes, as does an
		/// integer point stored as two 4-byte ints.
		/// </summary>
		public override void Write(string name, STPointF val)
		{
			outFile.Write((float)val.X);
			outFile.Write((float)val.Y);			
		}

		public override int GetNewFormId(string name)
		{
			return ReadByte(name);
		}
		
		public override string ReadString(string name)
		{
			return inFile.ReadString();			
		}
		
		public override float ReadFloat(string name)
		{
			return (float)inFile.ReadSingle();
		}

		public override byte ReadByte(string name)
		{
			return inFile.ReadByte();
		}

		public override int	ReadInt(string name)
		{
			return inFile.ReadInt32();
		}
		
		/// <summary>
		/// X is read before Y because C# evaluates arguments left to right.
		/// </summary>
		public override STPoint ReadPoint(string name)
		{
			return new STPoint(ReadInt("X"), ReadInt("Y"));			
		}
		
		public override STPointF ReadPointF(string name)
		{
			return new STPointF(ReadFloat("X"), ReadFloat("Y"));			
		}
	}
}

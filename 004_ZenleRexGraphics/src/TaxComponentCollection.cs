using System;
using System.Collections;
using System.IO;
using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
	/// <summary>
	/// The components of one form page, in drawing order, with the page's world size. A form file
	/// holds a header (jurisdiction, world and border size, record count) and then one record per
	/// component: its GetId byte followed by what the component's Write put out. A group record
	/// holds its members' records, and loading puts the members in the list before the group.
	/// </summary>
	public class TaxComponentCollection : IEnumerable
	{
		public delegate void PrintWaterMarkEventHandler(TaxFormMacDrawContext ctx);

		/// <summary>
		/// Raised after a page is printed while WaterMarkNeeded is set.
		/// </summary>
		public static event PrintWaterMarkEventHandler PrintWaterMark;
		public static bool WaterMarkNeeded = false;

		protected ArrayList _components = new ArrayList();
		private bool _isFed;
		private int _worldWidth;
		private int _worldHeight;
		private int _borderWidth;
		private int _borderHeight;

		/// <summary>
		/// An empty federal page the size of the slip pages, until a form file is loaded.
		/// </summary>
		public TaxComponentCollection() : this(true, 1275, 1650)
		{
		}

		public TaxComponentCollection(bool isFed, int worldWidth, int worldHeight)
		{
			_isFed = isFed;
			_worldWidth = worldWidth;
			_worldHeight = worldHeight;
		}

		public bool IsFed
		{
			get { return _isFed; }
		}

		public int WorldWidth
		{
			get { return _worldWidth; }
		}

		public int WorldHeight
		{
			get { return _worldHeight; }
		}

		/// <summary>
		/// A page wider than it is high is printed on its side.
		/// </summary>
		public bool IsLandscape
		{
			get { return _worldWidth > _worldHeight; }
		}

		public int BorderWidth
		{
			get { return _borderWidth; }
			set { _borderWidth = value; }
		}

		public int BorderHeight
		{
			get { return _borderHeight; }
			set { _borderHeight = value; }
		}

		public int Count
		{
			get { return _components.Count; }
		}

		public TaxFormComponent this[int index]
		{
			get { return (TaxFormComponent)_components[index]; }
		}

		public virtual int Add(object cmp)
		{
			return _components.Add(cmp);
		}

		public virtual void Remove(object cmp)
		{
			_components.Remove(cmp);
		}

		public IEnumerator GetEnumerator()
		{
			return _components.GetEnumerator();
		}

		protected static void OnPrintWaterMark(TaxFormMacDrawContext ctx)
		{
			if (WaterMarkNeeded && PrintWaterMark != null)
				PrintWaterMark(ctx);
		}

		/// <summary>
		/// Callers name files with Windows separators, and some leave off the ".frm" extension.
		/// </summary>
		private static string FormFilePath(string fileName)
		{
			string path = fileName.Replace('\\', Path.DirectorySeparatorChar);
			if (!File.Exists(path) && File.Exists(path + ".frm"))
				path = path + ".frm";
			return path;
		}

		/// <summary>
		/// Replaces the components with those of the form file, bound to row of their tables.
		/// A missing or unreadable file throws.
		/// </summary>
		public void Initialize(string fileName, TaxEngineManager taxEngine, int row)
		{
			TaxFormBinaryWriterReader inFile = new TaxFormBinaryWriterReader(new BinaryReader(File.OpenRead(FormFilePath(fileName))));
			try
			{
				Read(taxEngine, row, inFile);
			}
			finally
			{
				inFile.Close();
			}
		}

		public void Save(string fileName)
		{
			TaxFormBinaryWriterReader outFile = new TaxFormBinaryWriterReader(new BinaryWriter(File.Create(fileName)));
			try
			{
				Write(outFile);
				outFile.Flush();
			}
			finally
			{
				outFile.Close();
			}
		}

		/// <summary>
		/// Members of a group are written inside the group's record, and an empty group writes
		/// nothing, so neither gets a record of its own.
		/// </summary>
		private static bool HasRecord(TaxFormComponent cmp)
		{
			if (cmp.HasParent)
				return false;
			TaxFormBaseCRAPrintElm grp = cmp as TaxFormBaseCRAPrintElm;
			return grp == null || (grp.CompList != null && grp.CompList.Count > 0);
		}

		public void Write(TaxFormWriterReader outFile)
		{
			int count = 0;
			foreach (TaxFormComponent cmp in _components)
			{
				if (HasRecord(cmp))
					count++;
			}

			outFile.StartHeader();
			outFile.Write("isfed", Convert.ToString(_isFed));
			outFile.Write("WorldWidth", _worldWidth);
			outFile.Write("WorldHeight", _worldHeight);
			outFile.Write("BorderWidth", _borderWidth);
			outFile.Write("BorderHeight", _borderHeight);
			outFile.Write("Count", count);
			outFile.EndHeader();

			foreach (TaxFormComponent cmp in _components)
			{
				if (!HasRecord(cmp))
					continue;
				outFile.NewForm(cmp.GetId());
				cmp.Write(outFile);
				outFile.EndForm();
			}
		}

		public void Read(TaxEngineManager taxEngine, int row, TaxFormBinaryWriterReader inFile)
		{
			_components.Clear();
			string isfed = inFile.ReadString("isfed");
			_isFed = isfed == Convert.ToString(true);
			_worldWidth = inFile.ReadInt("WorldWidth");
			_worldHeight = inFile.ReadInt("WorldHeight");
			_borderWidth = inFile.ReadInt("BorderWidth");
			_borderHeight = inFile.ReadInt("BorderHeight");
			int count = inFile.ReadInt("Count");

			int next = 0;
			for (int i = 0; i < count; i++)
			{
				S(taxEngine, row, inFile, isfed, ref next, ref i);
			}
		}

		/// <summary>
		/// Reads one component record, binds a field to row, and puts the component at index next
		/// of the list unless it says it is not to be added. Returns the component.
		/// </summary>
		public TaxFormComponent S(TaxEngineManager taxEngine, int row, TaxFormBinaryWriterReader inFile, string isfed, ref int next, ref int i)
		{
			byte id = inFile.ReadByte("kind");
			TaxFormComponent cmp = NewComponent(id);

			TaxFormCRAPrintElm grp = cmp as TaxFormCRAPrintElm;
			if (grp != null)
				grp.Read(taxEngine, row, inFile, isfed, this, ref next);
			else
				cmp.Read(inFile);

			TaxFormWinFormComponent fld = cmp as TaxFormWinFormComponent;
			if (fld != null && TaxApplication.CurrentEngineManager != null)
				fld.Row = row;

			if (cmp.AddIt)
			{
				_components.Insert(next, cmp);
				next++;
			}
			return cmp;
		}

		/// <summary>
		/// The component of each GetId kind. Kinds 1 and 2 are not used; any other unknown kind
		/// throws.
		/// </summary>
		protected static TaxFormComponent NewComponent(byte id)
		{
			if (id == TaxFormComponent.TaxFormLineId) return new TaxFormLine();
			if (id == TaxFormComponent.TaxFormRectangleId) return new TaxFormRectangle();
			if (id == TaxFormComponent.TaxFormLabelId) return new TaxFormLabel();
			if (id == TaxFormComponent.TaxFormClearAreaId) return new TaxFormClearArea();
			if (id == TaxFormComponent.TaxFormCheckBoxId) return new TaxFormCheckBox();
			if (id == TaxFormComponent.TaxFormImageId) return new TaxFormImage();
			if (id == TaxFormComponent.TaxFormTextId) return new TaxFormText();
			if (id == TaxFormComponent.TaxFormInputLineId) return new TaxFormInputLine();
			if (id == TaxFormComponent.TaxFormCheckBoxNoPrintId) return new TaxFormCheckBoxNoPrint();
			if (id == TaxFormComponent.TaxFormDateId) return new TaxFormDate();
			if (id == TaxFormComponent.TaxFormSinId) return new TaxFormSin();
			if (id == TaxFormComponent.TaxFormRotatedLabelId) return new TaxFormRotatedLabel();
			if (id == TaxFormComponent.TaxFormPolygonId) return new TaxFormPolygon();
			if (id == TaxFormComponent.TaxFormCellsId) return new TaxFormCells();
			if (id == TaxFormComponent.TaxFormButtonId) return new TaxFormButton();
			if (id == TaxFormComponent.TaxFormLabelLineId) return new TaxFormLabelLine();
			if (id == TaxFormComponent.TaxFormTPFTextId) return new TaxFormTPFText();
			if (id == TaxFormComponent.TaxFormLinkId) return new TaxFormLink();
			if (id == TaxFormComponent.TaxFormCRAPrintElm) return new TaxFormCRAPrintElm();
			throw new InvalidDataException("Unknown form component kind " + id);
		}
	}
}

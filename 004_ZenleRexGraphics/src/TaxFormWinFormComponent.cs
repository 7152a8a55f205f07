/*
 * Serves as the abstract base for form components bound to a tax engine table and column, to a
 * function, or to neither. Read and Write serialize the binding as one packed integer of flags,
 * row ID and help ID, followed by the names and a numeric field type, in a fixed order that both
 * sides must match. GetValue and SetValue route values through
 * TaxApplication.CurrentEngineManager, choosing a single value or a row from the combination of
 * _Row and _rowId, with _runInit guarding against re-entry. Static helpers format numbers with
 * shared English or French Canadian cultures, and CompareTo orders components by position.
 */
using System;
using System.Collections;
using System.Globalization;

using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
	public abstract class TaxFormWinFormComponent : TaxFormComponent, IComparable
	{
		#region constructor

		/// <summary>
		/// A value of -1 in _rowId or _Row means no row; empty names mean the component is not
		/// bound to data.
		/// </summary>
		public TaxFormWinFormComponent()
		{
			_strComponentName = "";
			_strTableName = "";
			_strColumnName = "";
			_strFunctionName = "";
			_strLinkedFormName = "";
			_FieldType = FieldType.DontCare;
			
			_isUpdating = false;
			_runInit = false;
			_rowId = -1;
			_helpId = 0;
			_Row = -1;
			_IsForPrint = false;
		}

		#endregion

		#region data elements

		private string _strTableName;
		private string _strColumnName;
		private string _strFunctionName;
		private FieldType _FieldType;
		private string _strLinkedFormName;
		private bool _isUpdating;
		private int _Row;
		private int _rowId;
		private int _helpId;
		private bool _runInit;
		private object _parentColor;
		private bool _IsForPrint;
		private bool _IsGetSpouseValue;
		protected string _strComponentName;

		public abstract object WinForm
		{
			get;
		}

		#region constant elements
		//Bit 0 --- FieldName or FunctionName
		//    1 --- Row
		//    2 --- GetSpouseValue
		private static int IS_INPUT = 0x0001;
		private static int HAVE_ROW = 0x0002;
		private static int HAVE_SPOUSE = 0x0004;
		//Bit 4 ~ 11 Row ID
		private static int ROW_ID    =   0xFF0;
		//Bit 12 ~ 27 Help ID
		private static int HAVE_HELP_ID =  0x0FFFF000;

		/// <summary>
		/// These shared cultures are changed by IntToString. DblToString's "f" format reads their
		/// NumberDecimalDigits, so its output follows whatever IntToString last set, which is 2.
		/// </summary>
		private static System.Globalization.CultureInfo CI = CultureInfo.CreateSpecificCulture("en-CA");
		private static System.Globalization.CultureInfo CIQ = CultureInfo.CreateSpecificCulture("fr-CA");
		#endregion
		
		public static Hashtable InputFields = new Hashtable();
		public static Hashtable OutputFields = new Hashtable();
		public static Hashtable OtherFields = new Hashtable();

		#endregion

		#region properties

		/// <summary>
		/// Formats with two decimals, then strips the decimal separator followed by 00, so whole
		/// numbers lose their fraction. Example: 1234 becomes 1234.00 and then 1234 in English, or
		/// 1234,00 and then 1234 in French. The "f" format adds no group separators.
		/// </summary>
		protected static string IntToString(int inVal)
		{
			string strInt = "";

			if (TaxApplication.taxFormLanguage == TaxFormLanguage.French)
			{
				CIQ.NumberFormat.NumberDecimalSeparator = ",";
				CIQ.NumberFormat.NumberGroupSeparator = ".";
				CIQ.NumberFormat.NumberDecimalDigits = 2;
				
				string decimalSymbol = CIQ.NumberFormat.NumberDecimalSeparator;
				strInt = inVal.ToString("f",CIQ);
				strInt = strInt.Replace(decimalSymbol + "00", "");
			}
			else
			{
				CI.NumberFormat.NumberDecimalSeparator = ".";
				CI.NumberFormat.NumberGroupSeparator = ",";
				CI.NumberFormat.NumberDecimalDigits = 2;
				
				string decimalSymbol = CI.NumberFormat.NumberDecimalSeparator;
				strInt = inVal.ToString("f",CI);
				strInt = strInt.Replace(decimalSymbol + "00", "");
			}

			return strInt;
		}

		/// <summary>
		/// Example: 12.5 gives 12.50 in English and 12,50 in French.
		/// </summary>
		protected static string DblToString(double dblVal)
		{
			if (TaxApplication.taxFormLanguage == TaxFormLanguage.French)
			{
				return dblVal.ToString("f", CIQ);
			}
			else
			{
				return dblVal.ToString("f", CI);
			}

		}

		/// <summary>
		/// Always uses the French Canadian culture, whatever the application language is.
		/// </summary>
		protected static string DblToStringQCKey(double dblVal)
		{

			return dblVal.ToString("f", CIQ);
		}

		#endregion
		public virtual void Dispose()
		{

		}

		#region virtual methods & properties

		#region properties

		protected virtual STPoint StartPoint
		{
			get
			{
				return new STPoint(0, 0);
			}
		}

		/// <summary>
		/// Orders components top to bottom, then left to right, by StartPoint. A null or
		/// non-component argument makes this one sort first. With the base StartPoint, every
		/// component is at (0, 0) and compares equal.
		/// </summary>
		public virtual int CompareTo(object cmp)
		{
			TaxFormWinFormComponent cmpTab = cmp as TaxFormWinFormComponent;
			if(cmpTab == null)
				return -1;
			STPoint ptCmp = cmpTab.StartPoint;
			STPoint ptThis = this.StartPoint;
			if(ptCmp.Y > ptThis.Y)
				return -1;
			else if(ptCmp.Y < ptThis.Y)
				return 1;
			else if(ptCmp.X > ptThis.X)
				return -1;
			else if(ptCmp.X < ptThis.X)
				return 1;
			else
				return 0;
		}
		public virtual string ComponentName
		{
			get
			{
				return _strComponentName;
			}

			set
			{
				_strComponentName = value;
			}
		}

		public virtual bool GotFocus
		{
			get { return false; }
		}

		public virtual bool SupportsTab
		{
			get { return false; }
		}

    #region MacSpecific

    public virtual void MouseDown()
    {
    }
            
    #endregion

		#endregion

		#endregion
		#region non-virtual methods & properties

		#region properties

		/// <summary>
		/// True when a row ID has been set, for example by Read from the serialized bits.
		/// </summary>
		public bool IsMultiRow
		{
			get { return _rowId != -1; }
		}

		public object ParentColor
		{
			get	{ return _parentColor; }
			set { _parentColor = value; }
		}

		public FieldType ComponentFieldType
		{
			get
			{
				return _FieldType;
			}
			set
			{
				_FieldType = value;
			}
		}

		//SourceRowID has been mixed into the field "Row", either DB Row or SourceRowID could be saved.
		public int Row
		{
			// Examples: _rowId 2 and _Row 3 give 5; _rowId 2 and _Row -1 give 2; _rowId -1 gives
			// _Row, which may itself be -1.
			get
			{
				//Control may contain DB Row info and RowID (SourceRowID), these informations are flaged to "Row". 
				//Get the accurrate Row number for the data manipulation
				//Special cased: One control may contain both DB Row and Source RowID, depenting on how 
				//singleRow of the table which the currentData is assigned to. Add together to get the right Row number.
				if( _rowId >= 0)
				{
					if ( _Row >= 0 )
						return _rowId + _Row;
				}
				return (_rowId != -1 ? _rowId : _Row);
			}
			// A row is kept only for tables that the current engine manager reports as multi-row.
			// Any other value, or an empty table name, resets _Row to -1. The engine manager must
			// exist whenever a table name is set.
			set
			{
				if(!String.IsNullOrEmpty(_strTableName))
				{
					if (TaxApplication.CurrentEngineManager.IsMultiRowTable(_strTableName))
					{
						_Row = value;
						return;
					}
				}
				_Row = -1;
			}
		}

        public int RowId
        {
            get { return _rowId; }
            set { _rowId = value; }
        }

		public int HelpId
		{
			get { return _helpId; }
			set { _helpId = value; }
		}

		public string LinkedForm
		{
			get { return _strLinkedFormName; }
			set { _strLinkedFormName = value; }
		}

		/// <summary>
		/// InputOnly is always input; InputSptLinked is input only outside linked returns, and
		/// LinkedOnly only inside them. A missing engine manager counts as not linked.
		/// </summary>
		protected virtual bool IsInput
		{
			get {
				return (ComponentFieldType==FieldType.InputOnly ||
					(ComponentFieldType==FieldType.InputSptLinked &&
					!(CurrentTaxEngineMgr != null &&
					CurrentTaxEngineMgr.IsLinkedReturns)) ||
					(ComponentFieldType==FieldType.LinkedOnly) && CurrentTaxEngineMgr != null &&
					CurrentTaxEngineMgr.IsLinkedReturns);
			}
		}

		public TaxEngineManager CurrentTaxEngineMgr
		{
			get	{ return TaxApplication.CurrentEngineManager; }
			// The setter ignores its value; the getter always reads the application's current
			// manager.
			set	{ }
		}

		#endregion

		/// <summary>
		/// Copies an engine cell change into the component when table, column and _Row all match.
		/// _isUpdating blocks re-entry while SetValue runs.
		/// </summary>
		private void OnCellChange( object sender, TaxEngineManager.ProcessColumnChangedEventArgs e)
		{
			if (_isUpdating)
					return;
				
			if (e.columnName.Equals(ColumnName))
			{
				if (e.tableName.Equals(TableName))
				{
					if (_Row == e.row) // have to change
					{
						_isUpdating = true;
						SetValue(e.newValue);
						_isUpdating = false;

					}
				}
			}
		}

		#endregion

		#region non-virtual methods & properties

		#region methods

		/// <summary>
		/// Reads the engine value and passes it to SetValue with _runInit set. The base SetValue
		/// returns at once under that flag, so the value is not written back to the engine. The
		/// flag also stops nested InitValue calls.
		/// </summary>
		public virtual void InitValue()
		{
    if (!_runInit)
    {
				_runInit = true;
				SetValue(GetValue());
				_runInit = false;
    }
		}

		#endregion 
		#endregion
	

		#region method overriden

		/// <summary>
		/// Packs flags into CteBits: bit 1 and bits 4 to 11 hold the row ID, and bits 12 to 27 hold
		/// the help ID. Row IDs above 255 and help IDs above 65535 are cut to those widths.
		/// Example: row ID 3, help ID 5, a table name and the spouse flag give 0x2 | 0x30 | 0x5000
		/// | 0x1 | 0x4 = 0x5037. Without a table or function name, only CteBits is written, without
		/// the input or spouse bits.
		/// </summary>
		public override void Write(TaxFormWriterReader outFile)
		{ 
			bool fHaveFldNm;
			if (_strTableName.Length == 0)
				fHaveFldNm = false;
			else
				fHaveFldNm = true;
			bool fHaveFnNm;
			if (_strFunctionName.Length == 0)
				fHaveFnNm = false;
			else
				fHaveFnNm = true;

			int i = 0;
			if (_rowId != -1)
				i |= HAVE_ROW;
			
			if (_rowId != -1)
			{
				i = i | (((_rowId & 0xFF) << 4) & ROW_ID);
			}

			i |= ((_helpId & 0X0FFFF) << 12) & HAVE_HELP_ID;

			if (fHaveFldNm == false && fHaveFnNm == false)
			{
				outFile.Write("CteBits", i);
				base.Write(outFile);
				return;
			}
			else
			{
				i |= IS_INPUT;
				if (_IsGetSpouseValue)
					i |= HAVE_SPOUSE;
			}

			outFile.Write("CteBits", i);

			outFile.Write("fldnm", _strTableName);
			outFile.Write("FldNm", _strColumnName);
			outFile.Write("fncnam", _strFunctionName);
			outFile.Write("lknm", _strLinkedFormName);

			int nFldTyp = 0;

			// Codes 1 to 8 must match the switch in Read; an unlisted field type is written as 0.
			switch (_FieldType)
			{
				case FieldType.InputOnly:
					nFldTyp = 1;
					break;
                
				case FieldType.OutputOnly:
					nFldTyp = 2;
					break;
                
				case FieldType.NotSupported:
					nFldTyp = 3;
					break;
                
				case FieldType.DontCare:
					nFldTyp = 4;
					break;
                
				case FieldType.Computed:
					nFldTyp = 5;
					break;

				case FieldType.Linked:
					nFldTyp = 6;
					break;
				case FieldType.InputSptLinked:
					nFldTyp = 7;
					break;
				case FieldType.LinkedOnly:
					nFldTyp = 8;
					break;
			}

			outFile.Write("CtyFldTyp", nFldTyp);
			base.Write(outFile);
		}

		/// <summary>
		/// Mirrors Write: names and field type are read, in the same order, only when the input bit
		/// is set. Without the row bit, _rowId keeps its current value, which is -1 for a new
		/// component. Unknown type codes leave _FieldType unchanged. A table name of Irrelevant
		/// marks the component for print data.
		/// </summary>
		public override void Read(TaxFormWriterReader inFile)
		{
			int i = inFile.ReadInt("CteBits");

			if ((i & HAVE_ROW) == HAVE_ROW)
			{
				_rowId = (i & ROW_ID) >> 4;
			}

			_helpId = (i & HAVE_HELP_ID) >> 12;
			
			if ((i & IS_INPUT) ==IS_INPUT)
			{
				//Have Data
				_IsGetSpouseValue = ((i & HAVE_SPOUSE) == HAVE_SPOUSE);

				_strTableName = inFile.ReadString("fldnm");
				if (_strTableName.Equals("Irrelevant"))
                    _IsForPrint = true;
				_strColumnName = inFile.ReadString("FldNm");
				_strFunctionName = inFile.ReadString("fncnam");
				_strLinkedFormName = inFile.ReadString("lknm");

				int typ = inFile.ReadInt("CtyFldTyp");

				switch (typ)
				{
					case 1:
						_FieldType = FieldType.InputOnly;
						break;
                
					case 2:
						_FieldType = FieldType.OutputOnly;
						break;
                
					case 3:
						_FieldType = FieldType.NotSupported;
						break;
                
					case 4:
						_FieldType = FieldType.DontCare;
						break;
                
					case 5:
						_FieldType = FieldType.Computed;
						break;

					case 6:
						_FieldType = FieldType.Linked;
						break;

					case 7:
						_FieldType = FieldType.InputSptLinked;
						break;
					case 8:
						_FieldType = FieldType.LinkedOnly;
						break;
				}
			}
			base.Read(inFile);
		}

		#endregion

#region reading and saving settings from/to tco file

		public virtual string TableName
		{
			get { return _strTableName; }
			set { _strTableName = value; }
		}

		public virtual string ColumnName
		{
			get { return _strColumnName; }
			set { _strColumnName = value; }
		}

		public virtual bool IsGetSpouceValue
		{
			get { return _IsGetSpouseValue; } 
			set { _IsGetSpouseValue = value; }
		}

		public virtual string FunctionName
		{
			get { return _strFunctionName; }
			set { _strFunctionName = value; }

		}

		/// <summary>
		/// Returns at once while _runInit is set, which also blocks re-entry during the engine
		/// update below. For InputOnly and LinkedOnly fields, the engine is told which table and
		/// column is being entered; only InputOnly clears that afterwards.
		/// </summary>
		public virtual void SetValue( object val )
		{
			if (_runInit)
				return;

			if ((ComponentFieldType == FieldType.InputOnly || ComponentFieldType == FieldType.LinkedOnly) && TaxApplication.CurrentEngineManager != null)
			{
				TaxApplication.CurrentEngineManager.EntryColumnName = _strColumnName;
				TaxApplication.CurrentEngineManager.EntryTableName = _strTableName;
			}
			_runInit = true;
			
			if (TaxApplication.CurrentEngineManager != null)
			{
				// Row choice: with neither row set, the single value is written; with only _rowId
				// set, that row is written; with both set, their sum is written through Row; with
				// only _Row set, _Row is written. Example: _Row -1 and _rowId 4 write row 4.
				if (_Row == -1) // currently not multi row component
				{
					if (_rowId == -1)
					{ 
						TaxApplication.CurrentEngineManager.EntryColIndex = -1;
						TaxApplication.CurrentEngineManager.SetData(_strTableName, _strColumnName, val);
						// Only single-value input fields trigger the linked-return refresh.
						if (ComponentFieldType == FieldType.InputOnly)
						{
							TaxApplication.CurrentEngineManager.RefreshIfLinkedReturn(_strTableName);
						}
					}
					else
					{
						TaxApplication.CurrentEngineManager.EntryColIndex = _rowId;
						TaxApplication.CurrentEngineManager.SetData(_strTableName, _strColumnName, _rowId, val);
					}
				}
				else if (_Row != -1 && _rowId != -1)
				{
					TaxApplication.CurrentEngineManager.EntryColIndex = Row;
					TaxApplication.CurrentEngineManager.SetData(_strTableName, _strColumnName, Row, val);
				}
				else
				{ // Not ViewPort
					TaxApplication.CurrentEngineManager.EntryColIndex = _Row;
					TaxApplication.CurrentEngineManager.SetData(_strTableName, _strColumnName, _Row, val);
				}
			}

			_runInit = false;
			if (ComponentFieldType == FieldType.InputOnly && TaxApplication.CurrentEngineManager != null)
			{
				TaxApplication.CurrentEngineManager.EntryColIndex = -1;
				TaxApplication.CurrentEngineManager.EntryColumnName = "";
				TaxApplication.CurrentEngineManager.EntryTableName = "";
			}
		}

		/// <summary>
		/// Returns an empty string when there is no engine manager, when a spouse field has no
		/// spouse manager, or when the table or column name is missing, so function-only components
		/// read as empty.
		/// </summary>
		public virtual object GetValue()
		{
			TaxEngineManager taxEngine = TaxApplication.CurrentEngineManager;
			if (taxEngine == null)
				return ""; 

			if( _IsGetSpouseValue )
				taxEngine = taxEngine.SpouseEngineMgr;

			if( taxEngine != null)
			{
				if ((String.IsNullOrEmpty(_strTableName) == false) &&
					(String.IsNullOrEmpty(_strColumnName) == false))
				{
					// Print-only fields overwrite the column name with the component name before
					// asking for print data, and the overwrite persists.
					if(_IsForPrint)
					{
						_strColumnName = _strComponentName;
						return taxEngine.GetPrintData(_strTableName, _strColumnName);
					}
					// Any row information makes the read use the combined Row value.
					if (_Row == -1 && _rowId == -1)
					{
						return taxEngine.GetData(_strTableName, _strColumnName); 
					}
					else
						return taxEngine.GetData(_strTableName, _strColumnName, Row); 
				}
			}
				
			return "";
		}	
		public override void Draw(TaxFormDrawContext ctx)
		{
		}
        
		#endregion
	}
}

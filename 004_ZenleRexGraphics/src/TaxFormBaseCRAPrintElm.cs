/*
 * An abstract container component holds a list of child tax-form components and forwards saving,
 * loading, bounding-box and move requests to them. Write emits the table name, column and child
 * count, then wraps each child in NewForm/EndForm. Read takes the same fields back in the same
 * order and builds each child through dispList.S. Resizing, drawing and PDF output do nothing
 * here, so this element's geometry comes only from its children.
 */
using System;
using System.Collections;
using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
	public abstract class TaxFormBaseCRAPrintElm : TaxFormComponent
	{
		protected ArrayList _elements;
		protected String _tableName;
		protected String _colName;
		protected int _options;
		
		protected TaxFormBaseCRAPrintElm()
		{
		}

		public override string ToString()
		{
			return "<CraPrintElm>";
		}

		public override void Write(TaxFormWriterReader outFile)
		{
			// A null or empty list writes nothing at all, including the base component's data.
			if ( _elements == null ||  _elements.Count == 0 )
			{
				return;
			}
		    
		    outFile.Write ( "TableName", _tableName );
		    outFile.Write ( "Column", _colName );
		    
		    
	        outFile.Write ( "Count", _elements.Count );
			foreach ( TaxFormComponent cmp in _elements )
			{
						    
				outFile.NewForm ( cmp.GetId () );
		        
				cmp.Write ( outFile );
		        
				outFile.EndForm ();					
			}
			
			base.Write ( outFile );
		}

		public void Read ( TaxEngineManager taxEngine, int row, TaxFormBinaryWriterReader inFile, 
		                   String isfed, TaxComponentCollection dispList, ref int nextIndex )
		{
			_tableName = inFile.ReadString ( "TableName" );
			_colName   = inFile.ReadString ( "Column" );
		    int cnt = inFile.ReadInt ( "Count" );			
			for ( int i = 0; i < cnt; i++ )
			{
				// Both i and nextIndex go by ref, so S can move the loop counter and the shared
				// index forward; a null result is still added to the list.
				TaxFormComponent cmp 
						= dispList.S ( taxEngine, row, inFile, isfed, ref nextIndex, ref i );
				
				if ( cmp != null )
					cmp.HasParent = true;
				
				_elements.Add ( cmp );
			}
			
			base.Read ( inFile );
		}

		public ArrayList CompList
		{
			get
			{
				return _elements;
			}
		}

		public String TableName
		{
			get
			{
				return _tableName;
			}
			set
			{
				_tableName = value;
			}
		}
		
		public String ColumName
		{
			get
			{
				return _colName;
			}
			set
			{
				_colName = value;
			}
		}

		public bool IsFull
		{
			get
			{
				// Only an _options value of 1 reads as true; any other value reads as false.
				return ( _options == 1 ? true : false ) ;
			}
			set
			{
				_options = ( value == true ? 1 : 0 );
			}
		}

		public void RemoveElm ( TaxFormComponent cmp )
		{
			// The parent flag is cleared even when cmp is not in the list, where Remove has no
			// effect.
			cmp.HasParent = false;
			
			_elements.Remove ( cmp );
		}

		public override void Bbox(ref STPoint pt1, ref STPoint pt2)
		{
		    bool first = true;
			foreach ( TaxFormComponent cmp in _elements )
			{
				// The first child's box overwrites the caller's pt1/pt2 and later boxes are merged
				// in through ExpandBbox; with no children the points are left as passed.
				if ( first )
				{
					cmp.Bbox ( ref pt1, ref pt2 );
					
					first = false;
					continue;
				}
				
			    STPoint comp_pt1 = new STPoint ( 0, 0 );
			    STPoint comp_pt2 = new STPoint ( 0, 0 );
				cmp.Bbox ( ref comp_pt1, ref comp_pt2 );
				
				ExpandBbox(comp_pt1, comp_pt2, ref pt1, ref pt2);
			}
		}
	
		/// <summary>
		/// Size changes are ignored here, while the X/Y moves below shift every child by dlt.
		/// </summary>
		public override void PlusWidth()
		{
		}

		public override void MinusWidth()
		{
		}

		public override void PlusHeight()
		{
		}

		public override void MinusHeight()
		{
		}

		public override void PlusX(float dlt)
		{
			foreach ( TaxFormComponent cmp in _elements )
			{
				cmp.PlusX ( dlt );
			}
		}

		public override void MinusX(float dlt)
		{
			foreach ( TaxFormComponent cmp in _elements )
			{
				cmp.MinusX ( dlt );
			}
		}

		public override void PlusY(float dlt)
		{
			foreach ( TaxFormComponent cmp in _elements )
			{
				cmp.PlusY ( dlt );
			}
		}

		public override void MinusY(float dlt)
		{
			foreach ( TaxFormComponent cmp in _elements )
			{
				cmp.MinusY ( dlt );
			}
		}

		public override int DistanceTo( STPoint pt ) 
		{
				STPoint pt1 = new STPoint ( 0, 0 );
				STPoint pt2 = new STPoint ( 0, 0 );
		        Bbox ( ref pt1, ref pt2 );
		        
		        // This takes the larger corner X and the smaller corner Y, then gives the
		        // truncated Euclidean distance: for box (0,0)-(10,20) and pt (13,4), x=10, y=0,
		        // sqrt(9+16)=5.
		        int x = pt1.X;
		        int y = pt1.Y;
		        
		        if ( x < pt2.X )
		        {
		            x = pt2.X;
		        }
		        
		        if ( y > pt2.Y )
		        {
		            y = pt2.Y;
		        }
		        
		        return (int)Math.Sqrt ( (pt.X-x)*(pt.X-x) + (pt.Y-y)*(pt.Y-y) );
		}
		
		public override bool Within(STPoint pt1, STPoint pt2)
		{
				STPoint tmp1 = new STPoint ( 0, 0 );
				STPoint tmp2 = new STPoint ( 0, 0 );
		        Bbox ( ref tmp1, ref tmp2 );
		        
		        // Both corners must lie in the inclusive rectangle, which treats pt1 as its
		        // minimum corner.
		        if ( tmp1.X >= pt1.X && tmp1.X <= pt2.X
		           && tmp1.Y >= pt1.Y && tmp1.Y <= pt2.Y
		           && tmp2.X >= pt1.X && tmp2.X <= pt2.X
		           && tmp2.Y >= pt1.Y && tmp2.Y <= pt2.Y )
		        {
                    return true;
		        }

   		        return false;
		}

		public override TaxFormComponent Clone(STPointF p)
		{
			// The same instance is returned, not a copy, and p is unused.
			return this;
		}

		public override void Draw ( TaxFormDrawContext ctx )
		{
 		}

		public override void Draw ( TaxFormDrawContext ctx, 
		                           int x_off, int y_off )
		{
        }


		public override void PrintToPdf ( TaxFormDrawContext ctx, 
		                             int x_off, int y_off )
		{
        }
}
}

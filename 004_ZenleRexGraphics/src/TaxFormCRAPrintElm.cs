/*
 * A group component that holds other form components as children. It is built either empty or from
 * a selection set, can deep-copy itself, and can push the dollars-only setting down to its input
 * lines; every child it takes in is marked HasParent.
 */
using System;
using System.Collections;

using STPointStruct = System.Drawing.Point;
using STRect = System.Drawing.RectangleF;

using ZenleRex.TaxEngine;


namespace ZenleRex.Graphics
{
    public class TaxFormCRAPrintElm : TaxFormBaseCRAPrintElm
    {

        public TaxFormCRAPrintElm()
        {
            _tableName = _colName = "";
            _options = 0;
            _elements = new ArrayList();
        }

        public TaxFormCRAPrintElm(TaxComponentCollection selectionSet)
        {
            _tableName = _colName = "";
            _options = 0;
            _elements = new ArrayList();
            foreach (TaxFormComponent item in selectionSet)
            {
                // Clear areas whose FormColor is exactly "White" are dropped from the group; every
                // other item is kept in selection-set order.
                if (item is TaxFormClearArea && (item as TaxFormClearArea).FormColor.Equals("White"))
                    continue;
                item.HasParent = true;
                _elements.Add(item);
            }
        }

        override public TaxFormComponent Clone()
        {
            TaxFormCRAPrintElm nw_elm = new TaxFormCRAPrintElm();

            nw_elm._colName = this._colName;
            nw_elm._tableName = this._tableName;
            nw_elm._options = this._options;

            // Each child is copied through its own Clone, so a child whose type keeps the base
            // Clone is shared with the original rather than copied.
            foreach (TaxFormComponent comp in CompList)
            {
                TaxFormComponent newComp = comp.Clone();
                newComp.HasParent = true;
                int index = nw_elm._elements.Add(newComp);
            }
            return nw_elm;
        }

        /// <summary>
        /// Set DollarsOnly for its amount fields
        /// </summary>
        public Boolean DollarsOnly
        {
            // Write-only: the value goes to input lines among the children, and every other child
            // is left unchanged.
            set
            {
                foreach (TaxFormComponent comp in CompList)
                {
                    
                    if (comp is TaxFormInputLine)
                    { (comp as TaxFormInputLine).DollarsOnly = value; }
                    
                }
            }
        }
        public override void Draw(TaxFormDrawContext ctx)
        {
            
        }
        public override void Draw(TaxFormDrawContext ctx, int x_off, int y_off)
        {
            
        }
        public override void Print(TaxFormDrawContext ctx, int xoff, int yoff)
        {

        }
    }
}

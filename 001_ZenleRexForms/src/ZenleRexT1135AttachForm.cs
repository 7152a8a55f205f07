/*
 * Builds a form whose name, index string and only form file all carry the idx suffix passed in; it
 * adds no print forms.
 */
using System.Collections.Specialized;


namespace ZenleRex.Forms
{
public partial class ZenleRexT1135AttachForm : ZenleRexForm
{
    string idxStr ;
    
    public ZenleRexT1135AttachForm( int index, string idx ) :
        base( index ,
                TaxFormId,
                ZenleRexForms.fedFrmPath + TaxFormFile, 
                CIndex,
                CId0, true )
    {
        idxStr = Idx + idx;
        name = TaxFormId + idx;

        // Assigns a fresh one-element array holding the suffixed file path.
        formFiles = new string[1];
        formFiles[0] = ZenleRexForms.fedFrmPath + TaxFormId + idx + CId4;
    }


    public override int[] AddPrintForms( StringCollection col )
    {
        return new int[0];
    }
}
}

/*
 * Defines the contracts for a tab page, for the callbacks a page is handed through InitCallBack,
 * and for a collection that builds pages from one or several TaxFormPage values. The collection
 * then adds, finds, removes and counts pages by name or index.
 */
using ZenleRex.Graphics;

namespace ZenleRex.Forms
{
public interface TabPageInterface
{
    void InitCallBack( TabPageCallbackInterface callBack );
    object Tag { set; get; }
    object Control { get; }
    string Name{ get; set; }
    string Title{ get; }
    bool Selected { set; }
    void PreReset();
    void Reset();
  
}

public interface TabPageCallbackInterface
{
    void OnEnter( object sender );
    void OnGotFocus( object sender );
    void OnRepaint( object sender );
}

public interface TabPageColInterface
{
    TabPageInterface CreatePage( string name, TaxFormPage tfp );
    TabPageInterface CreatePage( string name, TaxFormPage[] tps );
	TabPageInterface Add( TabPageInterface value);
	TabPageInterface Get( string name );
	TabPageInterface Get( int indx );
    void UpdateLanguage( bool isFrensh );
    void Remove( TabPageInterface value );
    /// <summary>
    /// Unlike the other Remove, this overload reports its outcome as a bool.
    /// </summary>
    bool Remove( string name );
	int Count{ get; }
	
}
}

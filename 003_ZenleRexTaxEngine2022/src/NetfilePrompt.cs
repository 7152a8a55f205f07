namespace ZenleRex.TaxEngine;

/// <summary>
/// One e-filing question, either a yes/no check on a table column or an info message picked by
/// InfoId.
/// </summary>
public class NetfilePrompt
{
    public static byte NetfilePromptForMB = 1;

    public static byte NetfilePromptForT2091 = 2;

    public string Prompt;

    public string TabName;

    public string ColName;

    public int Val;

    public string YesVal;

    public string NoVal;

    public byte InfoId;

    public string NoForm;

    /// <summary>
    /// This form compares the column to an integer, so YesVal is null and NoVal is left unset.
    /// </summary>
    public NetfilePrompt(string prmt, string tab, string col, int val, string form)
    {
        Prompt = prmt;
        TabName = tab;
        ColName = col;
        Val = val;
        YesVal = null;
        InfoId = 0;
        NoForm = form;
    }

    /// <summary>
    /// A string yes/no prompt. Val is -1 and NoVal falls back to a fixed string.
    /// </summary>
    public NetfilePrompt(string prmt, string tab, string col, string yesVal, string form)
    {
        Prompt = prmt;
        TabName = tab;
        ColName = col;
        Val = -1;
        YesVal = yesVal;
        NoVal = A.QH.A(543);
        InfoId = 0;
        NoForm = form;
    }

    public NetfilePrompt(string prmt, string tab, string col, string yesVal, string noVal, string form)
    {
        Prompt = prmt;
        TabName = tab;
        ColName = col;
        Val = -1;
        YesVal = yesVal;
        NoVal = noVal;
        InfoId = 0;
        NoForm = form;
    }

    /// <summary>
    /// Info-only prompt. Every field other than Prompt and InfoId keeps its default.
    /// </summary>
    /// <summary>
    /// A prompt with no answer to store and no form to go to: it only informs.
    /// </summary>
    public NetfilePrompt(string prmt) : this(prmt, 0)
    {
    }

    /// <summary>
    /// A prompt whose answer is the value val stored in tab.col, with no form to go to.
    /// </summary>
    public NetfilePrompt(string prmt, string tab, string col, int val) : this(prmt, tab, col, val, null)
    {
    }

    /// <summary>
    /// A prompt answered by ticking tab.col (value 1).
    /// </summary>
    public NetfilePrompt(string prmt, string tab, string col) : this(prmt, tab, col, 1, null)
    {
    }

    public NetfilePrompt(string prmt, byte infId)
    {
        Prompt = prmt;
        InfoId = infId;
    }
}

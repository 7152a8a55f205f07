/*
 * Callbacks the returns manager uses to reach the host application. They cover the return
 * explorer, password prompts, error reports, the window title, and notices when a return is loaded
 * or selected.
 */
using ZenleRex.TaxEngine;

namespace ZenleRex
{
    public interface ITaxReturnsMgr
    {
        ITaxExplorer TaxFileExplorer { get; }
        bool Enterprise { get; }
        bool DBServicesEnabled { get; }
        bool SupportsGetPassword { get; }
        string Password { get; }
        bool OpeningBackupFile { get; set; }
        void SetCursor(bool busy);
        void ReportError(string msgE, string msgF, TaxEngineSeverity sev);
        bool ShowMessage(string title, string message);
        string GetPassword(string errMsg, string backupLink, out int ret);
        void CreateReturnUI();
        void SetTitle(string title);
        void ReturnLoaded(bool isNewRet);
        void ReturnSelected(int sin, TaxProcessor proc);
        void InitT183();
    }
}

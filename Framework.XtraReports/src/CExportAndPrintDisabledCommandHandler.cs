/*
 * Stops export, send and print commands in a print preview by reporting them as handled, so the
 * preview's own action for them never runs. Any other command passes through with the handled flag
 * left unchanged.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Framework.XtraReports {
public class CExportAndPrintDisabledCommandHandler : ICommandHandler {
    virtual public void HandleCommand(PrintingSystemCommand command, object[] args, IPrintControl control, ref bool handled) {
        // Covers both the Export* commands that save to a file and the Send* commands that attach
        // the export to a message. Any export or send command not listed here is not blocked.
        bool isExportCommand = command == PrintingSystemCommand.ExportFile || command == PrintingSystemCommand.ExportPdf ||
            command == PrintingSystemCommand.ExportHtm || command == PrintingSystemCommand.ExportMht ||
            command == PrintingSystemCommand.ExportRtf || command == PrintingSystemCommand.ExportDocx ||
            command == PrintingSystemCommand.ExportXls || command == PrintingSystemCommand.ExportXlsx ||
            command == PrintingSystemCommand.ExportCsv || command == PrintingSystemCommand.ExportTxt ||
            command == PrintingSystemCommand.ExportGraphic || command == PrintingSystemCommand.ExportXps ||
            command == PrintingSystemCommand.SendCsv || command == PrintingSystemCommand.SendFile ||
            command == PrintingSystemCommand.SendGraphic || command == PrintingSystemCommand.SendMht ||
            command == PrintingSystemCommand.SendDocx ||
            command == PrintingSystemCommand.SendPdf || command == PrintingSystemCommand.SendRtf ||
            command == PrintingSystemCommand.SendXls || command == PrintingSystemCommand.SendTxt ||
            command == PrintingSystemCommand.SendXlsx || command == PrintingSystemCommand.SendXps;
        bool isPrintCommand = command == PrintingSystemCommand.Print || command == PrintingSystemCommand.PrintDirect ||
            command == PrintingSystemCommand.PrintSelection;
        
        // Setting handled to true is what suppresses the command. For every other command the flag
        // is left as the caller passed it.
        if(isExportCommand || isPrintCommand) {
            handled = true;
            return;
        }
    }
    /// <summary>
    /// Returns true for every command, so the preview sends every command to HandleCommand, which
    /// then decides whether to block it.
    /// </summary>
    virtual public bool CanHandleCommand(PrintingSystemCommand command, IPrintControl control) {
        return true;
    }
}

}

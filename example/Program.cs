/*
 * Runs each library call once, in order, and prints what it returns. The calls cover vocabulary
 * reads and edits through selData, report URLs, commands and transitions through stateMachine, two
 * printed reports, and an insert and an update of one customer row in acl. Later steps read what
 * earlier ones left in the database. The vocabulary is listed after the update and delete, family
 * F0000002 is read after the transition on it, and the acl update's original values must equal the
 * row just inserted.
 */
using System;
using System.Data;
using SteamWare.delegates;
using XPS_data;
using XPS_data.DS_importTableAdapters;

/// <summary>
/// example: calls each job of the library against the local database and printer (see setup.sh)
/// </summary>
class Program
{
    static void Main()
    {
        selData sel = new selData();
        Console.WriteLine("getLingue: " + righe(sel.getLingue()));
        sel.updateLemmaVoc("Confirm!", "en", "Conferma");
        sel.deleteLemmaVoc("en", "Annulla");
        Console.WriteLine("getVocabolario after update and delete: " + righe(sel.getVocabolario()));

        Console.WriteLine("urlReport label PDF: " + XPS_data.XPS.obj.urlReport("F0000001", "label", "PDF"));
        Console.WriteLine("urlReport scheda: " + XPS_data.XPS.obj.urlReport("F0000001", "scheda", ""));

        Console.WriteLine("azioneComando OK: " + stateMachine.st.azioneComando(new inputComando { currCmdIn = "OK" }));
        Console.WriteLine("azioneComando XYZ: " + stateMachine.st.azioneComando(new inputComando { currCmdIn = "XYZ" }));
        // The same object index is run with "10" here and with "99" below, which the printed label
        // names as the case without a transition.
        Console.WriteLine("doAction U: " + stateMachine.st.doAction("M1", "F0000001U1", "10", "ACT"));
        Console.WriteLine("doAction D: " + stateMachine.st.doAction("M1", "F0000002D", "10", "ACT"));
        Console.WriteLine("doAction without transition: " + stateMachine.st.doAction("M1", "F0000001U1", "99", "ACT"));
        Console.WriteLine("family F0000002 after doAction: " + righe(XPS_data.XPS.obj.taDdt.GetData("F0000002")));

        reportPrinter.obj.printReport(reportRichiesto.Barcode, "XPS_PDF", "F0000001");
        reportPrinter.obj.printReport(reportRichiesto.SchedaIdentificazione, "XPS_PDF", "F0000001");
        Console.WriteLine("printReport: labels and identification sheet sent to XPS_PDF (PDF in /var/spool/cups-pdf/XPS)");

        aclTableAdapter acl = new aclTableAdapter();
        // The 83 values follow the colonne order of aclTableAdapter. For example, index 0 "C0001"
        // is clcodcn, index 13 "02 1234567" is cltele, index 28 the DateTime is cldtna, index 34
        // 1.5f is clrita, index 42 "nota" is clnote and index 70 is clemail.
        Console.WriteLine("acl Insert: " + acl.Insert("C0001", "Rossi Srl", null, "R01", "01234567890", "Via Roma 1", "Milano", "20100", "MI", null,
            "Italia", "IT", null, "02 1234567", null, null, null, null, null, null,
            null, null, null, null, null, null, null, null, new DateTime(1970, 5, 1), null,
            null, null, null, null, 1.5f, null, null, null, null, null,
            null, null, "nota", null, "it", null, null, null, null, null,
            null, null, null, null, null, null, null, null, null, null,
            null, null, null, null, null, null, null, null, null, null,
            "info@rossi.example", null, null, null, null, null, null, null, null, null,
            null, null, null));
        // The first 83 values are the new row, and only clragd differs from the insert. After them
        // come the key and 75 originals, one per compared column, with the memo columns skipped.
        // So cltele "02 1234567" and clnote "nota" have no original. The WHERE built in
        // aclTableAdapter matches only while the stored row still holds these originals, so if the
        // row has changed in any compared column, no row is updated.
        Console.WriteLine("acl Update: " + acl.Update("C0001", "Rossi e Figli Srl", null, "R01", "01234567890", "Via Roma 1", "Milano", "20100", "MI", null,
            "Italia", "IT", null, "02 1234567", null, null, null, null, null, null,
            null, null, null, null, null, null, null, null, new DateTime(1970, 5, 1), null,
            null, null, null, null, 1.5f, null, null, null, null, null,
            null, null, "nota", null, "it", null, null, null, null, null,
            null, null, null, null, null, null, null, null, null, null,
            null, null, null, null, null, null, null, null, null, null,
            "info@rossi.example", null, null, null, null, null, null, null, null, null,
            null, null, null,
            // originals: the key, then the compared columns as stored
            "C0001", "Rossi Srl", null, "R01", "01234567890", "Via Roma 1", "Milano", "20100", "MI", null,
            "Italia", "IT", null, null, null, null, null, null, null, null,
            null, null, null, null, new DateTime(1970, 5, 1), null, null, null, null, null,
            1.5f, null, null, null, null, null, null, "it", null, null,
            null, null, null, null, null, null, null, null, null, null,
            null, null, null, null, null, null, null, null, null, null,
            null, null, null, "info@rossi.example", null, null, null, null, null, null,
            null, null, null, null, null, null));
    }

    /// <summary>
    /// Gives each row on its own line, indented by two spaces, with its values joined by " | ". For
    /// example, a row (en, English) becomes a newline plus "  en | English", and an empty table
    /// gives "".
    /// </summary>
    static string righe(DataTable t)
    {
        string s = "";
        foreach (DataRow r in t.Rows)
        {
            s += Environment.NewLine + "  " + string.Join(" | ", r.ItemArray);
        }
        return s;
    }
}

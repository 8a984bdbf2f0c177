namespace XPS
{
    /// <summary>
    /// azione procedurale derivata da un comando in ingresso
    /// </summary>
    public enum tipoAzione
    {
        noAct,
        conferma,
        annulla,
        esegui
    }

    /// <summary>
    /// esito di una transizione di stato
    /// </summary>
    public enum tipoEsito
    {
        undef,
        ok,
        error
    }
}

namespace XPS_data
{
    /// <summary>
    /// report stampabili (il nome compone le chiavi di configurazione, es. PageWidthBarcode)
    /// </summary>
    public enum reportRichiesto
    {
        Barcode,
        SchedaIdentificazione
    }
}

using System.Data;
using System.Windows.Forms;
using global::XPS_data.DS_applicazioneTableAdapters;
using SteamWare.DataWrap;
using SteamWare;
using SteamWare.user_std;
using SteamWare.DataLayer_generic;
using System.Data.SqlClient;

public class selData : SteamWare.selettori
{
    public selData()
        : base()
    { }


    /// <summary>
    /// vocabolario
    /// </summary>
    /// <returns></returns>
    public VocabolarioDataTable getVocabolario()
    {
        return DataWrap.DW.taVocabolario.GetData();
    }
    /// <summary>
    /// lingue
    /// </summary>
    /// <returns></returns>
    public LingueDataTable getLingue()
    {
        return DataWrap.DW.taLingue.GetData();
    }
    /// <summary>
    /// aggiorna una voce di vocabolario
    /// </summary>
    /// <param name="Traduzione"></param>
    /// <param name="Original_Lingua"></param>
    /// <param name="Original_Lemma"></param>
    public void updateLemmaVoc(string Traduzione, string Original_Lingua, string Original_Lemma)
    {
        DataWrap.DW.taVocabolario.UpdateQuery(Traduzione, Original_Lingua, Original_Lemma);
    }
    /// <summary>
    /// cancella voce di vocabolario
    /// </summary>
    /// <param name="Original_Lingua"></param>
    /// <param name="Original_Lemma"></param>
    public void deleteLemmaVoc(string Original_Lingua, string Original_Lemma)
    {
        DataWrap.DW.taVocabolario.DeleteQuery(Original_Lingua, Original_Lemma);
    }

} // class

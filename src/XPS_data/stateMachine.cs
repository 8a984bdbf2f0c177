using System;
using System.Windows.Forms;
using global::XPS_data.DS_applicazioneTableAdapters;

using SteamWare;
using SteamWare.user_std;
using SteamWare.delegates;

using XPS;

namespace XPS_data
{
    public class stateMachine
    {
        #region MEMBRI

        /// <summary>
        /// table adapter del dataset di description
        /// </summary>
        protected EventiTableAdapter taEv;

        /// <summary>
        /// table adapter del dataset delle transizioni da stato a stato
        /// </summary>
        TraEv2StatiTableAdapter taEv2St;

        IstObjTableAdapter taIstObj;

        #endregion MEMBRI

        #region CTR E DTR


        /// <summary>
        /// ctr
        /// </summary>
        protected stateMachine()
        {
            taEv = new EventiTableAdapter();
            taEv2St = new TraEv2StatiTableAdapter();
            taIstObj = new IstObjTableAdapter();
        }

        #endregion CTR E DTR

        /// <summary>
        /// restituisce la correlazione tra comando in ingresso e azione procedurale derivata
        /// </summary>
        /// <param name="comando">input comando di cui fare la decodifica</param>
        /// <returns>azione corretta correlata a comando --> noAct se non ricevuta</returns>
        public tipoAzione azioneComando(inputComando comando)
        {
            tipoAzione outVal = tipoAzione.noAct;
            //input comando considerato ciclicamente in ingresso
            // cerco la corrispondenza nella tabella "eventi"
            string cur = "";

            try
            {
                cur = taEv.getByCodEvento(comando.currCmdIn)[0].Action;

            }
            catch
            { }

            switch (cur)
            {
                case "ok":
                    outVal = tipoAzione.conferma;
                    break;
                case "ko":
                    outVal = tipoAzione.annulla;
                    break;
                case "act":
                    outVal = tipoAzione.esegui;
                    break;
                default:
                    outVal = tipoAzione.noAct;
                    break;
            }
            return outVal;
        }

        /// <summary>
        /// esegue la transizione di stato dell'oggetto in base all'evento
        /// </summary>
        /// <param name="codMappa"></param>
        /// <param name="idxObj"></param>
        /// <param name="codStato"></param>
        /// <param name="codEvento"></param>
        /// <returns></returns>
        public tipoEsito doAction(string codMappa, string idxObj, string codStato, string codEvento)
        {
            tipoEsito outVal = tipoEsito.undef;

            // converte idxObj inlettore
            string curObj = "";
            try
            {
                curObj = taIstObj.getByIdxObj(idxObj)[0].CodObj;
            }
            catch
            { }


            DS_applicazione.TraEv2StatiDataTable curCo = taEv2St.getByKey(codMappa, curObj, codStato, codEvento);

            // si esegue se trova la chiave
            if (curCo.Rows.Count > 0)
            {
                switch (curObj)
                {
                    case "U":
                        XPS.obj.taObj.updateStato(curCo[0].NextCodStato, UtSn.utente, DateTime.Now, idxObj);
                        // update su tutta la linea degl antenati
                        XPS.obj.taSP.sp_updateAncestorState(String.Format("{0}%", idxObj.Substring(0, 8)));
                        break;
                    case "D":
                        string idxTree = idxObj.Replace("D", "%");
                        XPS.obj.taObj.updateStatoTree(curCo[0].NextCodStato, UtSn.utente, DateTime.Now, idxTree);
                        break;
                    default:
                        break;
                }
                outVal = tipoEsito.ok;
            }
            else
            {
                outVal = tipoEsito.error;
            }
            return outVal;
        }

        #region SINGLETON

        public static stateMachine st = new stateMachine();

        #endregion SINGLETON



    } // class
} // ns

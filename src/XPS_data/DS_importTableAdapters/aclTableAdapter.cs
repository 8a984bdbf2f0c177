/*
 * Writes one row to a database through an OLE DB insert command. Insert copies each of its 83
 * arguments into the command's parameter list by position, from index 0 for the first argument to
 * index 82 for the last, and then runs the command once. Null strings, and nullable dates or
 * floats with no value, become DBNull.Value on the way, so the database receives NULL for them.
 * The command's connection is opened only if it is not already open, and closed again only if it
 * was closed on entry, so the caller's connection state is left as it was found. The row count
 * from ExecuteNonQuery is returned unchanged.
 */
using System;
using System.ComponentModel.Design;
using System.Data.OleDb;
using System.Diagnostics;

namespace XPS_data.DS_importTableAdapters
{
    using System.Data;


    /// <summary>
	///Represents the connection and commands used to retrieve and save data.
	///</summary>
	public partial class aclTableAdapter : global::System.ComponentModel.Component
    {

		/// <summary>
		/// Sets every parameter of Adapter.InsertCommand from the arguments, executes the command,
		/// and returns the number of affected rows reported by ExecuteNonQuery. The argument order
		/// is the contract: argument n goes into Parameters[n], so the command must already hold
		/// its parameters in this same order. Adding, removing or reordering an argument without
		/// doing the same to the command shifts every later value into the wrong parameter.
		/// Adapter, its InsertCommand and that command's Connection must all be non-null, since
		/// each is dereferenced without a check.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
		public virtual int Insert(
            string clcodcn, 
            string clragd, 
            string cl_flcanc, 
            string clcod, 
            string clcdpiva, 
            string clindi, 
            string clloca, 
            string clcapo, 
            string clprov, 
            string cldist, 
            string clstat, 
            string clstatiso, 
            string clcdfi, 
            string cltele, 
            string clnfax, 
            string clindidomfisc, 
            string cllocadomfisc, 
            string clcapodomfisc, 
            string clprovdomfisc, 
            string cldistdomfisc, 
            string clstatdomfisc, 
            string clstatisodomfisc, 
            string clteledomfisc, 
            string clnfaxdomfisc, 
            string clalle, 
            string clfldi, 
            string clcognom, 
            string clnome, 
            global::System.Nullable<System.DateTime> cldtna, 
            string clcona, 
            string clprna, 
            string cluscn, 
            string clstna, 
            string clsess, 
            global::System.Nullable<float> clrita, 
            string clannot1, 
            string clannot2, 
            string cl_zona, 
            string clcategoria, 
            string clcategoria2, 
            string cl_sett_att1, 
            string cl_sett_att2, 
            string clnote, 
            string cl_categco, 
            string cl_ling, 
            string cl_filiale, 
            string cl_cod_old, 
            string cl_cod_gruppo, 
            string cl_vt1, 
            string cl_vt2, 
            string cl_vt3, 
            string cl_vt4, 
            string abc_pa_sol_csolv_ID, 
            global::System.Nullable<System.DateTime> cl_solv_dtupd, 
            global::System.Nullable<System.DateTime> cldtfineutil, 
            string cl_fl_decod_anag, 
            string clindirec, 
            string cllocarec, 
            string clcaporec, 
            string clprovrec, 
            string clnfaxrec, 
            string cltelerec, 
            global::System.Nullable<float> clprcinps, 
            string clsuffreplica, 
            global::System.Nullable<System.DateTime> cldtins, 
            global::System.Nullable<System.DateTime> cldtvalidini, 
            string clcdaccisa, 
            string clnicciaa, 
            string clnregimp, 
            string clcod_estero, 
            string clemail, 
            string clwww, 
            string clctrib, 
            string clCodCausRit, 
            string clQuadro, 
            string cl_destStampe, 
            string clragd_n, 
            string clindi_n, 
            string clloca_n, 
            string clindidomfisc_n, 
            string cllocadomfisc_n, 
            string clindirec_n, 
            string cllocarec_n)
		{
            // Each argument gets the same two-way choice: a null reference is replaced with
            // DBNull.Value, and anything else is stored as it is. The blocks run strictly in
            // argument order, and the index in each block is the argument's zero-based position,
            // so clcodcn lands in Parameters[0].
            if ((clcodcn == null))
            {
                // DBNull.Value, not a C# null, is the value ADO.NET uses to send a database NULL,
                // which is why a null argument is converted rather than copied.
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else
            {
                // Only null is mapped. A string with no characters is not null, so it is stored as
                // it is rather than becoming DBNull.Value. The cast to string changes nothing,
                // because the argument already is one.
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(clcodcn));
            }
            // The index rises by one per argument, so clragd, the second argument, uses
            // Parameters[1].
            if ((clragd == null))
            {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(clragd));
            }
            if ((cl_flcanc == null))
            {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(cl_flcanc));
            }
            if ((clcod == null))
            {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(clcod));
            }
            if ((clcdpiva == null))
            {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(clcdpiva));
            }
            // No argument is trimmed, validated or checked for length in this method; whatever
            // string arrives is what the parameter holds.
            if ((clindi == null))
            {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(clindi));
            }
            if ((clloca == null))
            {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(clloca));
            }
            if ((clcapo == null))
            {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(clcapo));
            }
            if ((clprov == null))
            {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(clprov));
            }
            if ((cldist == null))
            {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(cldist));
            }
            if ((clstat == null))
            {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(clstat));
            }
            if ((clstatiso == null))
            {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(clstatiso));
            }
            // The values are written into the parameter objects held by the command, so they stay
            // there after Insert returns. Every call assigns all 83 indexes, so no value from an
            // earlier call survives into the next insert.
            if ((clcdfi == null))
            {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(clcdfi));
            }
            if ((cltele == null))
            {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(cltele));
            }
            if ((clnfax == null))
            {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(clnfax));
            }
            if ((clindidomfisc == null))
            {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(clindidomfisc));
            }
            if ((cllocadomfisc == null))
            {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(cllocadomfisc));
            }
            if ((clcapodomfisc == null))
            {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(clcapodomfisc));
            }
            if ((clprovdomfisc == null))
            {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(clprovdomfisc));
            }
            if ((cldistdomfisc == null))
            {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(cldistdomfisc));
            }
            if ((clstatdomfisc == null))
            {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(clstatdomfisc));
            }
            if ((clstatisodomfisc == null))
            {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(clstatisodomfisc));
            }
            if ((clteledomfisc == null))
            {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(clteledomfisc));
            }
            if ((clnfaxdomfisc == null))
            {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(clnfaxdomfisc));
            }
            if ((clalle == null))
            {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(clalle));
            }
            if ((clfldi == null))
            {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(clfldi));
            }
            if ((clcognom == null))
            {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(clcognom));
            }
            if ((clnome == null))
            {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(clnome));
            }
            // Nullable arguments are tested the other way round: if HasValue is true the value is
            // stored, and if it is false DBNull.Value is stored. For example, a cldtna with no
            // value leaves Parameters[28] as DBNull.Value, while a set date goes in as a boxed
            // DateTime.
            if ((cldtna.HasValue == true))
            {
                // Reading .Value is safe here only because HasValue was checked first; reading it
                // on an empty nullable throws InvalidOperationException.
                this.Adapter.InsertCommand.Parameters[28].Value = ((System.DateTime)(cldtna.Value));
            }
            else
            {
                // A missing date becomes DBNull.Value; this method never substitutes
                // DateTime.MinValue or any other placeholder for it.
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((clcona == null))
            {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(clcona));
            }
            if ((clprna == null))
            {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(clprna));
            }
            if ((cluscn == null))
            {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(cluscn));
            }
            if ((clstna == null))
            {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(clstna));
            }
            if ((clsess == null))
            {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(clsess));
            }
            // A nullable float follows the same pattern: clrita = 2.5f stores a boxed float 2.5 in
            // Parameters[34], while a null clrita stores DBNull.Value. No conversion to another
            // numeric type happens in this method.
            if ((clrita.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[34].Value = ((float)(clrita.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((clannot1 == null))
            {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(clannot1));
            }
            if ((clannot2 == null))
            {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(clannot2));
            }
            if ((cl_zona == null))
            {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(cl_zona));
            }
            if ((clcategoria == null))
            {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(clcategoria));
            }
            if ((clcategoria2 == null))
            {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(clcategoria2));
            }
            if ((cl_sett_att1 == null))
            {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(cl_sett_att1));
            }
            if ((cl_sett_att2 == null))
            {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(cl_sett_att2));
            }
            if ((clnote == null))
            {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(clnote));
            }
            if ((cl_categco == null))
            {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(cl_categco));
            }
            if ((cl_ling == null))
            {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(cl_ling));
            }
            if ((cl_filiale == null))
            {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(cl_filiale));
            }
            if ((cl_cod_old == null))
            {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(cl_cod_old));
            }
            if ((cl_cod_gruppo == null))
            {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(cl_cod_gruppo));
            }
            if ((cl_vt1 == null))
            {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(cl_vt1));
            }
            if ((cl_vt2 == null))
            {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(cl_vt2));
            }
            if ((cl_vt3 == null))
            {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(cl_vt3));
            }
            if ((cl_vt4 == null))
            {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(cl_vt4));
            }
            // Parameters[52] takes abc_pa_sol_csolv_ID as a string like its neighbours, with the
            // same null rule and no other handling.
            if ((abc_pa_sol_csolv_ID == null))
            {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(abc_pa_sol_csolv_ID));
            }
            // Indexes 53 and 54 are both nullable dates, each handled on its own, so one can be
            // DBNull.Value while the other holds a date.
            if ((cl_solv_dtupd.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[53].Value = ((System.DateTime)(cl_solv_dtupd.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((cldtfineutil.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[54].Value = ((System.DateTime)(cldtfineutil.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((cl_fl_decod_anag == null))
            {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(cl_fl_decod_anag));
            }
            if ((clindirec == null))
            {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(clindirec));
            }
            if ((cllocarec == null))
            {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(cllocarec));
            }
            if ((clcaporec == null))
            {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(clcaporec));
            }
            if ((clprovrec == null))
            {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[59].Value = ((string)(clprovrec));
            }
            if ((clnfaxrec == null))
            {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[60].Value = ((string)(clnfaxrec));
            }
            if ((cltelerec == null))
            {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[61].Value = ((string)(cltelerec));
            }
            // Parameters[62] is the second nullable float. A null clprcinps sends DBNull.Value; it
            // is not replaced by zero.
            if ((clprcinps.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[62].Value = ((float)(clprcinps.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((clsuffreplica == null))
            {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[63].Value = ((string)(clsuffreplica));
            }
            // cldtins and cldtvalidini are taken as given. No date is filled in here when they are
            // null, so a call without them puts DBNull.Value in Parameters[64] and Parameters[65].
            if ((cldtins.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[64].Value = ((System.DateTime)(cldtins.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((cldtvalidini.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[65].Value = ((System.DateTime)(cldtvalidini.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((clcdaccisa == null))
            {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[66].Value = ((string)(clcdaccisa));
            }
            if ((clnicciaa == null))
            {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[67].Value = ((string)(clnicciaa));
            }
            if ((clnregimp == null))
            {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[68].Value = ((string)(clnregimp));
            }
            if ((clcod_estero == null))
            {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[69].Value = ((string)(clcod_estero));
            }
            if ((clemail == null))
            {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[70].Value = ((string)(clemail));
            }
            if ((clwww == null))
            {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[71].Value = ((string)(clwww));
            }
            if ((clctrib == null))
            {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[72].Value = ((string)(clctrib));
            }
            if ((clCodCausRit == null))
            {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[73].Value = ((string)(clCodCausRit));
            }
            if ((clQuadro == null))
            {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[74].Value = ((string)(clQuadro));
            }
            if ((cl_destStampe == null))
            {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[75].Value = ((string)(cl_destStampe));
            }
            // The last seven arguments, clragd_n through cllocarec_n, fill Parameters[76] to
            // Parameters[82] in order, under the same null rule.
            if ((clragd_n == null))
            {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[76].Value = ((string)(clragd_n));
            }
            if ((clindi_n == null))
            {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[77].Value = ((string)(clindi_n));
            }
            if ((clloca_n == null))
            {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[78].Value = ((string)(clloca_n));
            }
            if ((clindidomfisc_n == null))
            {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[79].Value = ((string)(clindidomfisc_n));
            }
            if ((cllocadomfisc_n == null))
            {
                this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[80].Value = ((string)(cllocadomfisc_n));
            }
            if ((clindirec_n == null))
            {
                this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[81].Value = ((string)(clindirec_n));
            }
            // This is the highest index used, so the command must hold at least 83 parameters.
            // With fewer, the indexer throws here, after the lower indexes were already assigned
            // and before any connection is opened or the command runs.
            if ((cllocarec_n == null))
            {
                this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[82].Value = ((string)(cllocarec_n));
            }

            // The state is read before anything is opened, so the finally block can tell whether
            // this method or the caller opened the connection.
            System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;

            // ConnectionState is a flags enumeration, so the Open bit is masked out and compared.
            // Any state without that bit leads to an Open call.
            if (((this.Adapter.InsertCommand.Connection.State & System.Data.ConnectionState.Open) != System.Data.ConnectionState.Open))
            {
                // Open sits outside the try block. If it throws, the finally below is never
                // entered and the exception goes straight to the caller, with nothing for this
                // method to close.
                this.Adapter.InsertCommand.Connection.Open();
            }

            // Declared before the try so that the value assigned inside it can still be returned
            // after the finally block finishes.
            int returnValue;
            try
            {
                // ExecuteNonQuery returns the number of rows affected by the statement. If it
                // throws, for example on a constraint violation reported by the database, the
                // finally block still runs and the exception then propagates to the caller with no
                // return value.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally
            {
                // Only an exact Closed state on entry makes this method close the connection. For
                // example, a caller that opened the connection to run several inserts finds it
                // still open after each call. A caller that passed it closed finds it closed
                // again, whether the insert succeeded or threw.
                if ((previousConnectionState == System.Data.ConnectionState.Closed))
                {
                    // Closing inside finally means a connection this method opened itself is not
                    // left open, even when ExecuteNonQuery fails.
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }

            // The count is passed back unchanged and not checked here, so a count of 0 reaches the
            // caller as a plain return value, not as an error.
            return returnValue;
        }
    }
}

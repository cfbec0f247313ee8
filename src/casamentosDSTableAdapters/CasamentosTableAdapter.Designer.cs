#pragma warning disable 1591

namespace ObnoTix.casamentosDSTableAdapters {
    
    
    public partial class CasamentosTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(global::System.Nullable<int> IdDocumento, global::System.Nullable<int> IdLocalidadeBase, 
                    global::System.Nullable<int> IdPadreMinistrou, global::System.Nullable<int> IdPadreRegistrou, 
                    global::System.Nullable<short> CDIA, global::System.Nullable<short> CMES, global::System.Nullable<short> CANO, 
                    global::System.Nullable<int> CMARIdAtributo, string CMAR, global::System.Nullable<short> CMARID, 
                    global::System.Nullable<short> CMARIDC, global::System.Nullable<int> CMARIdNaturalidade, global::System.Nullable<int> CMARIdResidencia, 
                    string CMARSEXO, global::System.Nullable<int> CMARIdOcupacao, string CMAREC, string CMARCJ, 
                    string CMARLEG, string CMARCOR, global::System.Nullable<int> CMARIdAssinatura, 
                    global::System.Nullable<short> CMARNASD, global::System.Nullable<short> CMARNASM, global::System.Nullable<short> CMARNASA, 
                    global::System.Nullable<int> CMULIdAtributo, string CMUL, global::System.Nullable<short> CMULID, 
                    global::System.Nullable<short> CMULIDC, global::System.Nullable<int> CMULIdNaturalidade, global::System.Nullable<int> CMULIdResidencia, 
                    string CMULSEXO, global::System.Nullable<int> CMULIdOcupacao, string CMULCOR, string CMULCJ, 
                    string CMULLEG, string CMULEC, global::System.Nullable<int> CMULIdAssinatura, 
                    global::System.Nullable<short> CMULNASD, global::System.Nullable<short> CMULNASM, global::System.Nullable<short> CMULNASA, 
                    string COBSV, string COBS, global::System.Nullable<int> IdArquivo, global::System.Nullable<global::System.DateTime> CData, 
                    string Imagem, string PastaImagem) {
            if ((IdDocumento.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((int)(IdDocumento.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((IdLocalidadeBase.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((int)(IdLocalidadeBase.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((IdPadreMinistrou.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((int)(IdPadreMinistrou.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((IdPadreRegistrou.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((int)(IdPadreRegistrou.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((CDIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((short)(CDIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((CMES.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((short)(CMES.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((CANO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((short)(CANO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((CMARIdAtributo.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((int)(CMARIdAtributo.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((CMAR == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(CMAR));
            }
            if ((CMARID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((short)(CMARID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((CMARIDC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((short)(CMARIDC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((CMARIdNaturalidade.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((int)(CMARIdNaturalidade.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((CMARIdResidencia.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((int)(CMARIdResidencia.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((CMARSEXO == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(CMARSEXO));
            }
            if ((CMARIdOcupacao.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((int)(CMARIdOcupacao.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((CMAREC == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(CMAREC));
            }
            if ((CMARCJ == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(CMARCJ));
            }
            if ((CMARLEG == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(CMARLEG));
            }
            if ((CMARCOR == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(CMARCOR));
            }
            if ((CMARIdAssinatura.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((int)(CMARIdAssinatura.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((CMARNASD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((short)(CMARNASD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((CMARNASM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((short)(CMARNASM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((CMARNASA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((short)(CMARNASA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((CMULIdAtributo.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((int)(CMULIdAtributo.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((CMUL == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(CMUL));
            }
            if ((CMULID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((short)(CMULID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((CMULIDC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((short)(CMULIDC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((CMULIdNaturalidade.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((int)(CMULIdNaturalidade.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((CMULIdResidencia.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((int)(CMULIdResidencia.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((CMULSEXO == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(CMULSEXO));
            }
            if ((CMULIdOcupacao.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((int)(CMULIdOcupacao.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((CMULCOR == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(CMULCOR));
            }
            if ((CMULCJ == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(CMULCJ));
            }
            if ((CMULLEG == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(CMULLEG));
            }
            if ((CMULEC == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(CMULEC));
            }
            if ((CMULIdAssinatura.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((int)(CMULIdAssinatura.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((CMULNASD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((short)(CMULNASD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((CMULNASM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((short)(CMULNASM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((CMULNASA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((short)(CMULNASA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((COBSV == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(COBSV));
            }
            if ((COBS == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(COBS));
            }
            if ((IdArquivo.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((int)(IdArquivo.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((CData.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((System.DateTime)(CData.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((Imagem == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(Imagem));
            }
            if ((PastaImagem == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(PastaImagem));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using ObnoTix.Properties;

namespace ObnoTix.casamentosDSTableAdapters
{
    /// <summary>
    /// The rest of the Casamentos adapter: the commands the Insert and Update pieces index. Both
    /// take the 45 columns in table order as @Coluna; Update then takes @Original_IdCasamento and
    /// matches on the key only.
    /// </summary>
    public partial class CasamentosTableAdapter
    {
        static readonly string[] colunas = {
            "IdDocumento", "IdLocalidadeBase", "IdPadreMinistrou", "IdPadreRegistrou", "CDIA", "CMES", "CANO",
            "CMARIdAtributo", "CMAR", "CMARID", "CMARIDC", "CMARIdNaturalidade", "CMARIdResidencia", "CMARSEXO",
            "CMARIdOcupacao", "CMAREC", "CMARCJ", "CMARLEG", "CMARCOR", "CMARIdAssinatura", "CMARNASD", "CMARNASM",
            "CMARNASA", "CMULIdAtributo", "CMUL", "CMULID", "CMULIDC", "CMULIdNaturalidade", "CMULIdResidencia",
            "CMULSEXO", "CMULIdOcupacao", "CMULCOR", "CMULCJ", "CMULLEG", "CMULEC", "CMULIdAssinatura", "CMULNASD",
            "CMULNASM", "CMULNASA", "COBSV", "COBS", "IdArquivo", "CData", "Imagem", "PastaImagem" };

        SqlDataAdapter adapter;
        SqlConnection connection;

        internal SqlConnection Connection
        {
            get
            {
                if (connection == null)
                    connection = new SqlConnection(Settings.Default.selriniaConnectionStr);
                return connection;
            }
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (adapter == null)
                {
                    adapter = new SqlDataAdapter();
                    adapter.InsertCommand = Comando("INSERT INTO Casamentos (" + string.Join(", ", colunas) + ") VALUES ("
                        + string.Join(", ", colunas.Select(c => "@" + c)) + ")", colunas);
                    adapter.UpdateCommand = Comando("UPDATE Casamentos SET " + string.Join(", ", colunas.Select(c => c + " = @" + c))
                        + " WHERE IdCasamento = @Original_IdCasamento", colunas.Concat(new[] { "Original_IdCasamento" }));
                }
                return adapter;
            }
        }

        SqlCommand Comando(string sql, IEnumerable<string> parametros)
        {
            var cmd = new SqlCommand(sql, Connection);
            foreach (string p in parametros)
                cmd.Parameters.Add(new SqlParameter("@" + p, DBNull.Value));
            return cmd;
        }

        public virtual int Update(
                    int? IdDocumento, int? IdLocalidadeBase, int? IdPadreMinistrou, int? IdPadreRegistrou, short? CDIA,
                    short? CMES, short? CANO, int? CMARIdAtributo, string CMAR, short? CMARID, short? CMARIDC,
                    int? CMARIdNaturalidade, int? CMARIdResidencia, string CMARSEXO, int? CMARIdOcupacao, string CMAREC,
                    string CMARCJ, string CMARLEG, string CMARCOR, int? CMARIdAssinatura, short? CMARNASD,
                    short? CMARNASM, short? CMARNASA, int? CMULIdAtributo, string CMUL, short? CMULID, short? CMULIDC,
                    int? CMULIdNaturalidade, int? CMULIdResidencia, string CMULSEXO, int? CMULIdOcupacao,
                    string CMULCOR, string CMULCJ, string CMULLEG, string CMULEC, int? CMULIdAssinatura,
                    short? CMULNASD, short? CMULNASM, short? CMULNASA, string COBSV, string COBS, int? IdArquivo,
                    DateTime? CData, string Imagem, string PastaImagem, int Original_IdCasamento,
                    int? Original_IdDocumento, int? Original_IdLocalidadeBase, int? Original_IdPadreMinistrou,
                    int? Original_IdPadreRegistrou, short? Original_CDIA, short? Original_CMES, short? Original_CANO,
                    int? Original_CMARIdAtributo, string Original_CMAR, short? Original_CMARID, short? Original_CMARIDC,
                    int? Original_CMARIdNaturalidade, int? Original_CMARIdResidencia, string Original_CMARSEXO,
                    int? Original_CMARIdOcupacao, string Original_CMAREC, string Original_CMARCJ,
                    string Original_CMARLEG, string Original_CMARCOR, int? Original_CMARIdAssinatura,
                    short? Original_CMARNASD, short? Original_CMARNASM, short? Original_CMARNASA,
                    int? Original_CMULIdAtributo, string Original_CMUL, short? Original_CMULID, short? Original_CMULIDC,
                    int? Original_CMULIdNaturalidade, int? Original_CMULIdResidencia, string Original_CMULSEXO,
                    int? Original_CMULIdOcupacao, string Original_CMULCOR, string Original_CMULCJ,
                    string Original_CMULLEG, string Original_CMULEC, int? Original_CMULIdAssinatura,
                    short? Original_CMULNASD, short? Original_CMULNASM, short? Original_CMULNASA, string Original_COBSV,
                    int? Original_IdArquivo, DateTime? Original_CData, string Original_Imagem,
                    string Original_PastaImagem, int IdCasamento)
        {
            object[] valores = {
                IdDocumento, IdLocalidadeBase, IdPadreMinistrou, IdPadreRegistrou, CDIA, CMES, CANO, CMARIdAtributo,
                CMAR, CMARID, CMARIDC, CMARIdNaturalidade, CMARIdResidencia, CMARSEXO, CMARIdOcupacao, CMAREC, CMARCJ,
                CMARLEG, CMARCOR, CMARIdAssinatura, CMARNASD, CMARNASM, CMARNASA, CMULIdAtributo, CMUL, CMULID, CMULIDC,
                CMULIdNaturalidade, CMULIdResidencia, CMULSEXO, CMULIdOcupacao, CMULCOR, CMULCJ, CMULLEG, CMULEC,
                CMULIdAssinatura, CMULNASD, CMULNASM, CMULNASA, COBSV, COBS, IdArquivo, CData, Imagem, PastaImagem,
                Original_IdCasamento };
            for (int i = 0; i < valores.Length; i++)
                this.Adapter.UpdateCommand.Parameters[i].Value = valores[i] ?? DBNull.Value;
            ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if ((previousConnectionState & ConnectionState.Open) != ConnectionState.Open)
                this.Adapter.UpdateCommand.Connection.Open();
            try
            {
                return this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally
            {
                if (previousConnectionState == ConnectionState.Closed)
                    this.Adapter.UpdateCommand.Connection.Close();
            }
        }
    }
}

/*
 * Holds six individual ids and fills a name field for each one from the INomeGrafiaAtual column of
 * Individuos. The constructor sets the id fields. BuscaNomes reads each non-null id and writes the
 * result to the field with the same letters plus S, using one query and one connection per id.
 * RetornaIdFamiliaAvoMaternaMaePai takes its three names as arguments and does not read the
 * fields. It builds the same family-view query as FamiliaBase.
 */
using System;

namespace ObnoTix
{
    using System.Data.SqlClient;
    using ObnoTix.Properties;

    class FamiliaBaseCas
    {

        public string MANA;
        public string MAPA;
        public string MANO;
        public string PANO;
        public string NO;
        public string NA;
        public string MANAS;
        public string MAPAS;
        public string MANOS;
        public string PANOS;
        public string NOS;
        public string NAS;

        /// <summary>
        /// The name fields stay null until BuscaNomes runs.
        /// </summary>
        public FamiliaBaseCas(string mana, string mapa, string mano, string pano, string no, string na)
        {
            MANA = mana;
            MAPA = mapa;
            MANO = mano;
            PANO = pano;
            NO = no;
            NA = na;

        }

        public string RetornaNomeIndividuo(int id)
        {
            var cn1 = new SqlConnection();
            cn1.ConnectionString = Settings.Default.selriniaConnectionStr;
            cn1.Open();

            var cmd1 = new SqlCommand
                           {
                               CommandText =
                                   @"Select INomeGrafiaAtual From Individuos
                              WHERE  (IdIndividuo = @id)"
                           };
            cmd1.Parameters.AddWithValue("@id", id);
            cmd1.Connection = cn1;

            string nomeIndividuo;
            try
            {
                // If no row matches the id, ExecuteScalar returns null and ToString throws. A
                // stored NULL comes back as an empty string.
                nomeIndividuo = cmd1.ExecuteScalar().ToString();
            }
            finally
            {
                cn1.Close();
            }

            return nomeIndividuo;
        }

        internal void BuscaNomes()
        {
            // Only non-null ids are looked up, so a null id leaves its name field null. Lookups
            // run in the order MANA, MAPA, NA, MANO, PANO, NO. A non-numeric id makes
            // Convert.ToInt32 throw partway, which leaves the names set before it in place and the
            // later ones null.
            if (MANA != null)
            {
                MANAS = RetornaNomeIndividuo(Convert.ToInt32(MANA));
            }
            if (MAPA != null)
            {
                MAPAS = RetornaNomeIndividuo(Convert.ToInt32(MAPA));
            }
            if (NA != null)
            {
                NAS = RetornaNomeIndividuo(Convert.ToInt32(NA));
            }
            if (MANO != null)
            {
                MANOS = RetornaNomeIndividuo(Convert.ToInt32(MANO));
            }
            if (PANO != null)
            {
                PANOS = RetornaNomeIndividuo(Convert.ToInt32(PANO));
            }
            if (NO != null)
            {
                NOS = RetornaNomeIndividuo(Convert.ToInt32(NO));
            }
        }

        internal string RetornaIdFamiliaAvoMaternaMaePai(string Mae, string Pai, string AvoMaterna)
        {
            var cn1 = new SqlConnection();
            cn1.ConnectionString = Settings.Default.selriniaConnectionStr;
            cn1.Open();

            var cmd1 = new SqlCommand();

            // Null arguments become IS NULL tests, so a null name only matches rows whose column
            // is null. Given names are used as LIKE patterns. For example, Mae "A", Pai "B" and
            // AvoMaterna null give "(Mae LIKE @Mae) AND (Pai LIKE @Pai) AND AvoMaterna is null ".
            cmd1.CommandText = "SELECT IdFamilia FROM ViewFamiliaAvoMaternaMaePai WHERE ";

            if (Mae != null)
            {
                cmd1.CommandText = cmd1.CommandText + "(Mae LIKE @Mae) AND ";
                cmd1.Parameters.AddWithValue("@Mae", Mae);
            }
            else
                cmd1.CommandText = cmd1.CommandText + "Mae is null AND ";
            if (Pai != null)
            {
                cmd1.CommandText = cmd1.CommandText + "(Pai LIKE @Pai) AND ";
                cmd1.Parameters.AddWithValue("@Pai", Pai);
            }
            else
                cmd1.CommandText = cmd1.CommandText + "Pai is null AND ";
            if (AvoMaterna != null)
            {
                cmd1.CommandText = cmd1.CommandText + "(AvoMaterna LIKE @AvoMaterna) ";
                cmd1.Parameters.AddWithValue("@AvoMaterna", AvoMaterna);
            }
            else
                cmd1.CommandText = cmd1.CommandText + "AvoMaterna is null ";
            

            cmd1.Connection = cn1;

            string IdFamilia = null;
            try
            {
                // With no matching row ExecuteScalar returns null, returned as null. Several
                // matches return the first row's IdFamilia.
                IdFamilia = cmd1.ExecuteScalar()?.ToString();
            }
            finally
            {
                cn1.Close();
            }

            return IdFamilia;
        }
    }
}

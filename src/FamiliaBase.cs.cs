/*
 * Finds a family id from up to three parent ids. The constructor stores the mother, father and,
 * optionally, maternal grandmother ids. BuscaNomes turns each non-null id into a name with one
 * query per id. BuscaF then matches those names against the ViewFamiliaAvoMaternaMaePai view.
 * BuscaF reads the name fields, so BuscaNomes must run first; otherwise all three names are still
 * null and the search only finds rows where every name is null. Each query opens and closes its
 * own connection.
 */
using System;

namespace ObnoTix
{
    using System.Data.SqlClient;
    using ObnoTix.Properties;

    using ObnoTix.familiasDSTableAdapters;
    

    class FamiliaBase
    {
        public string IdMae;
        public string IdPai;
        public string IdAvoMaterna;

        public string Mae;
        public string Pai;
        public string AvoMaterna;

        public FamiliaBase(string m, string p)
        {
            IdMae = m;
            IdPai = p;
            Mae = null;
            Pai = null;
            AvoMaterna = null;
            IdAvoMaterna = null;
        }
        /// <summary>
        /// This form also sets the maternal grandmother id. The two-argument form leaves it null,
        /// so its search only matches families with no grandmother name.
        /// </summary>
        public FamiliaBase(string m, string p, string mm)
        {
            IdMae = m;
            IdPai = p;
            Mae = null;
            Pai = null;
            AvoMaterna = null;
            IdAvoMaterna = mm;
        }

        public string RetornaNomeIndividuo(int id)
        {
            var cn1 = new SqlConnection();
            cn1.ConnectionString = Settings.Default.selriniaConnectionStr;
            cn1.Open();

            var cmd1 = new SqlCommand
            {
                CommandText =
                    @"Select INOME From Individuos
                              WHERE  (IdIndividuo = @id)"
            };
            cmd1.Parameters.AddWithValue("@id", id);
            cmd1.Connection = cn1;

            string nomeIndividuo;
            try
            {
                // If no row matches the id, ExecuteScalar returns null and ToString throws
                // NullReferenceException here. A stored NULL name comes back as DBNull, whose
                // ToString gives an empty string.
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
            IndividuosTableAdapter Ind = new IndividuosTableAdapter();

            // A null id leaves its name null. A non-numeric id string makes Convert.ToInt32 throw
            // FormatException, which stops the remaining lookups.
            if (IdMae != null)
            {
                Mae = RetornaNomeIndividuo(Convert.ToInt32(IdMae));
            }
            if (IdPai != null)
            {
                Pai = RetornaNomeIndividuo(Convert.ToInt32(IdPai));
            }
            if (IdAvoMaterna != null)
            {
                AvoMaterna = RetornaNomeIndividuo(Convert.ToInt32(IdAvoMaterna));
            }

        }


        /// <summary>
        /// Null means no matching family. A failure, including a failed connection, goes up to the
        /// caller.
        /// </summary>
        internal string BuscaF()
        {
            string IdFamilia = null;

            IdFamilia = RetornaIdFamiliaAvoMaternaMaePai(Mae, Pai, AvoMaterna);

            return IdFamilia;
        }


        internal string RetornaIdFamiliaAvoMaternaMaePai(string Mae, string Pai, string AvoMaterna)
        {
            var cn1 = new SqlConnection();
            cn1.ConnectionString = Settings.Default.selriniaConnectionStr;
            cn1.Open();

            var cmd1 = new SqlCommand();

            // Clauses are appended in a fixed order, and the WHERE always ends on the grandmother
            // test, so it has no trailing AND. A null name becomes an IS NULL test instead of a
            // parameter. For example, Mae "A", Pai null and AvoMaterna null give "... WHERE (Mae
            // LIKE @Mae) AND Pai is null AND AvoMaterna is null ".
            cmd1.CommandText = "SELECT IdFamilia FROM ViewFamiliaAvoMaternaMaePai WHERE ";

            if (Mae != null)
            {
                // LIKE with the name as the pattern acts as an equality test unless the name holds
                // the % or _ wildcard characters.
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
                // No row gives a null result, returned as null.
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

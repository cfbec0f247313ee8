/*
 * Writes one row per call to the Logs table with the user id, the task text and the local time of
 * the insert. Each call opens and closes its own connection.
 */
namespace ObnoTix
{

    using System.Data.SqlClient;
    using ObnoTix.Properties;
    

    internal class ClassLogs
    {

        public void gravaLog(string idUsuario,string tarefa,string tabela)
        {
            var cn1 = new SqlConnection();
            cn1.ConnectionString = Settings.Default.selriniaConnectionStr;
            cn1.Open();

            var cmd1 = new SqlCommand();

            cmd1.CommandText = "INSERT INTO Logs (idUsuario, data, tarefa) VALUES (@idUsuario, @data, @tarefa)";
            // A null user id or task is sent as DBNull, so the column gets SQL NULL instead of the
            // parameter being left without a value.
            cmd1.Parameters.AddWithValue("@idUsuario", (object)idUsuario ?? System.DBNull.Value);
            cmd1.Parameters.AddWithValue("@data", System.DateTime.Now);
            cmd1.Parameters.AddWithValue("@tarefa", (object)tarefa ?? System.DBNull.Value);


            cmd1.Connection = cn1;

            try
            {
                cmd1.ExecuteNonQuery();
            }
            finally
            {
                cn1.Close();
            }
        }

        public void gravaLogTime(string idUsuario,string tarefa,string tabela)
        {
        }

    }			
}

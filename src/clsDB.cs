/*
 * Opens a SQL Server connection and prepares a data adapter over the Licensee table, either for
 * every row or for one name, so a DataSet can be filled from it and written back. The command
 * builder attached to the adapter generates the write commands that UpdateDatabase uses, so
 * DBConnect must succeed first. UpdateDB runs free-form statements on the same connection.
 * Failures are shown in a message box and not rethrown.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace NEC_Calc
{
    class clsDB
    {
        SqlConnection SCon;
        SqlCommand SCmd;
        SqlDataAdapter sqlDataAdapt;
        SqlCommandBuilder sqlCBuilder;

        // Establishing connection
        public bool DBConnect(String connectionString, String name)
        {
            try
            {
                SCon = new SqlConnection(connectionString);

                SCon.Open();

                String sqlQuery;

                // A null name also takes this branch, because null differs from "", and is then
                // bound as an empty string.
                if (name != "")
                {
                    sqlQuery = "Select * from Licensee where Name = @Name";
                }
                else
                {
                    sqlQuery = "Select * from Licensee";
                }

                SCmd = new SqlCommand(sqlQuery, SCon);

                if (name != "")
                {
                    SCmd.Parameters.AddWithValue("@Name", name ?? "");
                }

                sqlDataAdapt = new SqlDataAdapter(SCmd);

                // The builder derives insert, update and delete commands from the select, which
                // needs a key column in Licensee.
                sqlCBuilder = new SqlCommandBuilder(sqlDataAdapt);
                return true;
            }
            catch(Exception e)
            {
                MessageBox.Show("Connect: " + e.ToString());
                return false;
            }
        }
        public bool UpdateDatabase(DataSet dataSet)
        {
            try
            {
                sqlDataAdapt.Update(dataSet);

                // The connection is closed here, after the write-back.
                SCon.Close();
                return true;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
                return false;
            }
        }

        public void UpdateDB(String qu)
        {
            try
            {
                SqlCommand sc = new SqlCommand(qu, SCon);
                sc.ExecuteNonQuery();
            }
            catch(Exception e)
            {
                MessageBox.Show(e.ToString());
            }
        }
    }
}

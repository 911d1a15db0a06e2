extern alias app;
using System;
using System.Data;
using System.IO;
using app::System.Data.OleDb;
using NEC_Calc.Motor_Starter_SizingDataSetTableAdapters;
using Xunit;

namespace NEC_Calc.Tests
{
    public class DataLayerTests
    {
        [Fact]
        public void ThreePhaseFullVoltageAdapterFillsFromTheShippedFile()
        {
            Motor_Starter_SizingDataSet data = new Motor_Starter_SizingDataSet();
            int rows = new _3_Phase_fvsTableAdapter().Fill(data._3_Phase_fvs);

            Assert.Equal(11, rows);
            DataRow size2 = data._3_Phase_fvs.Rows[3];
            Assert.Equal("2", size2["NEMA SIZE"]);
            Assert.Equal("10", size2["200 V"]);
            Assert.Equal("15", size2["230 V"]);
            Assert.Equal("25", size2["575 V"]);
        }

        [Fact]
        public void MissingDatabaseFileIsAnErrorNamingIt()
        {
            OleDbConnection connection = new OleDbConnection();
            connection.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\No Such Database.mdb";

            FileNotFoundException error = Assert.Throws<FileNotFoundException>(() => connection.Open());
            Assert.Contains("No Such Database.sql", error.Message);
        }
    }
}

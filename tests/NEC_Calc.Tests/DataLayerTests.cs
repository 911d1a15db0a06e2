extern alias app;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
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
            // Row 3 is NEMA size 2. Cells hold text, so they compare as strings.
            DataRow size2 = data._3_Phase_fvs.Rows[3];
            Assert.Equal("2", size2["NEMA SIZE"]);
            Assert.Equal("10", size2["200 V"]);
            Assert.Equal("15", size2["230 V"]);
            Assert.Equal("25", size2["575 V"]);
        }

        /// <summary>Rows that the form's indexes reach in each table; any other table needs one.</summary>
        private static readonly Dictionary<string, int> RowsNeeded = new Dictionary<string, int>
        {
            { "Copper", 4 }, { "Aluminum", 4 }, { "TempCorrC", 2 }, { "Standard Box Fill", 5 },
            { "Single Phase Transformers", 23 }, { "3 Phase Transfomers", 15 }, { "conduitArea", 13 },
        };

        [Fact]
        public void EveryTableAdapterFillsItsTableFromTheShippedFiles()
        {
            var adapters = typeof(Motor_Starter_SizingDataSet).Assembly.GetTypes()
                .Where(t => t.Name.EndsWith("TableAdapter")).ToList();
            // Every generated adapter is counted, so adding or removing a table changes 76.
            Assert.Equal(76, adapters.Count);
            foreach (Type adapterType in adapters)
            {
                MethodInfo fill = adapterType.GetMethod("Fill");
                DataTable table = (DataTable)Activator.CreateInstance(fill.GetParameters()[0].ParameterType);
                int rows = (int)fill.Invoke(Activator.CreateInstance(adapterType), new object[] { table });

                // TryGetValue assigns needed before the ternary reads it. CU to AL tables need 21
                // rows, listed tables their count, and all others 1.
                int needed = table.TableName.Contains("CU to AL") ? 21 : RowsNeeded.TryGetValue(table.TableName, out needed) ? needed : 1;
                Assert.True(rows >= needed, adapterType.Name + " filled " + rows + " rows of " + table.TableName);
                // Fill's return value must agree with the rows actually in the table.
                Assert.Equal(rows, table.Rows.Count);
            }
        }

        [Fact]
        public void MissingDatabaseFileIsAnErrorNamingIt()
        {
            OleDbConnection connection = new OleDbConnection();
            connection.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\No Such Database.mdb";

            FileNotFoundException error = Assert.Throws<FileNotFoundException>(() => connection.Open());
            // The connection looks for the .sql file beside the .mdb name, so the message names
            // that file.
            Assert.Contains("No Such Database.sql", error.Message);
        }
    }
}

/*
 * Reads label settings from a local SQLite file and records printed labels there. Both the
 * PrintSet and GoodSet lookups use SqlHelper.GetTableByFPNum, which returns every row of the named
 * table whose FinishedProductNum matches. LabelRecordBLL writes one LabelRecord row per label.
 */
using System.Collections.Generic;
using System.Data;
using FPLabelData;
using Mono.Data.Sqlite;

namespace LabelPrintDAL
{
    public class SqlHelper
    {
        public const string ConnectionString = "Data Source=LabelPrint.db";

        public static DataTable GetTableByFPNum(string tableName, string finishedProductNum)
        {
            // The table name becomes part of the query text, while the product number is bound as
            // a parameter.
            SqliteDataAdapter adapter = new SqliteDataAdapter("SELECT * FROM " + tableName + " WHERE FinishedProductNum = @FinishedProductNum", ConnectionString);
            adapter.SelectCommand.Parameters.AddWithValue("@FinishedProductNum", finishedProductNum);
            DataTable table = new DataTable(tableName);
            // Fill opens and closes the connection itself. With no matching rows, it returns an
            // empty table named after the source table.
            adapter.Fill(table);
            return table;
        }
    }

    public class PrintSetBLL
    {
        public DataTable GetPrintSetByFPNum(string finishedProductNum)
        {
            return SqlHelper.GetTableByFPNum("PrintSet", finishedProductNum);
        }
    }

    public class GoodSetBLL
    {
        public DataTable GetGoodSetByFPNum(string finishedProductNum)
        {
            return SqlHelper.GetTableByFPNum("GoodSet", finishedProductNum);
        }
    }

    public class LabelRecordBLL
    {
        public void InsertLabelRecord(List<FinishedProductLabelDTO> dtoList)
        {
            using (SqliteConnection connection = new SqliteConnection(SqlHelper.ConnectionString))
            {
                // All inserts share this one connection. An empty list still opens it but writes
                // nothing.
                connection.Open();
                foreach (FinishedProductLabelDTO dto in dtoList)
                {
                    // The insert names no columns, so the values fill the table's columns in
                    // order: bar code first, then product number.
                    SqliteCommand command = new SqliteCommand("INSERT INTO LabelRecord VALUES (@BarCode, @FinishedProductNum)", connection);
                    command.Parameters.AddWithValue("@BarCode", dto.BarCode);
                    command.Parameters.AddWithValue("@FinishedProductNum", dto.FinishedProductNum);
                    command.ExecuteNonQuery();
                }
            }
        }
    }
}

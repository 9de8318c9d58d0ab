// Stand-in for the maker's framework, DiversityWorkbench, which is not served: only the members
// that this program calls, each doing its work plainly.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using Microsoft.Data.Sqlite;

namespace DiversityWorkbench
{
    /// <summary>The interface that a module's main window implements; nothing calls a member.</summary>
    public interface WorkbenchUnitUserInterface { }

    public static class Database
    {
        /// <summary>The database of the module, set by the module at its start.</summary>
        public static string ConnectionString { get; set; }

        /// <summary>
        /// The logged states of one row: the rows of Table_log for ID, newest first.
        /// </summary>
        public static DataTable DtHistory(int ID, string IDColumn, string Table, string Schema, bool ShowCurrentState, bool ShowDeleted)
        {
            DataTable dt = new DataTable(Table + "_log");
            using (SqliteConnection con = new SqliteConnection(ConnectionString))
            using (SqliteCommand cmd = new SqliteCommand("SELECT * FROM [" + Table + "_log] WHERE [" + IDColumn + "] = @ID ORDER BY LogDate DESC", con))
            {
                cmd.Parameters.AddWithValue("@ID", ID);
                con.Open();
                using (SqliteDataReader r = cmd.ExecuteReader())
                    dt.Load(r);
            }
            return dt;
        }
    }

    public static class ExceptionHandling
    {
        /// <summary>The one error log file of the program.</summary>
        public static string ErrorLogFile => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ErrorLog.txt");

        public static void WriteToErrorLogFile(Exception ex)
        {
            File.AppendAllText(ErrorLogFile, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "\t" + ex.GetType().Name + ": " + ex.Message + Environment.NewLine + ex.StackTrace + Environment.NewLine);
        }
    }

    /// <summary>
    /// The maker's feedback service is not rebuilt: a feedback is asked for and kept in a local file.
    /// </summary>
    public static class Feedback
    {
        public static string FeedbackFile => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Feedback.txt");

        public static void SendFeedback(string Application, string Version, string Topic, string Module)
        {
            Forms.FormGetString f = new Forms.FormGetString("Feedback", "Please enter your feedback for " + Application + " " + Version, "", null);
            if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK && f.String.Length > 0)
                File.AppendAllText(FeedbackFile, DateTime.Now.ToString("yyyy-MM-dd HH:mm") + "\t" + Application + " " + Version + "\t" + f.String.Replace(Environment.NewLine, " ") + Environment.NewLine);
        }
    }
}

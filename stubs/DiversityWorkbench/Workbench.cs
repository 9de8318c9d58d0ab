// Stand-in for the maker's framework, DiversityWorkbench, which is not served: only the members
// that this program calls, each doing its work plainly.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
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

        public static void ShowErrorLog()
        {
            Form f = new Form { Text = "Error log", ClientSize = new System.Drawing.Size(800, 400) };
            f.Controls.Add(new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill, Text = File.Exists(ErrorLogFile) ? File.ReadAllText(ErrorLogFile) : "" });
            f.ShowDialog();
        }

        public static void ClearErrorLog()
        {
            File.WriteAllText(ErrorLogFile, "");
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

        /// <summary>The feedbacks kept so far, one row a line of the file.</summary>
        private static DataTable DtFeedback()
        {
            DataTable dt = new DataTable("Feedback");
            dt.Columns.Add("Line", typeof(int));
            dt.Columns.Add("Date");
            dt.Columns.Add("Application");
            dt.Columns.Add("Feedback");
            string[] lines = File.Exists(FeedbackFile) ? File.ReadAllLines(FeedbackFile) : new string[0];
            for (int i = 0; i < lines.Length; i++)
                dt.Rows.Add(new object[] { i }.Concat(lines[i].Split(new[] { '\t' }, 3)).ToArray()); // the feedback may hold tabs
            return dt;
        }

        public static void ShowFeedbackHistory()
        {
            new Forms.FormHistory("Feedback history", new List<DataTable> { DtFeedback() }, "").ShowDialog();
        }

        /// <summary>Picks a feedback and changes its text.</summary>
        public static void EditFeedback()
        {
            DataTable dt = DtFeedback();
            Forms.FormGetStringFromList l = new Forms.FormGetStringFromList(dt, "Feedback", "Line", "Edit feedback", "Please select the feedback to edit");
            if (l.ShowDialog() != DialogResult.OK || l.SelectedValue == null) return;
            DataRow r = dt.Rows[int.Parse(l.SelectedValue)];
            Forms.FormGetString f = new Forms.FormGetString("Edit feedback", "Please change the feedback", r["Feedback"].ToString(), null);
            if (f.ShowDialog() != DialogResult.OK) return;
            string[] lines = File.ReadAllLines(FeedbackFile);
            lines[(int)r["Line"]] = r["Date"] + "\t" + r["Application"] + "\t" + f.String.Replace(Environment.NewLine, " ");
            File.WriteAllLines(FeedbackFile, lines);
        }
    }
}

using Microsoft.Data.Sqlite;
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace DiversityProjects.Tests
{
    /// <summary>
    /// A new database file that the program connects to; with the schema unless told otherwise.
    /// </summary>
    sealed class TestDatabase : IDisposable
    {
        public readonly string FilePath = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".sqlite");

        public TestDatabase(bool WithSchema = true)
        {
            Properties.Settings.Default["DiversityProjects_TestConnectionString"] = "Data Source=" + this.FilePath;
            if (WithSchema)
                this.Execute(new StreamReader(typeof(FormDiversityProjects).Assembly.GetManifestResourceStream("DiversityProjects.sql")).ReadToEnd());
        }

        public void Execute(string Sql)
        {
            using (SqliteConnection c = new SqliteConnection("Data Source=" + this.FilePath))
            {
                c.Open();
                new SqliteCommand(Sql, c).ExecuteNonQuery();
            }
        }

        public object Scalar(string Sql)
        {
            using (SqliteConnection c = new SqliteConnection("Data Source=" + this.FilePath))
            {
                c.Open();
                return new SqliteCommand(Sql, c).ExecuteScalar();
            }
        }

        public void Dispose()
        {
            SqliteConnection.ClearAllPools();
            File.Delete(this.FilePath);
        }
    }

    static class Ui
    {
        /// <summary>A private member (field or property) of a form, as the program holds it.</summary>
        public static T Get<T>(this object Owner, string Name)
        {
            Type t = Owner.GetType();
            FieldInfo f = t.GetField(Name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            if (f != null) return (T)f.GetValue(Owner);
            return (T)t.GetProperty(Name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(Owner);
        }

        /// <summary>Runs a private handler of a form, as its control's event would.</summary>
        public static void Call(this object Owner, string Handler)
        {
            Owner.GetType().GetMethod(Handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Owner, new object[] { null, null });
        }

        /// <summary>The node with this text, searched through the whole tree.</summary>
        public static TreeNode Node(this TreeView Tree, string Text)
        {
            return Nodes(Tree.Nodes).First(n => n.Text == Text);
        }

        public static System.Collections.Generic.IEnumerable<Control> All(Control Parent)
        {
            foreach (Control c in Parent.Controls)
            {
                yield return c;
                foreach (Control d in All(c)) yield return d;
            }
        }

        public static System.Collections.Generic.IEnumerable<TreeNode> Nodes(TreeNodeCollection Nodes)
        {
            foreach (TreeNode n in Nodes)
            {
                yield return n;
                foreach (TreeNode c in Ui.Nodes(n.Nodes)) yield return c;
            }
        }

        /// <summary>
        /// Answers the next modal dialog of type T: Fill runs on it, then it closes with Result.
        /// </summary>
        public static void Answer<T>(Action<T> Fill, DialogResult Result = DialogResult.OK) where T : Form
        {
            Timer timer = new Timer { Interval = 50 };
            T target = null;
            timer.Tick += (s, e) =>
            {
                if (target == null)
                    target = Application.OpenForms.OfType<T>().LastOrDefault(x => x.Visible && x.Modal);
                if (target == null) return;
                if (!target.Visible)
                {
                    timer.Stop();
                    timer.Dispose();
                    return;
                }
                Fill?.Invoke(target);
                if (target.Visible) target.DialogResult = Result;
            };
            timer.Start();
        }

        /// <summary>
        /// Answers the next file dialog with a path: set on Dialog before it opens, or else put into
        /// its file name box, the one that shows the proposed name of the file.
        /// </summary>
        public static void AnswerFile(string FilePath, FileDialog Dialog = null)
        {
            if (Dialog != null) Dialog.FileName = FilePath;
            Answer<Form>(d =>
            {
                // The dialog fills its file name box while it reads the folder: let it settle first.
                for (int i = 0; i < 10; i++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(30);
                }
                if (Dialog == null) All(d).OfType<ComboBox>().First(c => c.Text == Path.GetFileName(FilePath)).Text = FilePath;
                All(d).OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
            });
        }

        /// <summary>Answers the next text dialog with Text.</summary>
        public static void AnswerText(string Text, DialogResult Result = DialogResult.OK)
        {
            Answer<DiversityWorkbench.Forms.FormGetString>(f => f.Controls.OfType<TextBox>().First().Text = Text, Result);
        }

        /// <summary>
        /// Puts stubs/ first on PATH, as the README's start command does, and returns the file in
        /// which its xdg-open records the URLs it is asked to open, emptied.
        /// </summary>
        public static string BrowserLog()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "stubs", "xdg-open"))) dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            Environment.SetEnvironmentVariable("PATH", Path.Combine(dir, "stubs") + ":" + Environment.GetEnvironmentVariable("PATH"));
            string log = Path.Combine(Path.GetTempPath(), "xdg-open-test.log");
            File.WriteAllText(log, "");
            Environment.SetEnvironmentVariable("XDG_OPEN_LOG", log);
            return log;
        }

        /// <summary>The URLs recorded so far, waiting a little for the browser to write them.</summary>
        public static string[] OpenedUrls(string Log, int Count)
        {
            for (int i = 0; i < 50 && File.ReadAllLines(Log).Length < Count; i++) System.Threading.Thread.Sleep(100);
            return File.ReadAllLines(Log);
        }

        /// <summary>Opens the main window on the test database, showing the tab Page where one is named.</summary>
        public static FormDiversityProjects OpenMainWindow(string Page = null)
        {
            FormDiversityProjects f = new FormDiversityProjects();
            f.Show();
            if (Page != null)
            {
                f.Get<TabControl>("tabControlSettingsAgentsResources").SelectedTab = f.Get<TabPage>(Page);
                f.Get<TabPage>(Page).CreateControl();
            }
            Application.DoEvents();
            return f;
        }
    }
}

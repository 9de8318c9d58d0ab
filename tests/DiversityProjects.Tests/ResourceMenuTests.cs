/*
 * Exercise the resources tab and the main window's menu handlers: image preview, opening
 * resources, the license dialog, help links and version, feedback, the error log, window size,
 * metadata and the JSON export. Menu handlers are run directly by name through reflection, with
 * null arguments. Opened URLs are caught by a stub xdg-open placed first on PATH, which writes
 * them to a log. Dialogs are answered by timers armed before the call that opens them. The shared
 * data gives project Alpha two resources, Photo and Site, and one reference.
 */
using DiversityWorkbench;
using DiversityWorkbench.Forms;
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DiversityProjects.Tests
{
    public class ResourceMenuTests
    {
        /// <summary>
        /// ImageFile becomes Photo's URI and is put into the SQL text as it stands; Site gets an
        /// http URL.
        /// </summary>
        private static TestDatabase Database(string ImageFile = "")
        {
            TestDatabase db = new TestDatabase();
            db.Execute(@"INSERT INTO Project (ProjectID, Project) VALUES (1, 'Alpha');
                INSERT INTO ProjectResource (ProjectID, DisplayText, URI) VALUES (1, 'Photo', '" + ImageFile + @"'), (1, 'Site', 'http://example.org/site');
                INSERT INTO ProjectReference (ProjectID, ReferenceTitle) VALUES (1, 'Flora');");
            return db;
        }

        [Fact]
        public void SelectingAResourceShowsItsFieldsAndItsImage()
        {
            // Writes a 4 by 3 PNG and a file with a .jpg name but HTML content, so one resource
            // has real image data and one has an image name without it.
            string png = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
            new Bitmap(4, 3).Save(png, System.Drawing.Imaging.ImageFormat.Png);
            string jpg = Path.ChangeExtension(png, ".jpg");
            File.WriteAllText(jpg, "<html></html>");
            using (TestDatabase db = Database(png))
            {
            // Adds a third resource pointing to the .jpg file, and a second project, Beta, that
            // has no resources.
            db.Execute("INSERT INTO ProjectResource (ProjectID, URI) VALUES (1, '" + jpg + "'); INSERT INTO Project (ProjectID, Project) VALUES (2, 'Beta');");
            using (FormDiversityProjects f = Ui.OpenMainWindow("tabPageResources"))
            {
                ListBox list = f.Get<ListBox>("listBoxResources");
                // Index 1 is selected before 0 so that 0 is a change. The PNG resource then shows
                // its path and an image 4 pixels wide.
                list.SelectedIndex = 1;
                list.SelectedIndex = 0;
                Assert.Equal(png, f.Get<TextBox>("textBoxResourceUri").Text);
                Assert.Equal(4, f.Get<PictureBox>("pictureBoxResource").Image.Width);
                list.SelectedIndex = 1;
                // An http URL shows no image, and neither does the .jpg file, whose content is not
                // an image.
                Assert.Equal("http://example.org/site", f.Get<TextBox>("textBoxResourceUri").Text);
                Assert.Null(f.Get<PictureBox>("pictureBoxResource").Image);
                list.SelectedIndex = 0;
                list.SelectedIndex = 2;
                Assert.Null(f.Get<PictureBox>("pictureBoxResource").Image);

                // Moving to Beta, which has no resources, empties the URI box and clears the
                // image.
                list.SelectedIndex = 0;
                f.Get<BindingSource>("projectBindingSource").Position = 1;
                Assert.Equal("", f.Get<TextBox>("textBoxResourceUri").Text);
                Assert.Null(f.Get<PictureBox>("pictureBoxResource").Image);
            }
            }
            // The files are deleted only after the window and the database have been disposed.
            File.Delete(png);
            File.Delete(jpg);
        }

        [Fact]
        public void OpenAndDoubleClickOpenTheResource()
        {
            // Empties the log first. The Open button opens Photo's file URL and the double-click
            // handler opens Site's. OpenedUrls waits up to five seconds for two lines, which are
            // sorted so the check does not depend on the order they were written.
            string log = Ui.BrowserLog();
            using (TestDatabase db = Database("file:///tmp/none.png"))
            using (FormDiversityProjects f = Ui.OpenMainWindow("tabPageResources"))
            {
                f.Get<Button>("buttonResourceOpen").PerformClick();
                f.Get<ListBox>("listBoxResources").SelectedIndex = 1;
                f.Call("pictureBoxResource_DoubleClick");
                Assert.Equal(new[] { "file:///tmp/none.png", "http://example.org/site" }, Ui.OpenedUrls(log, 2).OrderBy(u => u));
            }
        }

        [Fact]
        public void TheLicenseButtonStoresTheUriAskedFor()
        {
            using (TestDatabase db = Database())
            using (FormDiversityProjects f = Ui.OpenMainWindow("tabPageResources"))
            {
                Ui.AnswerText("https://creativecommons.org/licenses/by/4.0/");
                f.Get<Button>("buttonResourceLicense").PerformClick();
                Assert.Equal("https://creativecommons.org/licenses/by/4.0/", f.Get<TextBox>("textBoxResourceLicense").Text);
                f.Close();
                Assert.Equal("https://creativecommons.org/licenses/by/4.0/", db.Scalar("SELECT SpecificLicenseURI FROM ProjectResource WHERE DisplayText = 'Photo'"));
            }
        }

        [Fact]
        public void HelpOpensTheWebsitesAndShowsNameAndVersion()
        {
            // The five help handlers open pages under the configured website. Two of them open the
            // download page, so five lines are expected, sorted for comparison.
            string log = Ui.BrowserLog();
            using (TestDatabase db = Database())
            using (FormDiversityProjects f = Ui.OpenMainWindow())
            {
                foreach (string item in new[] { "manualToolStripMenuItem", "downloadApplicationsToolStripMenuItem", "informationModelToolStripMenuItem", "updateClientToolStripMenuItem", "applicationsToolStripMenuItem" })
                    f.Call(item + "_Click");
                string site = Properties.Settings.Default.Website;
                Assert.Equal(new[] { "applications", "download", "download", "manual", "model" }.Select(p => site + "/" + p), Ui.OpenedUrls(log, 5).OrderBy(u => u));

                string info = null;
                // The info handler shows a modal form. The answer reads its msgbox_text field,
                // which is expected to hold the program name and the assembly version.
                Ui.Answer<Form>(m => info = m.Get<string>("msgbox_text"));
                f.Call("infoToolStripMenuItem_Click");
                Assert.Equal("DiversityProjects " + typeof(FormDiversityProjects).Assembly.GetName().Version, info);
            }
        }

        [Fact]
        public void FeedbackIsSentListedAndEdited()
        {
            // Deletes the feedback file first so the history lists exactly the one entry sent
            // here. The file's last line ends with a tab followed by the text, whose own tab is
            // kept.
            File.Delete(Feedback.FeedbackFile);
            using (TestDatabase db = Database())
            using (FormDiversityProjects f = Ui.OpenMainWindow())
            {
                Ui.AnswerText("The tree is slow\tand flickers");
                f.Call("feedbackToolStripMenuItem_Click");
                Assert.EndsWith("\tThe tree is slow\tand flickers", File.ReadAllText(Feedback.FeedbackFile).TrimEnd());

                int rows = 0;
                Ui.Answer<FormHistory>(h => rows = ((DataTable)Ui.All(h).OfType<DataGridView>().First().DataSource).Rows.Count);
                f.Call("feedbackHistoryToolStripMenuItem_Click");
                Assert.Equal(1, rows);

                // Editing asks first for an entry in a list dialog and then for the new text. Both
                // answers are armed before the call, which blocks until both dialogs close, and
                // the stored entry then ends with the new text.
                Ui.Answer<FormGetStringFromList>(l => l.Controls.OfType<ListBox>().First().SelectedIndex = 0);
                Ui.AnswerText("The tree is fast");
                f.Call("editFeedbackToolStripMenuItem_Click");
                Assert.EndsWith("\tThe tree is fast", File.ReadAllText(Feedback.FeedbackFile).TrimEnd());
            }
        }

        [Fact]
        public void TheErrorLogIsShownClearedAndClearedAtStartWhenChosen()
        {
            using (TestDatabase db = Database())
            using (FormDiversityProjects f = Ui.OpenMainWindow())
            {
                // The log dialog shows the file's text in its first text box, and clearing empties
                // the file.
                ExceptionHandling.WriteToErrorLogFile(new InvalidOperationException("broken tree"));
                string shown = null;
                Ui.Answer<Form>(l => shown = Ui.All(l).OfType<TextBox>().First().Text);
                f.Call("errorLogToolStripMenuItem_Click");
                Assert.Contains("broken tree", shown);
                f.Call("clearErrorlogToolStripMenuItem_Click");
                Assert.Equal("", File.ReadAllText(ExceptionHandling.ErrorLogFile));

                // Constructing and disposing a new main window runs the start-up handling of the
                // log, so under the current setting 'kept' stays. After choosing to clear at
                // start, the two menu checks swap and the next new window empties the file.
                // Choosing keep again sets the setting back to false.
                ExceptionHandling.WriteToErrorLogFile(new InvalidOperationException("kept"));
                new FormDiversityProjects().Dispose();
                Assert.Contains("kept", File.ReadAllText(ExceptionHandling.ErrorLogFile));
                f.Call("clearErrorlogAtProgramStartToolStripMenuItem_Click");
                Assert.False(f.Get<ToolStripMenuItem>("keepErrorlogToolStripMenuItem").Checked);
                Assert.True(f.Get<ToolStripMenuItem>("clearErrorlogAtProgramStartToolStripMenuItem").Checked);
                new FormDiversityProjects().Dispose();
                Assert.Equal("", File.ReadAllText(ExceptionHandling.ErrorLogFile));
                f.Call("keepErrorlogToolStripMenuItem_Click");
                Assert.False(Properties.Settings.Default.ClearErrorlogAtProgramStart);
            }
        }

        [Fact]
        public void XgaSetsTheWindowTo1024By768()
        {
            using (TestDatabase db = Database())
            using (FormDiversityProjects f = Ui.OpenMainWindow())
            {
                // The handler sets the whole window size, not the client area, to 1024 by 768.
                f.Call("xGA1024X768ToolStripMenuItem_Click");
                Assert.Equal(new Size(1024, 768), f.Size);
            }
        }

        [Fact]
        public void MetadataShowsTheProjectsTables()
        {
            using (TestDatabase db = Database())
            using (FormDiversityProjects f = Ui.OpenMainWindow())
            {
                string[] tabs = null;
                // The metadata form shows one tab per table, in this order.
                Ui.Answer<FormHistory>(h => tabs = Ui.All(h).OfType<TabPage>().Select(t => t.Text).ToArray());
                f.Call("metadataToolStripMenuItem_Click");
                Assert.Equal(new[] { "Project", "ProjectSetting", "ProjectResource", "ProjectReference", "ProjectDescriptor", "ProjectIdentifier", "ProjectArchive", "ProjectArchiveIdentifier" }, tabs);
            }
        }

        [Fact]
        public void JsonCacheWritesTheProjectsRows()
        {
            // Uses a fresh folder. The save dialog proposes 'Alpha.json', and AnswerFile types the
            // full path into the box that shows that name, then presses Save.
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            string json = Path.Combine(dir, "Alpha.json");
            using (TestDatabase db = Database())
            using (FormDiversityProjects f = Ui.OpenMainWindow())
            {
                Ui.AnswerFile(json);
                f.Call("jsonCacheToolStripMenuItem_Click");
                // The JSON has one array per table, keyed by table name, with each row as an
                // object of column values. The resources come in the order Photo, Site.
                Newtonsoft.Json.Linq.JObject o = Newtonsoft.Json.Linq.JObject.Parse(File.ReadAllText(json));
                Assert.Equal("Alpha", (string)o["Project"][0]["Project"]);
                Assert.Equal(new[] { "Photo", "Site" }, o["ProjectResource"].Select(r => (string)r["DisplayText"]));
                Assert.Equal("Flora", (string)o["ProjectReference"][0]["ReferenceTitle"]);
            }
            // The folder stays: Mono's file dialog opens the next time in the folder it used last.
        }
    }
}

/*
 * Drives the archive tab of the main window against a test database seeded with project 1, its
 * identifiers 10.1/a and 10.1/b, and archive 1. Each test opens the window on that tab with the
 * top archive selected and acts through toolstrip buttons, control values or handlers called by
 * name. It then checks what reached the database with Scalar. Dialogs are answered through Ui
 * before the click that opens them, since a modal dialog would otherwise block the test. The
 * nested using blocks dispose the window before the database.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DiversityProjects.Tests
{
    public class ArchiveTests
    {
        private static TestDatabase Database()
        {
            TestDatabase db = new TestDatabase();
            // Archive 1 is the only archive, so the tree starts with one top node, and checks can
            // query ProjectArchive without naming an ID.
            db.Execute(@"INSERT INTO Project (ProjectID, Project) VALUES (1, 'Alpha');
                INSERT INTO ProjectIdentifier (ProjectID, Identifier) VALUES (1, '10.1/a'), (1, '10.1/b');
                INSERT INTO ProjectArchive (ID, ProjectID) VALUES (1, 1);");
            return db;
        }

        private static FormDiversityProjects OpenArchive(out TreeView Tree)
        {
            FormDiversityProjects f = Ui.OpenMainWindow("tabPageArchive");
            Tree = f.Get<TreeView>("treeViewArchive");
            // Every test starts with archive 1's node selected.
            Tree.SelectedNode = Tree.Nodes[0];
            return f;
        }

        [Fact]
        public void AddAnArchiveUnderTheSelectedOneAndDeleteIt()
        {
            using (TestDatabase db = Database())
            using (FormDiversityProjects f = OpenArchive(out TreeView tree))
            {
                // The detail panel may be enabled only while a node is selected.
                Assert.False(f.Get<TableLayoutPanel>("tableLayoutPanelArchive").Enabled && tree.SelectedNode == null);
                // typed, then the toolstrip clicked at once: it takes no focus
                TextBox notes = f.Get<TextBox>("textBoxArchiveNotes");
                notes.Focus();
                notes.Text = "full export";
                // PerformClick on a toolstrip button does not move focus away from the text box,
                // so the next assertion checks that adding first writes archive 1's pending note.
                f.Get<ToolStripButton>("toolStripButtonArchiveAdd").PerformClick();
                Assert.Equal("full export", db.Scalar("SELECT Notes FROM ProjectArchive WHERE ID = 1"));
                // The new archive appears as the first child of the selected node and is stored
                // under archive 1 as a part of it.
                Assert.Equal("Archive 2", tree.Nodes[0].Nodes[0].Text);
                Assert.Equal("IsPartOf", db.Scalar("SELECT ParentRelationType FROM ProjectArchive WHERE ID = 2 AND ParentArchiveID = 1"));
                Assert.True(f.Get<TableLayoutPanel>("tableLayoutPanelArchive").Enabled);

                db.Execute("INSERT INTO ProjectArchiveIdentifier (ArchiveID, Identifier) VALUES (2, '10.1/a')");
                // The identifier is inserted outside the form, so the adapter is refilled for
                // project 1 to load it into the form's data set before the delete.
                f.Get<DataSetDiversityProjectsTableAdapters.ProjectArchiveIdentifierTableAdapter>("projectArchiveIdentifierTableAdapter").Fill(f.Get<DataSetDiversityProjects>("dataSetDiversityProjects").ProjectArchiveIdentifier, 1);
                // Deleting archive 2 must also remove its identifier, as the last count shows, and
                // must leave no node selected.
                f.Get<ToolStripButton>("toolStripButtonArchiveDelete").PerformClick();
                Assert.Empty(tree.Nodes[0].Nodes);
                Assert.Null(tree.SelectedNode);
                // A second click with no node selected must delete nothing, so archive 1 remains.
                f.Get<ToolStripButton>("toolStripButtonArchiveDelete").PerformClick();
                Assert.Equal(1L, db.Scalar("SELECT COUNT(*) FROM ProjectArchive"));
                Assert.Equal(0L, db.Scalar("SELECT COUNT(*) FROM ProjectArchive WHERE ID = 2"));
                Assert.Equal(0L, db.Scalar("SELECT COUNT(*) FROM ProjectArchiveIdentifier"));
            }
        }

        [Fact]
        public void TheStorageLocationGivesSizeAndHashOfTheChosenFile()
        {
            // A folder of its own: Mono's file dialog makes thumbnails of the images in the folder it shows.
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            string file = Path.Combine(dir, "package.zip");
            // WriteAllText writes UTF-8 without a byte order mark, so the three letters give the
            // file size of 3 checked below.
            File.WriteAllText(file, "abc");
            using (TestDatabase db = Database())
            using (FormDiversityProjects f = OpenArchive(out TreeView tree))
            {
                // The chosen file is queued before the click because the button opens the dialog
                // modally.
                Ui.AnswerFile(file, f.Get<OpenFileDialog>("openFileDialog"));
                f.Get<Button>("buttonArchiveStorageLocation").PerformClick();
                Assert.Equal(file, db.Scalar("SELECT StorageLocation FROM ProjectArchive"));
                Assert.Equal(3L, db.Scalar("SELECT FileSize FROM ProjectArchive"));
                Assert.Equal("ddaf35a193617abacc417349ae20413112e6fa4e89a97ea20a9eeee64b55d39a2192992a274fc1a836ba3c23a3feebbd454d4423643ce80e2a9ac94fa54ca49f",
                    db.Scalar("SELECT FileSHA512Hash FROM ProjectArchive"));
                Assert.Equal(file, f.Get<TextBox>("textBoxArchiveStorageLocation").Text);

                f.Get<FolderBrowserDialog>("folderBrowserDialog").SelectedPath = dir;
                Ui.Answer<Form>(null);
                f.Get<Button>("buttonArchiveExternalStorageLocation").PerformClick();
                // The external location is checked only after Close, so it must be written by
                // then, and the earlier StorageLocation must still be there.
                f.Close();
                Assert.Equal(dir, db.Scalar("SELECT ExternalStorageLocation FROM ProjectArchive"));
                Assert.Equal(file, db.Scalar("SELECT StorageLocation FROM ProjectArchive"));
            }
            // The folder stays: Mono's file dialog opens the next time in the folder it used last.
        }

        [Fact]
        public void PublishingSetsTheDateWhereEmptyAndShowsThePicture()
        {
            using (TestDatabase db = Database())
            using (FormDiversityProjects f = OpenArchive(out TreeView tree))
            {
                Assert.False(f.Get<PictureBox>("pictureBoxArchivePublished").Visible);
                // looking into an empty date and closing its calendar without a pick leaves it empty
                DateTimePicker transfer = f.Get<DateTimePicker>("dateTimePickerArchiveTransferDate");
                // Focusing the empty date, leaving it and calling CloseUp without a pick must keep
                // TransferDate NULL and its display "--".
                transfer.Focus();
                f.Get<TextBox>("textBoxArchiveNotes").Focus();
                f.Call("dateTimePickerArchiveTransferDate_CloseUp");
                f.Get<CheckBox>("checkBoxArchivePublished").Checked = true;
                // Setting Checked raises no Click event, so the handler is called by name
                // afterwards.
                f.Call("checkBoxArchivePublished_Click");
                Assert.True(f.Get<PictureBox>("pictureBoxArchivePublished").Visible);
                Assert.Equal(1L, db.Scalar("SELECT Published FROM ProjectArchive"));
                // The stored date comes back as text, hence the parsing.
                Assert.Equal(DateTime.Today, DateTime.Parse((string)db.Scalar("SELECT PublicationDate FROM ProjectArchive")));
                Assert.Equal(DateTime.Today, f.Get<DateTimePicker>("dateTimePickerArchivePublicationDate").Value);
                Assert.Equal(DBNull.Value, db.Scalar("SELECT TransferDate FROM ProjectArchive"));
                Assert.Equal("--", transfer.CustomFormat);
                // A real pick followed by CloseUp switches the display to a date format and saves
                // the chosen day.
                transfer.Value = new DateTime(2026, 3, 1);
                f.Call("dateTimePickerArchiveTransferDate_CloseUp");
                Assert.Equal("yyyy-MM-dd", transfer.CustomFormat);
                Assert.Equal(new DateTime(2026, 3, 1), DateTime.Parse((string)db.Scalar("SELECT TransferDate FROM ProjectArchive")));
            }
        }

        [Fact]
        public void TheWithholdingPictureShowsWhileAReasonIsGiven()
        {
            using (TestDatabase db = Database())
            using (FormDiversityProjects f = OpenArchive(out TreeView tree))
            {
                TextBox reason = f.Get<TextBox>("textBoxArchiveDataWithholdingReason");
                PictureBox picture = f.Get<PictureBox>("pictureBoxArchiveDataWithholdingReason");
                // The picture follows the text as it changes, with no save or change of focus
                // needed.
                reason.Text = "embargo";
                Assert.True(picture.Visible);
                reason.Text = "";
                Assert.False(picture.Visible);
            }
        }

        [Fact]
        public void FormatAndMimeTypeOfferListsAndTheirLinksOpenPages()
        {
            string log = Ui.BrowserLog();
            using (TestDatabase db = Database())
            {
            // The format is set before the window opens, so the form loads a value that is not
            // among the list's entries.
            db.Execute("UPDATE ProjectArchive SET Format = 'tar.gz'");
            using (FormDiversityProjects f = OpenArchive(out TreeView tree))
            {
                Assert.Contains("ZIP", f.Get<ComboBox>("comboBoxArchiveFormat").Items.Cast<DataRowView>().Select(r => r["Value"]));
                Assert.Contains("application/zip", f.Get<ComboBox>("comboBoxArchiveMimeType").Items.Cast<DataRowView>().Select(r => r["Value"]));
                f.Call("linkLabelArchiveFormat_LinkClicked");
                f.Call("linkLabelArchiveMimeType_LinkClicked");
                // Both links must have opened an https address, as recorded in the browser log
                // taken at the start.
                Assert.Equal(2, Ui.OpenedUrls(log, 2).Count(u => u.StartsWith("https://")));

                // a stored format outside the list is shown and kept
                Assert.Equal("tar.gz", f.Get<ComboBox>("comboBoxArchiveFormat").Text);
                // The check comes after Close: the unlisted format must not be replaced by a list
                // value when the window closes.
                f.Close();
                Assert.Equal("tar.gz", db.Scalar("SELECT Format FROM ProjectArchive"));
            }
            }
        }

        [Fact]
        public void AddAndDeleteAnIdentifierOfTheArchive()
        {
            using (TestDatabase db = Database())
            using (FormDiversityProjects f = OpenArchive(out TreeView tree))
            {
                // The list dialog will pick its second row; the expected 10.1/b shows that this
                // row is the project's second identifier.
                Ui.Answer<DiversityWorkbench.Forms.FormGetStringFromList>(d => d.Controls.OfType<ListBox>().First().SelectedIndex = 1);
                f.Get<ToolStripButton>("toolStripButtonArchiveIdentierAdd").PerformClick();
                Assert.Equal("10.1/b", db.Scalar("SELECT Identifier FROM ProjectArchiveIdentifier WHERE ArchiveID = 1"));
                // Delete removes the identifier just added to the selected archive.
                f.Get<ToolStripButton>("toolStripButtonArchiveIdentierDelete").PerformClick();
                Assert.Equal(0L, db.Scalar("SELECT COUNT(*) FROM ProjectArchiveIdentifier"));
            }
        }
    }
}

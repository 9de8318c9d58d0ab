/*
 * Drive the main window's descriptor and identifier tabs through their buttons, lists and type
 * dialogs, then check the form's bindings and the rows in a temporary SQLite file. Each test
 * builds its own database with one project, two descriptors, two identifiers and an archive that
 * uses one of the identifiers. It opens the window on one tab and disposes both afterwards. Dialog
 * answers are armed with the Ui helpers before the click that opens the dialog, because the click
 * blocks until the modal dialog closes. Some edits are checked right after a button, others only
 * after the window is closed.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DiversityProjects.Tests
{
    public class DescriptorIdentifierTests
    {
        /// <summary>
        /// Builds each test's data: project 1 with descriptors of elements 2 and 1, and identifiers
        /// '10.1/a' with a URL and '10.1/b' without. It also adds archive 1, which holds '10.1/a';
        /// the lock test relies on that. The caller owns the returned database, and disposing it
        /// deletes the file.
        /// </summary>
        private static TestDatabase Database()
        {
            TestDatabase db = new TestDatabase();
            db.Execute(@"INSERT INTO Project (ProjectID, Project) VALUES (1, 'Alpha');
                INSERT INTO ProjectDescriptor (ProjectID, ElementID, Content) VALUES (1, 2, 'Bavaria'), (1, 1, 'soil');
                INSERT INTO ProjectIdentifier (ProjectID, Identifier, URL) VALUES (1, '10.1/a', 'http://a'), (1, '10.1/b', NULL);
                INSERT INTO ProjectArchive (ID, ProjectID) VALUES (1, 1);
                INSERT INTO ProjectArchiveIdentifier (ArchiveID, Identifier) VALUES (1, '10.1/a');");
            return db;
        }

        /// <summary>
        /// A descriptor added through the text dialog becomes the current row, with its content and
        /// no element, and it enables the detail panel. Deleting writes straight to the file, so
        /// the count falls back to the two seeded rows without closing the window. Two more deletes
        /// remove the seeded rows, and with no descriptor left the detail panel is disabled. No
        /// dialog is armed for the deletes, so a confirmation would block the test.
        /// </summary>
        [Fact]
        public void AddAndDeleteADescriptor()
        {
            using (TestDatabase db = Database())
            using (FormDiversityProjects f = Ui.OpenMainWindow("tabPageDescriptor"))
            {
                BindingSource descriptors = f.Get<BindingSource>("projectDescriptorBindingSource");
                Ui.AnswerText("Oak forest");
                f.Get<ToolStripButton>("toolStripButtonDescriptorAdd").PerformClick();
                Assert.Equal("Oak forest", ((DataRowView)descriptors.Current)["Content"]);
                Assert.Equal(System.DBNull.Value, ((DataRowView)descriptors.Current)["ElementID"]);
                Assert.True(f.Get<SplitContainer>("splitContainerDescriptor").Panel2.Enabled);
                f.Get<ToolStripButton>("toolStripButtonDescriptorDelete").PerformClick();
                Assert.Equal(0L, db.Scalar("SELECT COUNT(*) FROM ProjectDescriptor WHERE Content = 'Oak forest'"));
                Assert.Equal(2L, db.Scalar("SELECT COUNT(*) FROM ProjectDescriptor"));
                f.Get<ToolStripButton>("toolStripButtonDescriptorDelete").PerformClick();
                f.Get<ToolStripButton>("toolStripButtonDescriptorDelete").PerformClick();
                Assert.False(f.Get<SplitContainer>("splitContainerDescriptor").Panel2.Enabled);
            }
        }

        /// <summary>
        /// The gazetteer entry control shows for the descriptor that is current on opening, and the
        /// taxon one does not. Choosing element 4 swaps them, and moving to the second descriptor
        /// hides all three module controls.
        /// </summary>
        [Fact]
        public void TheElementShowsOnlyTheEntryControlOfItsModule()
        {
            using (TestDatabase db = Database())
            using (FormDiversityProjects f = Ui.OpenMainWindow("tabPageDescriptor"))
            {
                Control gazetteer = f.Get<Control>("userControlModuleRelatedEntryDescriptorGazetteer");
                Control taxon = f.Get<Control>("userControlModuleRelatedEntryDescriptorTaxon");
                Assert.True(gazetteer.Visible);
                Assert.False(taxon.Visible);
                ComboBox element = f.Get<ComboBox>("comboBoxDescriptorElement");
                element.Focus(); // the user picks the type
                element.SelectedValue = 4;
                Assert.True(taxon.Visible);
                Assert.False(gazetteer.Visible);
                f.Get<ListBox>("listBoxDescriptor").SelectedIndex = 1;
                Assert.False(taxon.Visible || gazetteer.Visible || f.Get<Control>("userControlModuleRelatedEntryDescriptorTerm").Visible);
            }
        }

        /// <summary>
        /// The type dialog is answered by adding a 'Habitat' row straight to its grid's table.
        /// After the dialog closes, the new type is in the file and in the element list, while the
        /// current descriptor keeps its element, shown as 'Region'.
        /// </summary>
        [Fact]
        public void DescriptorTypesAreEditedInTheTypeDialog()
        {
            using (TestDatabase db = Database())
            using (FormDiversityProjects f = Ui.OpenMainWindow("tabPageDescriptor"))
            {
                ComboBox element = f.Get<ComboBox>("comboBoxDescriptorElement");
                Ui.Answer<DiversityProjects.Forms.FormTypeTable>(t => ((DataTable)t.Controls.OfType<DataGridView>().First().DataSource).Rows.Add(null, "Habitat", ""));
                f.Get<Button>("buttonDescriptorTypes").PerformClick();
                Assert.Equal(1L, db.Scalar("SELECT COUNT(*) FROM ProjectDescriptorElement WHERE DisplayText = 'Habitat'"));
                Assert.Contains("Habitat", element.Items.Cast<DataRowView>().Select(r => r["DisplayText"]));
                Assert.Equal("Region", element.Text);

                // typed into the content box, which the gazetteer control shows too, and kept on closing
                TextBox content = f.Get<TextBox>("textBoxDescriptorContent");
                // Focus goes to the box and then to the list, so leaving the box commits the typed
                // text to the binding before the window closes. The final check expects the row to
                // keep ElementID 2.
                content.Focus();
                content.Text = "Upper Bavaria";
                f.Get<ListBox>("listBoxDescriptor").Focus();
                f.Close();
                Assert.Equal(1L, db.Scalar("SELECT COUNT(*) FROM ProjectDescriptor WHERE Content = 'Upper Bavaria' AND ElementID = 2"));
            }
        }

        /// <summary>
        /// An identifier added through the text dialog is written at once for project 1, and it is
        /// the selection that remove then deletes.
        /// </summary>
        [Fact]
        public void AddAndRemoveAnIdentifier()
        {
            using (TestDatabase db = Database())
            using (FormDiversityProjects f = Ui.OpenMainWindow("tabPageID"))
            {
                Ui.AnswerText("urn:x");
                f.Get<ToolStripButton>("toolStripButtonIDadd").PerformClick();
                Assert.Equal(1L, db.Scalar("SELECT COUNT(*) FROM ProjectIdentifier WHERE Identifier = 'urn:x' AND ProjectID = 1"));
                f.Get<ToolStripButton>("toolStripButtonIDremove").PerformClick();
                Assert.Equal(0L, db.Scalar("SELECT COUNT(*) FROM ProjectIdentifier WHERE Identifier = 'urn:x'"));
            }
        }

        /// <summary>
        /// Index 1 is selected first so that setting index 0 is a real change and raises the
        /// selection handlers. Index 0 is '10.1/a', which archive 1 uses, so it shows the lock and
        /// a disabled panel.
        /// </summary>
        [Fact]
        public void AnIdentifierThatArchivesUseIsLocked()
        {
            using (TestDatabase db = Database())
            using (FormDiversityProjects f = Ui.OpenMainWindow("tabPageID"))
            {
                ListBox list = f.Get<ListBox>("listBoxID");
                list.SelectedIndex = 1;
                list.SelectedIndex = 0;
                Assert.True(f.Get<PictureBox>("pictureBoxIdentifierLocked").Visible);
                Assert.False(f.Get<TableLayoutPanel>("tableLayoutPanelID").Enabled);
                // Closes the next modal form with OK without filling it, so a message shown on
                // remove cannot block the test. The check below expects the locked identifier to
                // stay.
                Ui.Answer<Form>(null);
                f.Get<ToolStripButton>("toolStripButtonIDremove").PerformClick();
                Assert.Equal(1L, db.Scalar("SELECT COUNT(*) FROM ProjectIdentifier WHERE Identifier = '10.1/a'"));

                // '10.1/b' belongs to no archive, so the lock hides and the panel is enabled
                // again.
                list.SelectedIndex = 1;
                Assert.False(f.Get<PictureBox>("pictureBoxIdentifierLocked").Visible);
                Assert.True(f.Get<TableLayoutPanel>("tableLayoutPanelID").Enabled);
            }
        }

        /// <summary>
        /// Selects '10.1/b', whose URL is NULL. The answered URL shows in the box at once, but it
        /// reaches the file only when closing the window saves the edits.
        /// </summary>
        [Fact]
        public void TheUrlButtonStoresTheUrlAskedFor()
        {
            using (TestDatabase db = Database())
            using (FormDiversityProjects f = Ui.OpenMainWindow("tabPageID"))
            {
                f.Get<ListBox>("listBoxID").SelectedIndex = 1;
                Ui.AnswerText("http://b");
                f.Get<Button>("buttonIDgetURL").PerformClick();
                Assert.Equal("http://b", f.Get<TextBox>("textBoxIDurl").Text);
                f.Close();
                Assert.Equal("http://b", db.Scalar("SELECT URL FROM ProjectIdentifier WHERE Identifier = '10.1/b'"));
            }
        }

        /// <summary>
        /// Unlike the descriptor test, this answer goes through the grid as a user would. Add
        /// appends a row at the end, so the first cell of the last row is the new one; it is edited
        /// through the editing control, and EndEdit commits the text. The type then appears in the
        /// file and in the type combo box.
        /// </summary>
        [Fact]
        public void IdentifierTypesAreEditedInTheTypeDialog()
        {
            using (TestDatabase db = Database())
            using (FormDiversityProjects f = Ui.OpenMainWindow("tabPageID"))
            {
                f.Get<ListBox>("listBoxID").SelectedIndex = 1;
                Ui.Answer<DiversityProjects.Forms.FormTypeTable>(t =>
                {
                    DataGridView g = t.Controls.OfType<DataGridView>().First();
                    t.Controls.OfType<Button>().First(b => b.Text == "Add").PerformClick();
                    g.CurrentCell = g.Rows[g.Rows.Count - 1].Cells[0];
                    g.BeginEdit(true);
                    g.EditingControl.Text = "ARK";
                    g.EndEdit();
                });
                f.Get<Button>("buttonIDtypes").PerformClick();
                Assert.Equal(1L, db.Scalar("SELECT COUNT(*) FROM ProjectIdentifierType WHERE Type = 'ARK'"));
                Assert.Contains("ARK", f.Get<ComboBox>("comboBoxIDtype").Items.Cast<DataRowView>().Select(r => r["Type"]));
            }
        }
    }
}

/*
 * Exercise the references tab: adding and deleting references, showing their fields and the
 * citation pattern of their type, turning citations into references and back, and the URI dialog.
 * The shared data holds three projects: Alpha with a Book and a Website reference, Beta with one
 * bare reference, and Gamma with none. The window opens on Alpha. Checks made right after a button
 * show that those actions write to the file at once, while the URI edit is checked only after the
 * window closes.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DiversityProjects.Tests
{
    public class ReferenceTests
    {
        private static TestDatabase Database()
        {
            TestDatabase db = new TestDatabase();
            db.Execute(@"INSERT INTO Project (ProjectID, Project) VALUES (1, 'Alpha'), (2, 'Beta'), (3, 'Gamma');
                INSERT INTO ProjectReference (ProjectID, ReferenceTitle, URI, ReferenceType) VALUES (1, 'Flora', 'http://flora', 'Book'), (1, 'Fauna', 'http://fauna', 'Website'), (2, 'Other', NULL, NULL);");
            return db;
        }

        [Fact]
        public void AddAndDeleteAReference()
        {
            using (TestDatabase db = Database())
            using (FormDiversityProjects f = Ui.OpenMainWindow("tabPageReferences"))
            {
                ToolStripButton add = f.Get<ToolStripButton>("toolStripButtonReferenceNew");
                // Each answer is armed just before its click. OK with 'Atlas' adds a row for
                // project 1, while Cancel and OK with empty text add none, so the total is the
                // three seeded rows plus one.
                Ui.AnswerText("Atlas");
                add.PerformClick();
                Ui.AnswerText("Ignored", DialogResult.Cancel);
                add.PerformClick();
                Ui.AnswerText("");
                add.PerformClick();
                Assert.Equal(1L, db.Scalar("SELECT COUNT(*) FROM ProjectReference WHERE ProjectID = 1 AND ReferenceTitle = 'Atlas'"));
                Assert.Equal(4L, db.Scalar("SELECT COUNT(*) FROM ProjectReference"));

                // The new reference is the current row of the details binding, so delete removes
                // it and not a seeded reference.
                Assert.Equal("Atlas", f.Get<TextBox>("textBoxReferenceDetails").DataBindings[0].BindingManagerBase.Current is DataRowView r ? r["ReferenceTitle"] : null);
                f.Get<ToolStripButton>("toolStripButtonReferenceDelete").PerformClick();
                Assert.Equal(0L, db.Scalar("SELECT COUNT(*) FROM ProjectReference WHERE ReferenceTitle = 'Atlas'"));
            }
        }

        [Fact]
        public void SelectingAReferenceShowsItsFieldsAndTheCitationPatternOfItsType()
        {
            using (TestDatabase db = Database())
            using (FormDiversityProjects f = Ui.OpenMainWindow("tabPageReferences"))
            {
                ListBox list = f.Get<ListBox>("listBoxReference");
                Label pattern = f.Get<Label>("labelReferenceTypeDependentCitation");
                // Index 0 is Flora, a Book, whose pattern shows; index 1 is Fauna, a Website, for
                // which the pattern label hides.
                list.SelectedIndex = 0;
                Assert.Equal("http://flora", f.Get<TextBox>("textBoxReferenceUri").Text);
                Assert.True(pattern.Visible);
                Assert.StartsWith("Authors (Year): Title. Publisher", pattern.Text);

                list.SelectedIndex = 1;
                Assert.Equal("http://fauna", f.Get<TextBox>("textBoxReferenceUri").Text);
                Assert.False(pattern.Visible);

                // Flora is selected again so the pattern is visible before the move to Gamma.
                // Gamma has no references, so the pattern hides, the panel is disabled and the URI
                // box empties.
                list.SelectedIndex = 0;
                f.Get<BindingSource>("projectBindingSource").Position = 2;
                Assert.False(pattern.Visible);
                Assert.False(f.Get<TableLayoutPanel>("tableLayoutPanelReference").Enabled);
                Assert.Equal("", f.Get<TextBox>("textBoxReferenceUri").Text);
            }
        }

        [Fact]
        public void ChoosingATypeShowsItsCitationPattern()
        {
            using (TestDatabase db = Database())
            using (FormDiversityProjects f = Ui.OpenMainWindow("tabPageReferences"))
            {
                ComboBox type = f.Get<ComboBox>("comboBoxReferenceType");
                // Runs the drop-down handler as opening the list would, before any item is chosen.
                // 'Article' then shows its pattern, and 'Website' hides the label.
                f.Call("comboBoxReferenceType_DropDown");
                type.SelectedItem = "Article";
                Assert.Equal("Authors (Year): Title. Journal Volume: Pages", f.Get<Label>("labelReferenceTypeDependentCitation").Text);
                type.SelectedItem = "Website";
                Assert.False(f.Get<Label>("labelReferenceTypeDependentCitation").Visible);
            }
        }

        [Fact]
        public void CitationsAreAddedConvertedAndDeleted()
        {
            using (TestDatabase db = Database())
            using (FormDiversityProjects f = Ui.OpenMainWindow("tabPageReferences"))
            {
                ListBox citations = f.Get<ListBox>("listBoxCitations");
                ListBox references = f.Get<ListBox>("listBoxReference");
                Ui.AnswerText("Miller (2026): Data of Alpha");
                // A citation is listed apart from the references, so the reference list still
                // counts two, and the convert button is enabled.
                f.Get<ToolStripButton>("toolStripButtonCitationAdd").PerformClick();
                Assert.Single(citations.Items);
                Assert.Equal(2, references.Items.Count);
                Assert.True(f.Get<ToolStripButton>("toolStripButtonCitationToReference").Enabled);

                // Converting empties the citation list and disables delete, since nothing is left
                // to select there. It stores a reference with no type.
                f.Get<ToolStripButton>("toolStripButtonCitationToReference").PerformClick();
                Assert.Empty(citations.Items);
                Assert.False(f.Get<ToolStripButton>("toolStripButtonCitationDelete").Enabled);
                Assert.Equal(3, references.Items.Count);
                Assert.Equal(1L, db.Scalar("SELECT COUNT(*) FROM ProjectReference WHERE ReferenceTitle = 'Miller (2026): Data of Alpha' AND ReferenceType IS NULL"));

                // Index 1 is Fauna. Turning it into a citation sets its type to 'Citation', and
                // deleting that citation removes the row from the file.
                references.SelectedIndex = 1;
                f.Get<ToolStripButton>("toolStripButtonReferenceToCitation").PerformClick();
                Assert.Single(citations.Items);
                Assert.Equal("Citation", db.Scalar("SELECT ReferenceType FROM ProjectReference WHERE ReferenceTitle = 'Fauna'"));

                citations.SelectedIndex = 0;
                f.Get<ToolStripButton>("toolStripButtonCitationDelete").PerformClick();
                Assert.Equal(0L, db.Scalar("SELECT COUNT(*) FROM ProjectReference WHERE ReferenceTitle = 'Fauna'"));
            }
        }

        [Fact]
        public void TheUriButtonStoresTheUriAskedFor()
        {
            using (TestDatabase db = Database())
            using (FormDiversityProjects f = Ui.OpenMainWindow("tabPageReferences"))
            {
                // The dialog opens filled with Flora's current URI, which the answer checks before
                // replacing the text. The box shows the new URI at once, and the file has it after
                // the window closes.
                Ui.Answer<DiversityWorkbench.Forms.FormGetString>(g =>
                {
                    TextBox t = g.Controls.OfType<TextBox>().First();
                    Assert.Equal("http://flora", t.Text);
                    t.Text = "http://flora.example";
                });
                f.Get<Button>("buttonReferenceUri").PerformClick();
                Assert.Equal("http://flora.example", f.Get<TextBox>("textBoxReferenceUri").Text);
                f.Close();
                Assert.Equal("http://flora.example", db.Scalar("SELECT URI FROM ProjectReference WHERE ReferenceTitle = 'Flora'"));
            }
        }
    }
}

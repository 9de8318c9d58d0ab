/*
 * Tests the setting hierarchy from end to end. Each fact seeds a throwaway TestDatabase, then
 * drives the settings dialog, the main window or the Setting class directly, and checks both the
 * visible tree and the Setting and ProjectSetting tables. Ui.Answer and Ui.AnswerText queue a
 * reply before the click that opens a dialog, so they must come before that click. Nodes are
 * looked up by their caption, so the assertions depend on the displayed text.
 */
using DiversityWorkbench.Forms;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DiversityProjects.Tests
{
    public class SettingTests
    {
        [Fact]
        public void EditSettingsAddsNestsAndRenamesKeepingTheSelection()
        {
            using (TestDatabase db = new TestDatabase())
            using (FormDiversityProjects main = Ui.OpenMainWindow())
            using (FormSettings f = new FormSettings(null, null))
            {
                f.Show();
                TreeView tree = f.Get<TreeView>("treeViewSettings");
                ToolStripButton add = f.Get<ToolStripButton>("toolStripButtonAdd");
                Ui.AnswerText("Country");
                add.PerformClick();
                // With Country selected, the next add nests under it, and the assertion after the
                // delete confirms Germany is Country's first child.
                tree.SelectedNode = tree.Node("Country");
                Ui.AnswerText("Germany");
                add.PerformClick();
                Ui.AnswerText("Bavaria");
                add.PerformClick();
                // The deleted nested leaf must not stay selected: Colour goes to the top level.
                tree.SelectedNode = tree.Node("Bavaria");
                f.Get<ToolStripButton>("toolStripButtonDelete").PerformClick();
                Ui.AnswerText("Colour");
                add.PerformClick();
                Assert.Equal("Germany", tree.Node("Country").Nodes[0].Text);

                tree.SelectedNode = tree.Node("Colour");
                f.Get<ToolStripTextBox>("toolStripTextBoxSetting").Text = "Color";
                // The rename is committed by the text box's Leave handler, which is called here by
                // name rather than through a focus change.
                f.Call("toolStripTextBoxSetting_Leave");
                Assert.Equal("Color", tree.SelectedNode.Text);
                string[] history = null;
                // The history dialog's first grid is read as it opens. Expecting only the old name
                // Colour shows that the rename leaves a single history row.
                Ui.Answer<DiversityWorkbench.Forms.FormHistory>(h => history = ((DataTable)Ui.All(h).OfType<DataGridView>().First().DataSource).Rows.Cast<DataRow>().Select(r => r["DisplayText"].ToString()).ToArray());
                f.Get<ToolStripButton>("toolStripButtonHistory").PerformClick();
                Assert.Equal(new[] { "Colour" }, history);

                tree.SelectedNode = tree.Node("Country");
                // The delete asks for confirmation. Answering Yes removes Country together with
                // its child Germany, so Color is the only caption left.
                Ui.Answer<Form>(null, DialogResult.Yes);
                f.Get<ToolStripButton>("toolStripButtonDelete").PerformClick();
                Assert.Equal(new[] { "Color" }, Ui.Nodes(tree.Nodes).Select(n => n.Text));
                // No setting can be Color's parent: OK on the empty list changes nothing.
                tree.SelectedNode = tree.Node("Color");
                Ui.Answer<FormGetStringFromList>(null);
                f.Get<ToolStripButton>("toolStripButtonParentSet").PerformClick();
                // Color stays a root row in the table, with a NULL ParentSettingID.
                Assert.Equal(1L, db.Scalar("SELECT COUNT(*) FROM Setting WHERE DisplayText = 'Color' AND ParentSettingID IS NULL"));
            }
        }

        [Fact]
        public void APotentialParentIsNeitherTheSettingNorItsDescendants()
        {
            using (TestDatabase db = new TestDatabase())
            {
                // Seeds the chain A, B, C, where each row is the child of the one before, plus an
                // unrelated root D.
                db.Execute("INSERT INTO Setting (SettingID, ParentSettingID, DisplayText) VALUES (1, NULL, 'A'), (2, 1, 'B'), (3, 2, 'C'), (4, NULL, 'D')");
                // For B (ID 2), both B and its descendant C are excluded, which leaves A and D.
                DataTable dt = new Setting().DtSettingHierarchyPotentialParents(2);
                Assert.Equal(new[] { "A", "D" }, dt.Rows.Cast<DataRow>().Select(r => r["Hierarchy"]));
                // For C (ID 3), only C itself is excluded, and B is listed with its path as A / B.
                Assert.Equal(new[] { "A", "A / B", "D" }, new Setting().DtSettingHierarchyPotentialParents(3).Rows.Cast<DataRow>().Select(r => r["Hierarchy"]));
            }
        }

        [Fact]
        public void RemovingASettingTakesItsDescendantsAndTheirUse()
        {
            using (TestDatabase db = new TestDatabase())
            {
                // C (ID 3) is A's grandchild and is used by project 1, and D is used as well. This
                // shows which ProjectSetting rows survive.
                db.Execute(@"INSERT INTO Setting (SettingID, ParentSettingID, DisplayText) VALUES (1, NULL, 'A'), (2, 1, 'B'), (3, 2, 'C'), (4, NULL, 'D');
                    INSERT INTO ProjectSetting (ProjectID, SettingID, Value) VALUES (1, 3, 'x'), (1, 4, 'y')");
                // Removing A deletes A, B and C and the row pointing at C. Only D and the
                // ProjectSetting row with SettingID 4 remain.
                Assert.True(new Setting().RemoveSetting(1));
                Assert.Equal("D", db.Scalar("SELECT group_concat(DisplayText) FROM Setting"));
                Assert.Equal(4L, db.Scalar("SELECT SettingID FROM ProjectSetting"));
            }
        }

        [Fact]
        public void DisplayOrderTakesANumberOrNothing()
        {
            using (TestDatabase db = new TestDatabase())
            {
                db.Execute("INSERT INTO Setting (SettingID, DisplayText, DisplayOrder) VALUES (1, 'A', 5)");
                Setting s = new Setting();
                // The non-numeric value x is refused and DisplayOrder keeps 5. An empty string is
                // accepted and sets the column to NULL.
                Assert.False(s.UpdateSettingDisplayOrder(1, "x"));
                Assert.Equal(5L, db.Scalar("SELECT DisplayOrder FROM Setting"));
                Assert.True(s.UpdateSettingDisplayOrder(1, ""));
                Assert.Null(db.Scalar("SELECT DisplayOrder FROM Setting WHERE DisplayOrder IS NOT NULL"));
            }
        }

        [Fact]
        public void AddCopyAndRemoveAProjectSetting()
        {
            using (TestDatabase db = new TestDatabase())
            {
                // Gamma (ID 3) already has a Region value, so Alpha, Beta and Gamma start with
                // zero, zero and one ProjectSetting rows.
                db.Execute(@"INSERT INTO Project (ProjectID, Project) VALUES (1, 'Alpha'), (2, 'Beta'), (3, 'Gamma');
                    INSERT INTO Setting (SettingID, ParentSettingID, DisplayText) VALUES (1, NULL, 'Country'), (2, 1, 'Region');
                    INSERT INTO ProjectSetting (ProjectID, SettingID, Value) VALUES (3, 2, 'Tyrol')");
                using (FormDiversityProjects f = Ui.OpenMainWindow())
                {
                    TreeView tree = f.Get<TreeView>("treeViewProjectSettings");
                    // The dialog picks Region, and the queued text Bavaria becomes its value for
                    // Alpha, the current project. The tree shows the value under its parent as
                    // Region: Bavaria.
                    Ui.Answer<FormSettings>(s => { TreeView t = s.Get<TreeView>("treeViewSettings"); t.SelectedNode = t.Node("Region"); });
                    Ui.AnswerText("Bavaria");
                    f.Get<ToolStripButton>("toolStripButtonSettingAdd").PerformClick();
                    Assert.Equal("Region: Bavaria", tree.Node("Country").Nodes[0].Text);
                    Assert.Equal("Bavaria", db.Scalar("SELECT Value FROM ProjectSetting WHERE ProjectID = 1 AND SettingID = 2"));

                    tree.SelectedNode = tree.Node("Region: Bavaria");
                    // Moving the binding source to Beta reloads the tree, and Beta has no settings
                    // yet.
                    f.Get<BindingSource>("projectBindingSource").Position = 1;
                    Assert.Empty(tree.Nodes);
                    // After switching the project in the dialog nothing is chosen until a node is.
                    Ui.Answer<FormSettings>(s =>
                    {
                        TreeView t = s.Get<TreeView>("treeViewSettings");
                        t.SelectedNode = t.Node("Region: Bavaria");
                        s.Get<ListBox>("listBoxProjects").SelectedIndex = 1;
                    });
                    f.Get<ToolStripButton>("toolStripButtonSettingCopy").PerformClick();
                    // The copy added nothing, so the count stays at the rows of Gamma and Alpha.
                    Assert.Equal(2L, db.Scalar("SELECT COUNT(*) FROM ProjectSetting"));
                    // Without a project switch in the dialog, the chosen node's value is copied to
                    // Beta.
                    Ui.Answer<FormSettings>(s => { TreeView t = s.Get<TreeView>("treeViewSettings"); t.SelectedNode = t.Node("Region: Bavaria"); });
                    f.Get<ToolStripButton>("toolStripButtonSettingCopy").PerformClick();
                    Assert.Equal("Bavaria", db.Scalar("SELECT Value FROM ProjectSetting WHERE ProjectID = 2 AND SettingID = 2"));
                    // What was selected in Alpha is not selected in Beta: Remove takes nothing.
                    f.Get<ToolStripButton>("toolStripButtonSettingRemove").PerformClick();
                    Assert.Equal(3L, db.Scalar("SELECT COUNT(*) FROM ProjectSetting"));

                    // Once Beta's own node is selected, Remove deletes Beta's row, which empties
                    // the tree and leaves two rows.
                    tree.SelectedNode = tree.Node("Region: Bavaria");
                    f.Get<ToolStripButton>("toolStripButtonSettingRemove").PerformClick();
                    Assert.Empty(tree.Nodes);
                    Assert.Equal(2L, db.Scalar("SELECT COUNT(*) FROM ProjectSetting"));
                }
            }
        }
    }
}

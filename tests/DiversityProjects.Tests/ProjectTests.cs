/*
 * Check how the main window loads and saves project data. The data set holds the child rows of the
 * current project only, and switching projects writes pending edits first. The update menu builds
 * the schema in an empty database. Each test fills its own temporary database before the window
 * opens.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DiversityProjects.Tests
{
    public class ProjectTests
    {
        [Fact]
        public void ChoosingAProjectShowsItsRowsAndSwitchingSavesTheEdits()
        {
            using (TestDatabase db = new TestDatabase())
            {
                // Beta gets one row in every child table, and Alpha only a resource and a
                // reference, so each Single check shows whose rows are loaded.
                db.Execute(@"INSERT INTO Project (ProjectID, Project) VALUES (1, 'Alpha'), (2, 'Beta');
                    INSERT INTO ProjectSetting (ProjectID, SettingID, Value) VALUES (2, 7, 'v');
                    INSERT INTO ProjectResource (ProjectID, DisplayText) VALUES (1, 'ResA'), (2, 'ResB');
                    INSERT INTO ProjectReference (ProjectID, ReferenceTitle) VALUES (1, 'RefA'), (2, 'RefB');
                    INSERT INTO ProjectDescriptor (ProjectID, Content) VALUES (2, 'DescB');
                    INSERT INTO ProjectIdentifier (ProjectID, Identifier) VALUES (2, 'IdB');
                    INSERT INTO ProjectArchive (ID, ProjectID, Notes) VALUES (5, 2, 'ArchB');
                    INSERT INTO ProjectArchiveIdentifier (ArchiveID, Identifier) VALUES (5, 'IdB');");
                using (FormDiversityProjects f = Ui.OpenMainWindow())
                {
                    DataSetDiversityProjects ds = f.Get<DataSetDiversityProjects>("dataSetDiversityProjects");
                    BindingSource projects = f.Get<BindingSource>("projectBindingSource");
                    Assert.Equal(2, ds.Project.Rows.Count);
                    // The window opens at position 0, which is Alpha, so only its resource is
                    // loaded.
                    Assert.Equal("ResA", ds.ProjectResource.Rows.Cast<DataRow>().Single()["DisplayText"]);

                    projects.Position = 1;
                    Assert.Equal("v", ds.ProjectSetting.Rows.Cast<DataRow>().Single()["Value"]);
                    Assert.Equal("ResB", ds.ProjectResource.Rows.Cast<DataRow>().Single()["DisplayText"]);
                    Assert.Equal("RefB", ds.ProjectReference.Rows.Cast<DataRow>().Single()["ReferenceTitle"]);
                    Assert.Equal("DescB", ds.ProjectDescriptor.Rows.Cast<DataRow>().Single()["Content"]);
                    Assert.Equal("IdB", ds.ProjectIdentifier.Rows.Cast<DataRow>().Single()["Identifier"]);
                    Assert.Equal("ArchB", ds.ProjectArchive.Rows.Cast<DataRow>().Single()["Notes"]);
                    Assert.Equal("IdB", ds.ProjectArchiveIdentifier.Rows.Cast<DataRow>().Single()["Identifier"]);

                    // Edits Beta's only reference in memory. Moving back to Alpha must save that
                    // edit before Alpha's rows replace Beta's.
                    ds.ProjectReference.Rows[0]["Notes"] = "edited";
                    projects.Position = 0;
                    Assert.Equal("edited", db.Scalar("SELECT Notes FROM ProjectReference WHERE ReferenceTitle = 'RefB'"));
                    Assert.Equal("RefA", ds.ProjectReference.Rows.Cast<DataRow>().Single()["ReferenceTitle"]);
                }
            }
        }

        [Fact]
        public void UpdateDatabaseMakesAnEmptyDatabaseUsable()
        {
            // The file has no tables, so the update item shows. Running the database update
            // creates the schema, which hides the item and leaves four rows in the enum table.
            using (TestDatabase db = new TestDatabase(WithSchema: false))
            using (FormDiversityProjects f = Ui.OpenMainWindow())
            {
                ToolStripMenuItem update = f.Get<ToolStripMenuItem>("updateToolStripMenuItem");
                Assert.True(update.Available);
                f.Get<ToolStripMenuItem>("updateDatabaseToolStripMenuItem").PerformClick();
                Assert.False(update.Available);
                Assert.Equal(4L, db.Scalar("SELECT COUNT(*) FROM Language_Enum"));
            }
        }
    }
}

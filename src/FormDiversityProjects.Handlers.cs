/*
 * Runs the project editor form: the project list drives every tab. When its current row changes,
 * the pending edits of the detail tables are written through their table adapters, and the tables
 * are refilled for the new project ID. The settings and archive trees are then rebuilt from those
 * tables. All handlers share the typed dataset: they change rows there and then call the matching
 * adapter's Update to store them, while the binding sources, list boxes and trees read the same
 * tables. References are split by type into citations and other references, and archives form a
 * tree by parent ID with identifiers linked to them. Menu handlers open web pages, export the
 * current project as JSON and keep the error log choice.
 */
using DiversityWorkbench;
using Microsoft.Data.SqlClient;
using System;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace DiversityProjects
{
    public partial class FormDiversityProjects : Form, WorkbenchUnitUserInterface
    {
        #region Project

        /// <summary>
        /// The ID of the project chosen in the list, null while there is none.
        /// </summary>
        private int? ProjectID
        {
            // Current is null for an empty list, and a detached row is one not in the table yet,
            // so it has no stored ID; both give null.
            get
            {
                DataRowView r = this.projectBindingSource.Current as DataRowView;
                if (r == null || r.Row.RowState == DataRowState.Detached) return null;
                // The cast expects a non-null integer in the ProjectID column.
                return (int)r["ProjectID"];
            }
        }

        /// <summary>
        /// The lookup tables are filled before Project, so that they hold their rows once the
        /// project list gets a current row and its CurrentChanged handler fills the detail tabs.
        /// </summary>
        private void FormDiversityProjects_Load(object sender, EventArgs e)
        {
            try
            {
                this.language_EnumTableAdapter.Fill(this.dataSetDiversityProjects.Language_Enum);
                this.projectDescriptorElementTableAdapter.Fill(this.dataSetDiversityProjects.ProjectDescriptorElement);
                this.projectIdentifierTypeTableAdapter.Fill(this.dataSetDiversityProjects.ProjectIdentifierType);
                // The reference type table supplies the type combo's items and the Rows.Find in
                // ShowReferenceTypeCitation, which looks rows up by their primary key.
                new DataSetDiversityProjectsTableAdapters.ProjectReferenceType_EnumTableAdapter().Fill(this.dataSetDiversityProjects.ProjectReferenceType_Enum);
                this.projectTableAdapter.Fill(this.dataSetDiversityProjects.Project);
                this.listBoxProjects.SelectedIndex = this.projectBindingSource.Position; // Mono highlights no row of a filled list
                // The Update menu is hidden only when every Fill above has succeeded.
                this.updateToolStripMenuItem.Visible = false;
            }
            catch (DbException ex)
            {
                // A database without the schema: the Update menu offers to create it.
                this.updateToolStripMenuItem.Visible = true;
                // A failing Fill skips every Fill after it, so later tables stay as they were.
                ExceptionHandling.WriteToErrorLogFile(ex);
            }
        }

        /// <summary>
        /// Saves the edits of the project left behind, then reads the rows of the chosen one.
        /// </summary>
        private void projectBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // Saving comes first because FillProject reloads the detail tables; the edits of the
            // project left behind must be stored before its rows are replaced by the new project's
            // rows.
            this.SaveProject();
            this.FillProject();
        }

        private void FillProject()
        {
            // With no project, the detail tables and trees keep whatever they held before.
            if (this.ProjectID == null) return;
            int iProjectID = (int)this.ProjectID;
            this.projectSettingTableAdapter.Fill(this.dataSetDiversityProjects.ProjectSetting, iProjectID);
            this.projectResourceTableAdapter.Fill(this.dataSetDiversityProjects.ProjectResource, iProjectID);
            this.projectReferenceTableAdapter.Fill(this.dataSetDiversityProjects.ProjectReference, iProjectID);
            this.projectDescriptorTableAdapter.Fill(this.dataSetDiversityProjects.ProjectDescriptor, iProjectID);
            this.projectIdentifierTableAdapter.Fill(this.dataSetDiversityProjects.ProjectIdentifier, iProjectID);
            this.projectArchiveTableAdapter.Fill(this.dataSetDiversityProjects.ProjectArchive, iProjectID);
            this.projectArchiveIdentifierTableAdapter.Fill(this.dataSetDiversityProjects.ProjectArchiveIdentifier, iProjectID);
            // The trees are built after all Fills because they read ProjectSetting and
            // ProjectArchive.
            this.BuildProjectSettingTree();
            this.BuildArchiveTree();
        }

        /// <summary>
        /// Writes the pending edits of every tab to the database.
        /// </summary>
        private void SaveProject()
        {
            try
            {
                // EndEdit commits an edit still open in a bound control into its row, so that the
                // Update calls below see it as a changed row.
                foreach (BindingSource b in new BindingSource[] { this.projectSettingBindingSource, this.projectResourceBindingSource, this.projectReferenceBindingSource,
                    this.projectDescriptorBindingSource, this.projectIdentifierBindingSource, this.projectArchiveBindingSource, this.projectArchiveIdentifierBindingSource })
                    b.EndEdit();
                // Each adapter writes the inserted, changed and deleted rows of its own table.
                this.projectSettingTableAdapter.Update(this.dataSetDiversityProjects.ProjectSetting);
                this.projectResourceTableAdapter.Update(this.dataSetDiversityProjects.ProjectResource);
                this.projectReferenceTableAdapter.Update(this.dataSetDiversityProjects.ProjectReference);
                this.projectDescriptorTableAdapter.Update(this.dataSetDiversityProjects.ProjectDescriptor);
                this.projectIdentifierTableAdapter.Update(this.dataSetDiversityProjects.ProjectIdentifier);
                this.projectArchiveTableAdapter.Update(this.dataSetDiversityProjects.ProjectArchive);
                this.projectArchiveIdentifierTableAdapter.Update(this.dataSetDiversityProjects.ProjectArchiveIdentifier);
            }
            catch (Exception ex)
            {
                // Any exception is logged and swallowed: the Updates after the failing one are
                // skipped, and rows that were not stored keep their pending state, so the next
                // save tries them again.
                ExceptionHandling.WriteToErrorLogFile(ex);
            }
        }

        private void FormDiversityProjects_FormClosing(object sender, FormClosingEventArgs e)
        {
            // SaveProject catches its own errors, so a failed save does not stop the form from
            // closing.
            this.SaveProject();
        }

        /// <summary>
        /// Runs the schema on the connected database and reads it anew.
        /// </summary>
        private void updateDatabaseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The schema script is an embedded resource of this assembly, read whole and run as a
            // single command.
            string sSql = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream("DiversityProjects.sql")).ReadToEnd();
            // This connects through the connection string setting directly, not through the table
            // adapters.
            using (SqlConnection con = new SqlConnection(Properties.Settings.Default.DiversityProjects_TestConnectionString))
            {
                con.Open();
                new SqlCommand(sSql, con).ExecuteNonQuery();
            }
            // Running Load again refills the lookup tables and projects, and it hides the Update
            // menu once they read without error.
            this.FormDiversityProjects_Load(null, null);
        }

        #endregion

        #region References

        /// <summary>
        /// References of type 'Citation' cite the project data and stand in listBoxCitations; the
        /// binding source, with the details, holds the other references.
        /// </summary>
        private void InitReferences()
        {
            // NULL must be tested on its own, because a comparison with NULL in a filter
            // expression matches no row; without it, references that have no type would appear in
            // neither list.
            this.projectReferenceBindingSource.Filter = "ReferenceType IS NULL OR ReferenceType <> 'Citation'";
            this.listBoxCitations.DisplayMember = "ReferenceTitle";
            this.listBoxCitations.ValueMember = "ID";
            // The citation list is a second view over the same table, sorted by title; CurrentRows
            // leaves out deleted rows, and a change of ReferenceType moves a row between this view
            // and the binding source's filtered list.
            this.listBoxCitations.DataSource = new DataView(this.dataSetDiversityProjects.ProjectReference, "ReferenceType = 'Citation'", "ReferenceTitle", DataViewRowState.CurrentRows);
            // The related-entry control works on the same binding source as the reference details,
            // with the title and URI columns.
            this.userControlModuleRelatedEntryReference.BindToSource(this.projectReferenceBindingSource, "ReferenceTitle", "ReferenceURI");
            this.EnableReferenceButtons();
        }

        private void EnableReferenceButtons()
        {
            // Each list's buttons follow only that list's selection, while the detail panel
            // follows only the reference list.
            bool bCitation = this.listBoxCitations.SelectedIndex > -1;
            bool bReference = this.projectReferenceBindingSource.Current != null;
            this.toolStripButtonCitationDelete.Enabled = bCitation;
            this.toolStripButtonCitationToReference.Enabled = bCitation;
            this.toolStripButtonReferenceDelete.Enabled = bReference;
            this.toolStripButtonReferenceToCitation.Enabled = bReference;
            this.tableLayoutPanelReference.Enabled = bReference;
        }

        /// <summary>
        /// Deletes the row or changes its type, and saves.
        /// </summary>
        private void ChangeReference(DataRowView Row, object ReferenceType, bool Delete)
        {
            // Row is null when the list it comes from has nothing selected.
            if (Row == null) return;
            if (Delete)
                Row.Row.Delete();
            else
                Row.Row["ReferenceType"] = ReferenceType;
            // The change is stored at once; for example, setting the type of a row from "Citation"
            // to DBNull drops it from listBoxCitations and adds it to the reference list through
            // the two filters.
            this.projectReferenceTableAdapter.Update(this.dataSetDiversityProjects.ProjectReference);
            this.EnableReferenceButtons();
        }

        private void toolStripButtonReferenceNew_Click(object sender, EventArgs e)
        {
            // AddRow sets only ProjectID and the title, so the new row has no type and shows in
            // the reference list.
            this.AddRow(this.projectReferenceBindingSource, this.projectReferenceTableAdapter, "ReferenceTitle", "New reference", "Please enter the title of the reference");
        }

        private void toolStripButtonReferenceDelete_Click(object sender, EventArgs e)
        {
            this.ChangeReference(this.projectReferenceBindingSource.Current as DataRowView, null, true);
        }

        private void listBoxReference_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.EnableReferenceButtons();
            DataRowView r = this.projectReferenceBindingSource.Current as DataRowView;
            // Without a current reference an empty type is passed.
            this.ShowReferenceTypeCitation(r == null ? "" : r["ReferenceType"].ToString());
        }

        private void comboBoxReferenceType_DropDown(object sender, EventArgs e)
        {
            // Items are loaded on the first drop-down only; once the list holds items it is kept
            // as it is.
            if (this.comboBoxReferenceType.Items.Count > 0) return;
            // An empty filter selects every row, sorted by Code.
            foreach (DataRow r in this.dataSetDiversityProjects.ProjectReferenceType_Enum.Select("", "Code"))
                this.comboBoxReferenceType.Items.Add(r["Code"].ToString());
        }

        private void comboBoxReferenceType_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ShowReferenceTypeCitation(this.comboBoxReferenceType.Text);
        }

        /// <summary>
        /// Shows the citation pattern of the reference type; hidden for a type without one.
        /// </summary>
        private void ShowReferenceTypeCitation(string ReferenceType)
        {
            // Rows.Find looks the type code up by the table's primary key.
            DataRow r = this.dataSetDiversityProjects.ProjectReferenceType_Enum.Rows.Find(ReferenceType);
            this.labelReferenceTypeDependentCitation.Text = r == null ? "" : r["Description"].ToString();
            // The label is visible only while the type has a non-empty description.
            this.labelReferenceTypeDependentCitation.Visible = this.labelReferenceTypeDependentCitation.Text.Length > 0;
        }

        private void listBoxCitations_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.EnableReferenceButtons();
        }

        private void toolStripButtonCitationAdd_Click(object sender, EventArgs e)
        {
            // A citation does not go through AddRow, because its type must be set before the row
            // is added, so that it lands in the citation view and not in the binding source's
            // filtered list.
            DataTable t = this.dataSetDiversityProjects.ProjectReference;
            DataRow r = this.NewProjectRow(t, "ReferenceTitle", "New citation", "Please enter the citation of the project data");
            if (r == null) return;
            r["ReferenceType"] = "Citation";
            t.Rows.Add(r);
            // The row is stored before it is selected by its ID in the citation list.
            this.projectReferenceTableAdapter.Update(t);
            this.listBoxCitations.SelectedValue = r["ID"];
        }

        private void toolStripButtonCitationDelete_Click(object sender, EventArgs e)
        {
            this.ChangeReference(this.listBoxCitations.SelectedItem as DataRowView, null, true);
        }

        private void toolStripButtonCitationToReference_Click(object sender, EventArgs e)
        {
            // Clearing the type moves the row out of the citation view and into the reference
            // list.
            this.ChangeReference(this.listBoxCitations.SelectedItem as DataRowView, DBNull.Value, false);
        }

        private void toolStripButtonReferenceToCitation_Click(object sender, EventArgs e)
        {
            this.ChangeReference(this.projectReferenceBindingSource.Current as DataRowView, "Citation", false);
        }

        private void buttonReferenceUri_Click(object sender, EventArgs e)
        {
            // References keep their URL in the column "URI".
            this.AskForUrl(this.projectReferenceBindingSource, this.projectReferenceTableAdapter, "URI", "Please enter the URL of the reference");
        }

        #endregion

        #region Descriptors and identifiers

        private void InitDescriptors()
        {
            // All three related-entry controls write the same Content and ContentURI columns;
            // ShowDescriptorModule leaves at most one of them visible.
            foreach (DiversityWorkbench.UserControls.UserControlModuleRelatedEntry u in new[] { this.userControlModuleRelatedEntryDescriptorGazetteer, this.userControlModuleRelatedEntryDescriptorTerm, this.userControlModuleRelatedEntryDescriptorTaxon })
                u.BindToSource(this.projectDescriptorBindingSource, "Content", "ContentURI");
            // Mono refreshes no other box bound to the same column when one writes into the row, and ending
            // the edit reads them all back: once the user's text is stored, every box shows it.
            foreach (Control c in this.BoundControls(this, this.projectDescriptorBindingSource))
                c.Validated += (s, e) => this.projectDescriptorBindingSource.ResetBindings(false);
            // The controls are shown for the descriptor that is current at start.
            this.ShowDescriptorModule();
        }

        /// <summary>
        /// A new row of the project with the text asked for in Column; null when cancelled or empty.
        /// </summary>
        private DataRow NewProjectRow(DataTable Table, string Column, string Title, string Message)
        {
            // The dialog starts empty and has no owner.
            DiversityWorkbench.Forms.FormGetString f = new DiversityWorkbench.Forms.FormGetString(Title, Message, "", null);
            // With no project the short-circuit returns null before the dialog is shown, and an
            // empty answer counts as a cancel.
            if (this.ProjectID == null || f.ShowDialog() != DialogResult.OK || f.String.Length == 0) return null;
            DataRow r = Table.NewRow();
            // The row is returned without being added, so the caller can set more columns before
            // adding it, as the citation handler does with the type.
            r["ProjectID"] = this.ProjectID;
            r[Column] = f.String;
            return r;
        }

        /// <summary>
        /// Adds a row to the table of a project tab with the text asked for in Column, saves and selects it.
        /// </summary>
        private void AddRow(BindingSource Source, DataSetDiversityProjectsTableAdapters.TableAdapter Adapter, string Column, string Title, string Message)
        {
            // A binding source over a table lists a DataView, whose Table is the dataset table
            // itself; for projectDescriptorBindingSource that is ProjectDescriptor.
            DataTable t = ((DataView)Source.List).Table;
            DataRow r = this.NewProjectRow(t, Column, Title, Message);
            if (r == null) return;
            t.Rows.Add(r);
            Adapter.Update(t);
            // Find searches the source's filtered and sorted list for the stored row's ID, which
            // makes the new row current.
            Source.Position = Source.Find("ID", r["ID"]);
        }

        /// <summary>
        /// Deletes the current row of a project tab and saves.
        /// </summary>
        private void DeleteRow(BindingSource Source, DataSetDiversityProjectsTableAdapters.TableAdapter Adapter)
        {
            if (Source.Current == null) return;
            // RemoveCurrent marks the row as deleted in the table, and the Update below deletes it
            // in the database.
            Source.RemoveCurrent();
            Adapter.Update(((DataView)Source.List).Table);
        }

        /// <summary>
        /// Asks for a URL, starting at the present one, and stores it in the current row.
        /// </summary>
        private void AskForUrl(BindingSource Source, DataSetDiversityProjectsTableAdapters.TableAdapter Adapter, string Column, string Message)
        {
            // Without a current row nothing is asked.
            DataRowView r = Source.Current as DataRowView;
            if (r == null) return;
            // The dialog starts at the stored value; DBNull shows as empty text.
            DiversityWorkbench.Forms.FormGetString f = new DiversityWorkbench.Forms.FormGetString("URL", Message, r[Column].ToString(), null);
            if (f.ShowDialog() != DialogResult.OK) return;
            // An OK with empty text stores an empty string, not DBNull.
            r[Column] = f.String;
            // EndEdit commits the DataRowView's edit so the row counts as changed for Update.
            Source.EndEdit();
            Source.ResetBindings(false); // Mono does not refresh the bound box, which would write the old text back
            // The whole table is updated, so any other pending edits in it are stored too.
            Adapter.Update(r.Row.Table);
        }

        private void toolStripButtonDescriptorAdd_Click(object sender, EventArgs e)
        {
            this.AddRow(this.projectDescriptorBindingSource, this.projectDescriptorTableAdapter, "Content", "New descriptor", "Please enter the descriptor");
        }

        private void toolStripButtonDescriptorDelete_Click(object sender, EventArgs e)
        {
            this.DeleteRow(this.projectDescriptorBindingSource, this.projectDescriptorTableAdapter);
        }

        private void listBoxDescriptor_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The detail panel is disabled while no descriptor is current.
            this.splitContainerDescriptor.Panel2.Enabled = this.projectDescriptorBindingSource.Current != null;
            this.ShowDescriptorModule();
        }

        private void comboBoxDescriptorElement_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The type is written only when it differs from the row's, so a repeated pick does not
            // mark the row as changed.
            DataRowView r = this.projectDescriptorBindingSource.Current as DataRowView;
            // Mono moves the index by itself (a new row, a changed type list): only the user's pick changes the type
            if (r != null && this.comboBoxDescriptorElement.Focused && this.comboBoxDescriptorElement.SelectedValue != null && !r["ElementID"].Equals(this.comboBoxDescriptorElement.SelectedValue))
                r["ElementID"] = this.comboBoxDescriptorElement.SelectedValue;
            // The related-entry control follows the newly chosen type at once.
            this.ShowDescriptorModule();
        }

        /// <summary>
        /// Shows the related-entry control of the module of the descriptor's element; none for an element without a module.
        /// </summary>
        private void ShowDescriptorModule()
        {
            DataRowView r = this.projectDescriptorBindingSource.Current as DataRowView;
            // The element row is found by the descriptor's ElementID through the primary key of
            // ProjectDescriptorElement.
            DataRow el = r == null ? null : this.dataSetDiversityProjects.ProjectDescriptorElement.Rows.Find(r["ElementID"]);
            // the combo shows the descriptor's type, none without one, as ending the edit reads it back into the row
            if (!this.comboBoxDescriptorElement.Focused)
                this.comboBoxDescriptorElement.SelectedIndex = el == null ? -1 : this.projectDescriptorElementBindingSource.Find("ElementID", el["ElementID"]);
            // For example, a module "DiversityTaxonNames" shows only the taxon control, while an
            // empty or unlisted module hides all three.
            string sModule = el == null ? "" : el["Module"].ToString();
            this.userControlModuleRelatedEntryDescriptorGazetteer.Visible = sModule == "DiversityGazetteer";
            this.userControlModuleRelatedEntryDescriptorTerm.Visible = sModule == "DiversityScientificTerms";
            this.userControlModuleRelatedEntryDescriptorTaxon.Visible = sModule == "DiversityTaxonNames";
        }

        private void buttonDescriptorTypes_Click(object sender, EventArgs e)
        {
            // The type table and its adapter are passed to the dialog, which is modal.
            new DiversityProjects.Forms.FormTypeTable("Descriptor types", this.dataSetDiversityProjects.ProjectDescriptorElement, this.projectDescriptorElementTableAdapter).ShowDialog();
            this.projectDescriptorBindingSource.ResetBindings(false); // the type combo shows the row's type again
        }

        /// <summary>
        /// An identifier that identifiers of archive packages use is locked.
        /// </summary>
        private bool IdentifierIsLocked(DataRowView Identifier)
        {
            // Every archive link of the loaded project is compared by identifier text; deleted
            // rows are skipped because reading a deleted row's values throws.
            return Identifier != null && this.dataSetDiversityProjects.ProjectArchiveIdentifier.Rows.Cast<DataRow>()
                .Any(a => a.RowState != DataRowState.Deleted && a["Identifier"].Equals(Identifier["Identifier"]));
        }

        private void toolStripButtonIDadd_Click(object sender, EventArgs e)
        {
            this.AddRow(this.projectIdentifierBindingSource, this.projectIdentifierTableAdapter, "Identifier", "New identifier", "Please enter the identifier");
        }

        private void toolStripButtonIDremove_Click(object sender, EventArgs e)
        {
            // The check comes before deleting, so no identifier that archive links name is
            // removed.
            if (this.IdentifierIsLocked(this.projectIdentifierBindingSource.Current as DataRowView))
            {
                MessageBox.Show("This identifier is used by archive packages and can not be removed", "Locked");
                return;
            }
            this.DeleteRow(this.projectIdentifierBindingSource, this.projectIdentifierTableAdapter);
        }

        private void listBoxID_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A locked identifier shows the lock picture and its panel is disabled, so the text
            // the archive links match cannot be edited.
            bool bLocked = this.IdentifierIsLocked(this.projectIdentifierBindingSource.Current as DataRowView);
            this.pictureBoxIdentifierLocked.Visible = bLocked;
            this.tableLayoutPanelID.Enabled = this.projectIdentifierBindingSource.Current != null && !bLocked;
        }

        private void buttonIDgetURL_Click(object sender, EventArgs e)
        {
            // Identifiers keep their URL in the column "URL".
            this.AskForUrl(this.projectIdentifierBindingSource, this.projectIdentifierTableAdapter, "URL", "Please enter the URL of the identifier");
        }

        private void buttonIDtypes_Click(object sender, EventArgs e)
        {
            new DiversityProjects.Forms.FormTypeTable("Identifier types", this.dataSetDiversityProjects.ProjectIdentifierType, this.projectIdentifierTypeTableAdapter).ShowDialog();
            this.projectIdentifierBindingSource.ResetBindings(false); // the type combo shows the row's type again
        }

        #endregion

        #region Archive

        private void InitArchive()
        {
            // Display and value use the same column, so SelectedValue is the shown string itself.
            this.comboBoxArchiveFormat.DisplayMember = this.comboBoxArchiveFormat.ValueMember = "Value";
            this.comboBoxArchiveFormat.DataSource = ValueList("BagIt", "OCFL", "TAR", "ZIP");
            this.comboBoxArchiveMimeType.DisplayMember = this.comboBoxArchiveMimeType.ValueMember = "Value";
            this.comboBoxArchiveMimeType.DataSource = ValueList("application/gzip", "application/x-tar", "application/zip", "application/octet-stream");
            // a list that shows no item (the stored value is not in it) keeps the stored value
            foreach (ComboBox c in new[] { this.comboBoxArchiveFormat, this.comboBoxArchiveMimeType })
            {
                Binding b = c.DataBindings["SelectedValue"];
                // When a combo shows no item, Parse returns the current row's stored value of the
                // bound column instead of the empty selection; this expects a current archive row.
                b.Parse += (s, e) => { if (c.SelectedIndex < 0) e.Value = ((DataRowView)this.projectArchiveBindingSource.Current)[b.BindingMemberInfo.BindingField]; };
            }
            // Mono's bindings cast an empty value to the control's type: an empty Published is unchecked,
            // an empty date the earliest one, which the custom format "--" shows as empty.
            this.checkBoxArchivePublished.DataBindings["Checked"].NullValue = false;
            // Empty dates show as the earliest picker date; SetArchiveDate and the Parse below
            // treat that date as empty.
            foreach (DateTimePicker p in new[] { this.dateTimePickerArchiveTransferDate, this.dateTimePickerArchivePublicationDate })
            {
                p.DataBindings["Value"].NullValue = DateTimePicker.MinimumDateTime;
                // Mono writes the empty value back as a date: it stays empty
                p.DataBindings["Value"].Parse += (s, e) => { if (DateTimePicker.MinimumDateTime.Equals(e.Value)) e.Value = DBNull.Value; };
            }
        }

        /// <summary>
        /// A one-column table, with one row per string in the given order; OfferValue may append
        /// further rows to it.
        /// </summary>
        private static DataTable ValueList(params string[] Values)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Value");
            foreach (string v in Values) dt.Rows.Add(v);
            return dt;
        }

        /// <summary>
        /// With no node selected there is no current archive, even while the binding source still
        /// has a current row.
        /// </summary>
        private DataRowView CurrentArchive => this.treeViewArchive.SelectedNode == null ? null : this.projectArchiveBindingSource.Current as DataRowView;

        /// <summary>
        /// The project's archives as a hierarchy by ParentArchiveID; an archive whose parent is gone stands at the top.
        /// </summary>
        private void BuildArchiveTree()
        {
            this.treeViewArchive.SelectedNode = null; // Mono's Clear keeps a nested selected node
            this.treeViewArchive.Nodes.Clear();
            // The roots are the rows without a parent or whose parent is not loaded, sorted by ID:
            // archives 1, 2 (parent 1) and 3 (parent 9, not loaded) give roots 1 and 3, with 2
            // under 1.
            DataTable t = this.dataSetDiversityProjects.ProjectArchive;
            foreach (DataRow r in t.Select("", "ID"))
                if (r["ParentArchiveID"] == DBNull.Value || t.Rows.Find(r["ParentArchiveID"]) == null)
                    this.AddArchiveNode(this.treeViewArchive.Nodes, r);
            // Every level is shown opened.
            this.treeViewArchive.ExpandAll();
            // After a rebuild no node is selected, so the panel is disabled and the identifier
            // list shows only links without an archive.
            this.tableLayoutPanelArchive.Enabled = false;
            this.projectArchiveIdentifierBindingSource.Filter = "ArchiveID IS NULL";
            this.ShowArchiveState();
        }

        private static void OfferValue(ComboBox Box, object Value)
        {
            DataTable dt = (DataTable)Box.DataSource;
            // A stored value missing from the list is appended so the combo can select it; DBNull
            // is skipped, and an appended value stays in the list for later archives too.
            if (Value != DBNull.Value && !dt.Rows.Cast<DataRow>().Any(r => r["Value"].Equals(Value)))
                dt.Rows.Add(Value);
        }

        private void AddArchiveNode(TreeNodeCollection Nodes, DataRow Archive)
        {
            // The node's key is the ID as text, which Nodes.Find searches for; the Tag keeps the
            // ID value for lookups and filters.
            TreeNode n = Nodes.Add(Archive["ID"].ToString(), "Archive " + Archive["ID"]);
            n.Tag = Archive["ID"];
            // Children are added depth first, each level sorted by ID.
            foreach (DataRow r in this.dataSetDiversityProjects.ProjectArchive.Select("ParentArchiveID = " + Archive["ID"], "ID"))
                this.AddArchiveNode(n.Nodes, r);
        }

        private void SaveArchive()
        {
            // a toolstrip click takes no focus, so the box typed into last has not pushed its text
            foreach (Control c in this.BoundControls(this, this.projectArchiveBindingSource).Where(c => c.Focused))
                foreach (Binding b in c.DataBindings) b.WriteValue();
            // EndEdit commits what the bindings wrote before the adapters store it.
            this.projectArchiveBindingSource.EndEdit();
            this.projectArchiveTableAdapter.Update(this.dataSetDiversityProjects.ProjectArchive);
            // Archive links are stored after the archives they name.
            this.projectArchiveIdentifierTableAdapter.Update(this.dataSetDiversityProjects.ProjectArchiveIdentifier);
            this.projectArchiveBindingSource.ResetBindings(false); // Mono refreshes no bound control when code writes into the row
        }

        private void toolStripButtonArchiveAdd_Click(object sender, EventArgs e)
        {
            // An archive needs a project to belong to.
            if (this.ProjectID == null) return;
            this.SaveArchive(); // the toolstrip takes no focus: the text typed last is not yet in the row
            DataRow r = this.dataSetDiversityProjects.ProjectArchive.NewRow();
            r["ProjectID"] = this.ProjectID;
            // With a node selected, the new archive becomes its child with the relation
            // "IsPartOf"; otherwise it is a root.
            if (this.treeViewArchive.SelectedNode != null)
            {
                r["ParentArchiveID"] = this.treeViewArchive.SelectedNode.Tag;
                r["ParentRelationType"] = "IsPartOf";
            }
            this.dataSetDiversityProjects.ProjectArchive.Rows.Add(r);
            // It is saved before the tree is rebuilt, so the node gets the ID the stored row
            // holds.
            this.SaveArchive();
            this.BuildArchiveTree();
            // Nodes.Find with true searches every level by key, and the first match is selected,
            // which runs AfterSelect.
            this.treeViewArchive.SelectedNode = this.treeViewArchive.Nodes.Find(r["ID"].ToString(), true)[0];
        }

        private void toolStripButtonArchiveDelete_Click(object sender, EventArgs e)
        {
            // The Tag holds the archive's ID, which both lookups use.
            if (this.treeViewArchive.SelectedNode == null) return;
            object iID = this.treeViewArchive.SelectedNode.Tag;
            // The links of the archive are deleted before the archive row itself.
            foreach (DataRow r in this.dataSetDiversityProjects.ProjectArchiveIdentifier.Select("ArchiveID = " + iID))
                r.Delete();
            this.dataSetDiversityProjects.ProjectArchive.Rows.Find(iID).Delete();
            this.SaveArchive();
            this.BuildArchiveTree();
        }

        private void treeViewArchive_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The binding source moves to the row with the node's ID, so CurrentArchive below is
            // that row.
            this.projectArchiveBindingSource.Position = this.projectArchiveBindingSource.Find("ID", e.Node.Tag);
            // a stored format or mime type outside the short lists is offered too, so that showing it keeps it
            OfferValue(this.comboBoxArchiveFormat, this.CurrentArchive["Format"]);
            OfferValue(this.comboBoxArchiveMimeType, this.CurrentArchive["MimeType"]);
            // Resetting the bindings shows the new row's values, including the values just offered
            // to the combos.
            this.projectArchiveBindingSource.ResetBindings(false);
            // The link list shows only the links of this archive.
            this.projectArchiveIdentifierBindingSource.Filter = "ArchiveID = " + e.Node.Tag;
            this.tableLayoutPanelArchive.Enabled = true;
            this.ShowArchiveState();
        }

        /// <summary>
        /// The published picture and the dates: a date picker shows "--" while its date is empty.
        /// </summary>
        private void ShowArchiveState()
        {
            DataRowView r = this.CurrentArchive;
            // Equals(true) counts DBNull as not published.
            this.pictureBoxArchivePublished.Visible = r != null && r["Published"].Equals(true);
            // An empty date shows "--"; a set one shows as year-month-day.
            this.dateTimePickerArchiveTransferDate.CustomFormat = r == null || r["TransferDate"] == DBNull.Value ? "--" : "yyyy-MM-dd";
            this.dateTimePickerArchivePublicationDate.CustomFormat = r == null || r["PublicationDate"] == DBNull.Value ? "--" : "yyyy-MM-dd";
        }

        /// <summary>
        /// The package file: its path, size and SHA512 hash (hex).
        /// </summary>
        private void buttonArchiveStorageLocation_Click(object sender, EventArgs e)
        {
            DataRowView r = this.CurrentArchive;
            // The open dialog accepts only existing files.
            this.openFileDialog.CheckFileExists = true;
            if (r == null || this.openFileDialog.ShowDialog() != DialogResult.OK) return;
            r["StorageLocation"] = this.openFileDialog.FileName;
            // The size is in bytes.
            r["FileSize"] = new FileInfo(this.openFileDialog.FileName).Length;
            // The whole file is hashed; BitConverter writes bytes as "AB-01-…", and removing the
            // dashes and lowering gives "ab01…", 128 hex characters for the 64-byte SHA512 hash.
            using (FileStream fs = File.OpenRead(this.openFileDialog.FileName))
            using (System.Security.Cryptography.SHA512 sha = System.Security.Cryptography.SHA512.Create())
                r["FileSHA512Hash"] = BitConverter.ToString(sha.ComputeHash(fs)).Replace("-", "").ToLowerInvariant();
            this.SaveArchive();
        }

        /// <summary>
        /// A folder outside; a file is typed into the box.
        /// </summary>
        private void buttonArchiveExternalStorageLocation_Click(object sender, EventArgs e)
        {
            DataRowView r = this.CurrentArchive;
            if (r == null || this.folderBrowserDialog.ShowDialog() != DialogResult.OK) return;
            // The folder path replaces the stored location, and is saved at once.
            r["ExternalStorageLocation"] = this.folderBrowserDialog.SelectedPath;
            this.SaveArchive();
        }

        private void checkBoxArchivePublished_Click(object sender, EventArgs e)
        {
            DataRowView r = this.CurrentArchive;
            if (r == null) return;
            // The row is written directly and saved, and ShowArchiveState updates the published
            // picture.
            r["Published"] = this.checkBoxArchivePublished.Checked;
            // Checking the box without a publication date sets today's date; unchecking keeps the
            // date.
            if (this.checkBoxArchivePublished.Checked && r["PublicationDate"] == DBNull.Value)
                r["PublicationDate"] = DateTime.Today;
            this.SaveArchive();
            this.ShowArchiveState();
        }

        private void dateTimePickerArchiveTransferDate_CloseUp(object sender, EventArgs e)
        {
            // Date drops the time of day, so only the day is stored.
            this.SetArchiveDate("TransferDate", this.dateTimePickerArchiveTransferDate.Value.Date);
        }

        private void dateTimePickerArchivePublicationDate_CloseUp(object sender, EventArgs e)
        {
            this.SetArchiveDate("PublicationDate", this.dateTimePickerArchivePublicationDate.Value.Date);
        }

        private void SetArchiveDate(string Column, DateTime Date)
        {
            DataRowView r = this.CurrentArchive;
            if (r == null || Date == DateTimePicker.MinimumDateTime) return; // the empty date, not a pick
            r[Column] = Date;
            this.SaveArchive();
            this.ShowArchiveState();
        }

        private void textBoxArchiveDataWithholdingReason_TextChanged(object sender, EventArgs e)
        {
            // The picture shows whenever a withholding reason is entered.
            this.pictureBoxArchiveDataWithholdingReason.Visible = this.textBoxArchiveDataWithholdingReason.Text.Length > 0;
        }

        /// <summary>
        /// Opens a web page or file in the browser of the desktop.
        /// </summary>
        private void OpenUri(string Uri)
        {
            // xdg-open hands the target to the desktop's default application; the quotes keep a
            // path with spaces as one argument.
            System.Diagnostics.Process.Start("xdg-open", "\"" + Uri + "\"");
        }

        private void linkLabelArchiveFormat_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.OpenUri("https://en.wikipedia.org/wiki/Archive_file");
        }

        private void linkLabelArchiveMimeType_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.OpenUri("https://www.iana.org/assignments/media-types/media-types.xhtml");
        }

        private void toolStripButtonArchiveIdentierAdd_Click(object sender, EventArgs e)
        {
            // Links are made only for a selected archive.
            DataRowView r = this.CurrentArchive;
            if (r == null) return;
            // The choices are the project's identifiers that are not yet linked to this archive,
            // sorted, in a table of the same schema.
            DataTable dt = this.dataSetDiversityProjects.ProjectIdentifier.Clone();
            foreach (DataRow i in this.dataSetDiversityProjects.ProjectIdentifier.Select("", "Identifier"))
                if (this.dataSetDiversityProjects.ProjectArchiveIdentifier.Rows.Find(new object[] { r["ID"], i["Identifier"] }) == null)
                    dt.ImportRow(i);
            DiversityWorkbench.Forms.FormGetStringFromList f = new DiversityWorkbench.Forms.FormGetStringFromList(dt, "Identifier", "Identifier", "Identifier", "Please select an identifier of the project");
            if (f.ShowDialog() != DialogResult.OK || f.SelectedValue == null) return;
            // Rows.Add by values relies on the column order archive ID, then identifier.
            this.dataSetDiversityProjects.ProjectArchiveIdentifier.Rows.Add(r["ID"], f.SelectedValue);
            this.SaveArchive();
        }

        private void toolStripButtonArchiveIdentierDelete_Click(object sender, EventArgs e)
        {
            if (this.projectArchiveIdentifierBindingSource.Current == null) return;
            // RemoveCurrent marks the link as deleted, and SaveArchive stores the deletion.
            this.projectArchiveIdentifierBindingSource.RemoveCurrent();
            this.SaveArchive();
        }

        #endregion

        #region Resources

        private void listBoxResources_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Without a current resource the path is empty and no picture is shown.
            DataRowView r = this.projectResourceBindingSource.Current as DataRowView;
            string sPath = r == null ? "" : r["URI"].ToString();
            Uri uri;
            // A file URI is turned into its local path; other URIs and plain paths stay as they
            // are.
            if (Uri.TryCreate(sPath, UriKind.Absolute, out uri) && uri.IsFile)
                sPath = uri.LocalPath;
            // The old picture is cleared first, so a resource that is not an image shows nothing.
            this.pictureBoxResource.Image = null;
            // Only the listed image extensions of an existing file are loaded; the bytes are read
            // into memory so the image does not keep the file open.
            if (new[] { ".png", ".jpg", ".jpeg", ".gif", ".bmp", ".tif", ".tiff" }.Contains(Path.GetExtension(sPath).ToLowerInvariant()) && File.Exists(sPath))
                try { this.pictureBoxResource.Image = Image.FromStream(new MemoryStream(File.ReadAllBytes(sPath))); }
                catch (ArgumentException) { } // a file that is not an image shows no picture
        }

        private void buttonResourceOpen_Click(object sender, EventArgs e)
        {
            DataRowView r = this.projectResourceBindingSource.Current as DataRowView;
            // Only a non-empty URI is opened.
            if (r != null && r["URI"].ToString().Length > 0)
                this.OpenUri(r["URI"].ToString());
        }

        private void pictureBoxResource_DoubleClick(object sender, EventArgs e)
        {
            // A double click opens the resource as the Open button does.
            this.buttonResourceOpen_Click(sender, e);
        }

        private void buttonResourceLicense_Click(object sender, EventArgs e)
        {
            // Resources keep their license URL in the column "SpecificLicenseURI".
            this.AskForUrl(this.projectResourceBindingSource, this.projectResourceTableAdapter, "SpecificLicenseURI", "Please enter the URL of the license of the resource");
        }

        #endregion

        #region Menus

        /// <summary>
        /// The name and version of this assembly are shown in Info and passed with feedback.
        /// </summary>
        private string ApplicationName => Assembly.GetExecutingAssembly().GetName().Name;

        private string ApplicationVersion => Assembly.GetExecutingAssembly().GetName().Version.ToString();

        private void OpenWebsite(string Page)
        {
            // Pages are relative to the Website setting, joined by "/".
            this.OpenUri(Properties.Settings.Default.Website + "/" + Page);
        }

        /// <summary>
        /// The current project's row and its rows in every tab.
        /// </summary>
        private DataSet ProjectDataSet()
        {
            // The project table is cloned without rows, and only the current project's row is
            // imported; callers check for a current project before calling this.
            DataSet ds = new DataSet("Project");
            DataTable p = this.dataSetDiversityProjects.Project.Clone();
            p.ImportRow(((DataRowView)this.projectBindingSource.Current).Row);
            ds.Tables.Add(p);
            // The detail tables are copied with all their rows, which FillProject loaded for the
            // current project only.
            foreach (string t in new[] { "ProjectSetting", "ProjectResource", "ProjectReference", "ProjectDescriptor", "ProjectIdentifier", "ProjectArchive", "ProjectArchiveIdentifier" })
                ds.Tables.Add(this.dataSetDiversityProjects.Tables[t].Copy());
            return ds;
        }

        private void applicationsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.OpenWebsite("applications");
        }

        /// <summary>
        /// Writes the current project's tables as JSON to a file the user picks.
        /// </summary>
        private void jsonCacheToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.ProjectID == null) return;
            // The suggested file name is the value of the project's "Project" column.
            SaveFileDialog d = new SaveFileDialog { Filter = "JSON|*.json", FileName = ((DataRowView)this.projectBindingSource.Current)["Project"] + ".json" };
            if (d.ShowDialog() != DialogResult.OK) return;
            // Json.NET writes the DataSet as one object with an array of rows for each table.
            File.WriteAllText(d.FileName, Newtonsoft.Json.JsonConvert.SerializeObject(this.ProjectDataSet(), Newtonsoft.Json.Formatting.Indented));
        }

        private void manualToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.OpenWebsite("manual");
        }

        private void feedbackToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Feedback carries the application's name and version.
            DiversityWorkbench.Feedback.SendFeedback(this.ApplicationName, this.ApplicationVersion, null, null);
        }

        private void feedbackHistoryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DiversityWorkbench.Feedback.ShowFeedbackHistory();
        }

        private void editFeedbackToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DiversityWorkbench.Feedback.EditFeedback();
        }

        private void downloadApplicationsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.OpenWebsite("download");
        }

        private void informationModelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.OpenWebsite("model");
        }

        private void infoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Info shows the assembly's name and version.
            MessageBox.Show(this.ApplicationName + " " + this.ApplicationVersion, "Info");
        }

        private void errorLogToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ExceptionHandling.ShowErrorLog();
        }

        /// <summary>
        /// Keep and Clear at program start are a checked pair, kept in a user setting.
        /// </summary>
        private void ShowErrorLogChoice()
        {
            // The two items are always opposite, so exactly one is checked.
            this.clearErrorlogAtProgramStartToolStripMenuItem.Checked = Properties.Settings.Default.ClearErrorlogAtProgramStart;
            this.keepErrorlogToolStripMenuItem.Checked = !Properties.Settings.Default.ClearErrorlogAtProgramStart;
        }

        private void SetErrorLogChoice(bool ClearAtStart)
        {
            Properties.Settings.Default.ClearErrorlogAtProgramStart = ClearAtStart;
            // Save keeps the choice for the next start.
            Properties.Settings.Default.Save();
            this.ShowErrorLogChoice();
        }

        private void keepErrorlogToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.SetErrorLogChoice(false);
        }

        private void clearErrorlogAtProgramStartToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.SetErrorLogChoice(true);
        }

        private void clearErrorlogToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ExceptionHandling.ClearErrorLog();
        }

        private void metadataToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.ProjectID == null) return;
            // The history dialog gets every table of the exported project and the path of the help
            // file in the program's folder.
            new DiversityWorkbench.Forms.FormHistory("Metadata of " + ((DataRowView)this.projectBindingSource.Current)["Project"],
                this.ProjectDataSet().Tables.Cast<DataTable>().ToList(), Application.StartupPath + "\\DiversityProjects.chm").ShowDialog();
        }

        private void xGA1024X768ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The form is set to 1024 by 768 pixels.
            this.Size = new Size(1024, 768);
        }

        private void updateClientToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Updating the client opens the same download page as the download menu item.
            this.OpenWebsite("download");
        }

        #endregion

        #region Settings

        /// <summary>
        /// The project's settings with their ancestors, as "DisplayText: Value".
        /// </summary>
        private void BuildProjectSettingTree()
        {
            // The selection is cleared before the nodes, as in the archive tree.
            this.treeViewProjectSettings.SelectedNode = null;
            this.treeViewProjectSettings.Nodes.Clear();
            // Without a project the tree stays empty.
            if (this.ProjectID == null) return;
            // The tree is passed by ref together with the project ID and false.
            new Setting().BuildHierarchyTree(ref this.treeViewProjectSettings, this.ProjectID, false);
            this.treeViewProjectSettings.ExpandAll();
        }

        /// <summary>
        /// Gives the project the setting with this value, or changes the value it has.
        /// </summary>
        private void SetProjectSetting(int SettingID, object Value)
        {
            DataTable t = this.dataSetDiversityProjects.ProjectSetting;
            // Settings are keyed by (project ID, setting ID); Rows.Add by values relies on the
            // column order ProjectID, SettingID, Value.
            DataRow r = t.Rows.Find(new object[] { this.ProjectID, SettingID });
            if (r == null)
                t.Rows.Add(this.ProjectID, SettingID, Value);
            else
                r["Value"] = Value;
            // The value is stored at once, and the tree is rebuilt to show it.
            this.projectSettingTableAdapter.Update(t);
            this.BuildProjectSettingTree();
        }

        private void toolStripButtonSettingAdd_Click(object sender, EventArgs e)
        {
            if (this.ProjectID == null) return;
            // The dialog is opened for the current project, and only an OK with a chosen setting
            // goes on.
            FormSettings f = new FormSettings(this.ProjectID, null);
            if (f.ShowDialog() != DialogResult.OK || f.SelectedSettingID() == null) return;
            DataRow r = this.dataSetDiversityProjects.ProjectSetting.Rows.Find(new object[] { this.ProjectID, f.SelectedSettingID() });
            // The value dialog starts at the project's present value of that setting, or empty
            // when it has none.
            DiversityWorkbench.Forms.FormGetString g = new DiversityWorkbench.Forms.FormGetString("Value", "Please enter the value of the setting", r == null ? "" : r["Value"].ToString(), null);
            if (g.ShowDialog() == DialogResult.OK)
                this.SetProjectSetting((int)f.SelectedSettingID(), g.String);
        }

        private void toolStripButtonSettingCopy_Click(object sender, EventArgs e)
        {
            if (this.ProjectID == null) return;
            // The choices are every other project, sorted by name.
            DataTable dtProjects = this.dataSetDiversityProjects.Project.Clone();
            foreach (DataRow p in this.dataSetDiversityProjects.Project.Select("ProjectID <> " + this.ProjectID, "Project"))
                dtProjects.ImportRow(p);
            FormSettings f = new FormSettings(null, dtProjects);
            if (f.ShowDialog() != DialogResult.OK || f.SelectedProjectID() == null || f.SelectedSettingID() == null) return;
            DataTable dtOther = this.dataSetDiversityProjects.ProjectSetting.Clone();
            // The other project's settings are filled into a separate clone, so the current
            // project's ProjectSetting rows stay loaded.
            this.projectSettingTableAdapter.Fill(dtOther, (int)f.SelectedProjectID());
            DataRow r = dtOther.Rows.Find(new object[] { f.SelectedProjectID(), f.SelectedSettingID() });
            // When the other project lacks that setting, nothing is copied.
            if (r != null)
                this.SetProjectSetting((int)f.SelectedSettingID(), r["Value"]);
        }

        private void toolStripButtonSettingRemove_Click(object sender, EventArgs e)
        {
            if (this.treeViewProjectSettings.SelectedNode == null) return;
            // The node's Tag is a row with a SettingID column; for a setting the project has no
            // row of its own, Find returns null and nothing is removed.
            DataRow r = this.dataSetDiversityProjects.ProjectSetting.Rows.Find(new object[] { this.ProjectID, ((DataRow)this.treeViewProjectSettings.SelectedNode.Tag)["SettingID"] });
            if (r == null) return;
            r.Delete();
            this.projectSettingTableAdapter.Update(this.dataSetDiversityProjects.ProjectSetting);
            this.BuildProjectSettingTree();
        }

        private void toolStripButtonSettingsEdit_Click(object sender, EventArgs e)
        {
            // The settings dialog opens with neither a project nor a project list, and the tree is
            // rebuilt afterwards.
            new FormSettings(null, null).ShowDialog();
            this.BuildProjectSettingTree();
        }

        #endregion
    }
}

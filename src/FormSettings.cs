/*
 * Runs a settings dialog in one of three modes chosen by the constructor. With a project table it
 * lists the projects and shows one project's setting tree when a project is picked. With no
 * project ID it is a full editor. With a project ID it only lets the user pick a setting.
 * Setting.BuildHierarchyTree fills the tree, and each node's Tag holds a DataRow with SettingID,
 * DisplayText, DisplayOrder and ParentSettingID. Every edit handler writes through _Setting, then
 * calls ResetSettingHierarchy and BuildSettingTree(null, false), and the rebuild selects the
 * previously selected setting again. Callers read SelectedSettingID and SelectedProjectID once the
 * dialog has closed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace DiversityProjects
{
    public partial class FormSettings : Form
    {
        /// <summary>
        /// Builds every tree and performs every database write, so all handlers share one instance.
        /// </summary>
        private Setting _Setting = new Setting();
        /// <summary>
        /// Set whenever a node is selected, added to, edited or deleted, and cleared when another
        /// project is chosen; the caller reads it and the history button uses it.
        /// </summary>
        private int? _SelectedSettingID;
        /// <summary>
        /// Assigned only in the project list handler, so it stays null in the edit and
        /// select-setting modes.
        /// </summary>
        private int? _SelectedProjectID;

        #region Form

        public FormSettings(int? ProjectID, DataTable DtProjects)
        {
            this.InitializeComponent();
            // Mono lays a ToolStripTextBox out 0 px wide whatever its Size: the designer's widths.
            this.toolStripTextBoxSetting.Control.MinimumSize = new System.Drawing.Size(200, 0);
            this.toolStripTextBoxDisplayOrder.Control.MinimumSize = new System.Drawing.Size(30, 0);
            this.toolStripTextBoxID.Control.MinimumSize = new System.Drawing.Size(40, 0);

            // Project-copy mode returns early, which leaves the list box visible and the tree
            // empty until a project is picked; the line that hides the list box runs only in the
            // other two modes.
            if (DtProjects != null)
            {
                this.listBoxProjects.Visible = true;
                this.listBoxProjects.DisplayMember = "Project";
                this.listBoxProjects.ValueMember = "ProjectID";
                this.listBoxProjects.DataSource = DtProjects;

                this.toolStripSettings.Visible = false;
                this.userControlDialogPanel.Visible = true;
                this.Text = "Please select the project from which you want to copy the setting";
                return;
            }
            else if (!ProjectID.HasValue)
            {
                this.toolStripSettings.Visible = true;
                this.userControlDialogPanel.Visible = false;
                this.Text = "Edit the settings";
                // Edit mode builds the tree with no project and false, the same arguments every
                // edit handler uses when it rebuilds.
                this.BuildSettingTree(null, false);
            }
            else
            {
                // Select-setting mode hides the toolbar, so no edit handler can run, and builds
                // the tree for the given project with the selection flag set.
                this.toolStripSettings.Visible = false;
                this.userControlDialogPanel.Visible = true;
                this.Text = "Please select a setting";
                this.BuildSettingTree(ProjectID, true);
            }
            this.listBoxProjects.Visible = false;
        }

        /// <summary>
        /// Returns null if the user never selected a setting.
        /// </summary>
        public int? SelectedSettingID()
        {
            return _SelectedSettingID;
        }

        public int? SelectedProjectID()
        {
            return _SelectedProjectID;
        }

        #endregion

        #region Project Tree

        private void treeViewSettings_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (this.treeViewSettings.SelectedNode != null
                && this.treeViewSettings.SelectedNode.Tag != null)
            {
                // int.Parse throws if SettingID is DBNull or not a whole number; the text boxes
                // are refilled here, and the Leave and FormClosing handlers compare against these
                // values.
                DataRow R = (DataRow)this.treeViewSettings.SelectedNode.Tag;
                this._SelectedSettingID = int.Parse(R["SettingID"].ToString());
                this.toolStripTextBoxSetting.Text = R["DisplayText"].ToString();
                this.toolStripTextBoxDisplayOrder.Text = R["DisplayOrder"].ToString();
                this.toolStripTextBoxID.Text = R["SettingID"].ToString();
            }
        }

        private void BuildSettingTree(int? ProjectID, bool ForSelectionForProject)
        {
            // -1 marks "nothing was selected"; the selected ID is read before the nodes are
            // cleared so the same setting can be found in the new tree.
            int iSelectedSettingID = -1;
            if (this.treeViewSettings.SelectedNode != null)
            {
                iSelectedSettingID = int.Parse(((DataRow)this.treeViewSettings.SelectedNode.Tag)["SettingID"].ToString());
            }
            this.treeViewSettings.SelectedNode = null;
            this.treeViewSettings.Nodes.Clear();
            this._Setting.BuildHierarchyTree(ref this.treeViewSettings, ProjectID, ForSelectionForProject);
            this.treeViewSettings.ExpandAll();
            // Searches the root nodes in order and stops at the first match. For example, if
            // setting 7 was selected and now sits under a different root, MarkTreeNode finds it
            // there, selects it, and AfterSelect refills the text boxes.
            if (iSelectedSettingID != -1)
            {
                foreach (TreeNode t in this.treeViewSettings.Nodes)
                {
                    if (this.MarkTreeNode(iSelectedSettingID, t)) return;
                }
            }
        }

        /// <summary>
        /// Depth-first search that first tests N, then each child directly and through recursion.
        /// It returns true as soon as a node whose SettingID string matches is made visible and
        /// selected. Rows with a DBNull SettingID are skipped.
        /// </summary>
        private bool MarkTreeNode(int SettingID, TreeNode N)
        {
            DataRow R = (DataRow)N.Tag;
            if (!R["SettingID"].Equals(DBNull.Value)
                && R["SettingID"].ToString() == SettingID.ToString())
            {
                N.EnsureVisible();
                this.treeViewSettings.SelectedNode = N;
                return true;
            }
            else
            {
                foreach (TreeNode n in N.Nodes)
                {
                    DataRow RR = (DataRow)n.Tag;
                    if (!RR["SettingID"].Equals(DBNull.Value)
                        && RR["SettingID"].ToString() == SettingID.ToString())
                    {
                        n.EnsureVisible();
                        this.treeViewSettings.SelectedNode = n;
                        return true;
                    }
                    else
                    {
                        if (this.MarkTreeNode(SettingID, n)) return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// TryParse skips values that are not integers. The previous setting selection is dropped
        /// because the tree is replaced with the chosen project's settings, built with the flag
        /// false.
        /// </summary>
        private void listBoxProjects_SelectedIndexChanged(object sender, EventArgs e)
        {
            int iProjectID;
            if (this.listBoxProjects.SelectedValue != null
                && int.TryParse(this.listBoxProjects.SelectedValue.ToString(), out iProjectID))
            {
                this._SelectedProjectID = iProjectID;
                this._SelectedSettingID = null;
                this.treeViewSettings.SelectedNode = null;
                this.treeViewSettings.Nodes.Clear();
                this._Setting.BuildHierarchyTree(ref this.treeViewSettings, this._SelectedProjectID, false);
                this.treeViewSettings.ExpandAll();
            }
        }

        #endregion

        #region Toolstrip

        private void toolStripButtonFeedback_Click(object sender, EventArgs e)
        {
            // Passes this assembly's name and version as the first two arguments.
            DiversityWorkbench.Feedback.SendFeedback(System.Reflection.Assembly.GetAssembly(this.GetType()).GetName().Name, System.Reflection.Assembly.GetAssembly(this.GetType()).GetName().Version.ToString(), null, null);
        }

        /// <summary>
        /// The new setting goes under the selected node, or has no parent when nothing is selected.
        /// </summary>
        private void toolStripButtonAdd_Click(object sender, EventArgs e)
        {
            if (this.treeViewSettings.SelectedNode != null
                && this.treeViewSettings.SelectedNode.Tag != null)
            {
                DataRow R = (DataRow)this.treeViewSettings.SelectedNode.Tag;
                this._SelectedSettingID = int.Parse(R["SettingID"].ToString());
            }
            else
                this._SelectedSettingID = null;
            DiversityWorkbench.Forms.FormGetString f = new DiversityWorkbench.Forms.FormGetString("New setting", "Please enter the name for the new setting", "", null);
            f.ShowDialog();
            // A cancelled dialog or an empty name adds nothing; the tree is rebuilt only when
            // AddSetting returns true.
            if (f.DialogResult == System.Windows.Forms.DialogResult.OK
                && f.String.Length > 0)
            {
                // Passed by ref to AddSetting and not read afterwards.
                int? iD = null;
                if (this._Setting.AddSetting(ref iD, f.String, this._SelectedSettingID))
                {
                    this._Setting.ResetSettingHierarchy();
                    this.BuildSettingTree(null, false);
                }
            }
        }

        /// <summary>
        /// Any exception is written to the error log and not shown to the user.
        /// </summary>
        private void toolStripButtonDelete_Click(object sender, EventArgs e)
        {
            try
            {

                if (this.treeViewSettings.SelectedNode != null
                    && this.treeViewSettings.SelectedNode.Tag != null)
                {
                    // The confirmation appears only when the node has children, so a leaf setting
                    // is deleted without a prompt.
                    if (this.treeViewSettings.SelectedNode.Nodes.Count > 0
                        && System.Windows.Forms.MessageBox.Show("Do you really want to delete this setting including all inferior settings?", "Delete", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.No)
                        return;
                    DataRow R = (DataRow)this.treeViewSettings.SelectedNode.Tag;
                    this._SelectedSettingID = int.Parse(R["SettingID"].ToString());
                    if (this._Setting.RemoveSetting((int)this._SelectedSettingID))
                    {
                        this._Setting.ResetSettingHierarchy();
                        this.BuildSettingTree(null, false);
                    }
                }
            }
            catch (Exception ex)
            {
                DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(ex);
            }
        }

        /// <summary>
        /// Writes only when the text differs from the row's DisplayText, so leaving the box without
        /// a change causes no update and no rebuild.
        /// </summary>
        private void toolStripTextBoxSetting_Leave(object sender, EventArgs e)
        {
            if (this.treeViewSettings.SelectedNode != null
                && this.treeViewSettings.SelectedNode.Tag != null)
            {
                DataRow R = (DataRow)this.treeViewSettings.SelectedNode.Tag;
                if (R["DisplayText"].ToString() != this.toolStripTextBoxSetting.Text)
                {
                    this._SelectedSettingID = int.Parse(R["SettingID"].ToString());
                    if (this._Setting.UpdateSettingDisplayText((int)this._SelectedSettingID, this.toolStripTextBoxSetting.Text))
                    {
                        this._Setting.ResetSettingHierarchy();
                        this.BuildSettingTree(null, false);
                    }
                }
            }
        }

        /// <summary>
        /// The designer hides this button; it reuses the Leave handler, which ignores its sender
        /// and event arguments, so passing nulls is harmless.
        /// </summary>
        private void toolStripButtonSave_Click(object sender, EventArgs e)
        {
            this.toolStripTextBoxSetting_Leave(null, null);
        }

        /// <summary>
        /// The list shows the "Hierarchy" column of DtSettingHierarchyPotentialParents and returns
        /// the SettingID of the chosen row as a string.
        /// </summary>
        private void toolStripButtonParentSet_Click(object sender, EventArgs e)
        {
            if (this.treeViewSettings.SelectedNode != null
                && this.treeViewSettings.SelectedNode.Tag != null)
            {
                DataRow R = (DataRow)this.treeViewSettings.SelectedNode.Tag;
                int iSettingID;
                if (int.TryParse(R["SettingID"].ToString(), out iSettingID))
                {
                    DiversityWorkbench.Forms.FormGetStringFromList f = new DiversityWorkbench.Forms.FormGetStringFromList(
                        this._Setting.DtSettingHierarchyPotentialParents(iSettingID),
                        "Hierarchy",
                        "SettingID",
                        "Parent setting",
                        "Please select the superior setting from the list");
                    f.ShowDialog();
                    if (f.DialogResult == System.Windows.Forms.DialogResult.OK)
                    {
                        // The row is changed in memory before the database call, and the tree is
                        // rebuilt whatever SetSettingParentID returns. int.Parse throws if the
                        // selected value is not numeric.
                        R["ParentSettingID"] = int.Parse(f.SelectedValue);
                        this._Setting.SetSettingParentID(iSettingID, int.Parse(f.SelectedValue));
                        this._Setting.ResetSettingHierarchy();
                        this.BuildSettingTree(null, false);
                    }
                }
            }
        }

        private void toolStripButtonParentRemove_Click(object sender, EventArgs e)
        {
            if (this.treeViewSettings.SelectedNode != null
                && this.treeViewSettings.SelectedNode.Tag != null)
            {
                DataRow R = (DataRow)this.treeViewSettings.SelectedNode.Tag;
                // Clears the parent in the node's row before the database is told. If SettingID
                // does not parse, only the in-memory row changes.
                R.BeginEdit();
                R["ParentSettingID"] = System.DBNull.Value;
                R.EndEdit();
                int iSettingID;
                if (int.TryParse(R["SettingID"].ToString(), out iSettingID))
                {
                    this._Setting.SetSettingParentID(iSettingID, null);
                    this._Setting.ResetSettingHierarchy();
                    this.BuildSettingTree(null, false);
                }
            }
        }

        /// <summary>
        /// Checks the box after every key press. Empty text is allowed. For example, typing "1a"
        /// shows "1a is not a number" and empties the box, so the Leave handler then sees an empty
        /// string.
        /// </summary>
        private void toolStripTextBoxDisplayOrder_KeyUp(object sender, KeyEventArgs e)
        {
            int iDisplayOrder = 0;
            if (this.toolStripTextBoxDisplayOrder.Text.Length > 0
                && !int.TryParse(this.toolStripTextBoxDisplayOrder.Text, out iDisplayOrder))
            {
                System.Windows.Forms.MessageBox.Show(this.toolStripTextBoxDisplayOrder.Text + " is not a number");
                this.toolStripTextBoxDisplayOrder.Text = "";
            }
        }

        private void toolStripTextBoxDisplayOrder_Leave(object sender, EventArgs e)
        {
            if (this.treeViewSettings.SelectedNode != null
                && this.treeViewSettings.SelectedNode.Tag != null)
            {
                DataRow R = (DataRow)this.treeViewSettings.SelectedNode.Tag;
                if (R["DisplayOrder"].ToString() != this.toolStripTextBoxDisplayOrder.Text)
                {
                    this._SelectedSettingID = int.Parse(R["SettingID"].ToString());
                    // The raw text is passed on, so an empty box reaches UpdateSettingDisplayOrder
                    // as an empty string.
                    if (this._Setting.UpdateSettingDisplayOrder((int)this._SelectedSettingID, this.toolStripTextBoxDisplayOrder.Text))
                    {
                        this._Setting.ResetSettingHierarchy();
                        this.BuildSettingTree(null, false);
                    }
                }
            }
        }

        /// <summary>
        /// Saves edits still pending in either text box when the form closes before the box lost
        /// focus.
        /// </summary>
        private void FormSettings_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.treeViewSettings.SelectedNode != null
                && this.treeViewSettings.SelectedNode.Tag != null)
            {
                DataRow R = (DataRow)this.treeViewSettings.SelectedNode.Tag;
                R.BeginEdit();
                R.EndEdit();
                // One condition covers both boxes, so a change to either box sends both values to
                // the database.
                if (R["DisplayText"].ToString() != this.toolStripTextBoxSetting.Text
                    || R["DisplayOrder"].ToString() != this.toolStripTextBoxDisplayOrder.Text)
                {
                    this._SelectedSettingID = int.Parse(R["SettingID"].ToString());
                    // The display order is written only if the text update succeeds, and the tree
                    // is rebuilt only if both succeed.
                    if (this._Setting.UpdateSettingDisplayText((int)this._SelectedSettingID, this.toolStripTextBoxSetting.Text))
                    {
                        if (this._Setting.UpdateSettingDisplayOrder((int)this._SelectedSettingID, this.toolStripTextBoxDisplayOrder.Text))
                        {
                            this._Setting.ResetSettingHierarchy();
                            this.BuildSettingTree(null, false);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The title comes from the selected node's row, but the history is loaded for
        /// _SelectedSettingID. The help file path is built from the application's startup folder,
        /// and errors are logged only.
        /// </summary>
        private void toolStripButtonHistory_Click(object sender, EventArgs e)
        {
            if (this.treeViewSettings.SelectedNode == null
                || this.treeViewSettings.SelectedNode.Tag == null)
                return;
            DataRow R = (DataRow)this.treeViewSettings.SelectedNode.Tag;
            string sTitle = "History of " + R["DisplayText"].ToString() + " (SettingID: " + R["SettingID"].ToString() + ")";
            try
            {
                // Returns without showing anything when no setting ID has been recorded yet.
                if (this._SelectedSettingID == null) return;
                int iID = (int)this._SelectedSettingID;
                List<DataTable> dl = new List<DataTable>();
                dl.Add(DiversityWorkbench.Database.DtHistory(iID, "SettingID", "Setting", "", true, false));
                Form f = new DiversityWorkbench.Forms.FormHistory(sTitle, dl, Application.StartupPath + "\\DiversityProjects.chm");
                f.StartPosition = FormStartPosition.CenterParent;
                f.ShowDialog();
            }
            catch (Exception ex)
            {
                DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(ex);
            }
        }

        #endregion    
    }
}

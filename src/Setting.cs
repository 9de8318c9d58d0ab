/*
 * Keeps a cached copy of the Setting table and turns it into tree nodes, lists of possible parents
 * and saved changes. DtSetting fills the cache on first use. ResetSettingHierarchy and any failed
 * Save drop the cache, so the next read reloads it from the database. The tree builders walk the
 * hierarchy through Children, which picks rows by ParentSettingID, and through Descendants, which
 * collects a subtree. Edits change a cached row and write it back with Save through the shared
 * adapter. RemoveSetting deletes in the database directly, which leaves the cache stale until it
 * is reset.
 */
using DiversityProjects.DataSetSettingTableAdapters;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace DiversityProjects
{
    /// <summary>
    /// The hierarchy of settings: reads and writes the table Setting through SettingTableAdapter and
    /// builds the trees of FormSettings and of the main window.
    /// </summary>
    public class Setting
    {
        /// <summary>
        /// One adapter serves the reads, Save and RemoveSetting, which also borrows its Connection
        /// for its own command.
        /// </summary>
        private readonly SettingTableAdapter _Adapter = new SettingTableAdapter();
        private DataSetSetting _DataSetSetting;

        /// <summary>
        /// All settings, read once and again after ResetSettingHierarchy().
        /// </summary>
        private DataSetSetting.SettingDataTable DtSetting
        {
            get
            {
                // Null means not yet loaded or reset, so the first reader after a reset triggers
                // the reload.
                if (this._DataSetSetting == null)
                {
                    this._DataSetSetting = new DataSetSetting();
                    this._Adapter.Fill(this._DataSetSetting.Setting);
                }
                return this._DataSetSetting.Setting;
            }
        }

        public void ResetSettingHierarchy()
        {
            this._DataSetSetting = null;
        }

        #region Tree

        /// <summary>
        /// With ProjectID null, all settings; with ForSelectionForProject, all settings to choose one
        /// for ProjectID; else the settings ProjectID has, with their ancestors, as "DisplayText: Value".
        /// Siblings follow DisplayOrder, then DisplayText. Each node's tag is its row of Setting.
        /// </summary>
        public void BuildHierarchyTree(ref TreeView Tree, int? ProjectID, bool ForSelectionForProject)
        {
            // values and shown stay null unless one project's own settings are wanted;
            // AddChildNodes then shows every row and appends no value.
            Dictionary<int, string> values = null;
            HashSet<int> shown = null;
            if (ProjectID.HasValue && !ForSelectionForProject)
            {
                values = this.ProjectSettingValues((int)ProjectID);
                shown = new HashSet<int>();
                foreach (int id in values.Keys)
                {
                    // Walks from each valued setting up to the top, marking the setting and its
                    // ancestors, and stops at the top or at the first id already marked, whose
                    // ancestors are marked too. Example: 3 and 4 both under 1: from 3 it marks 3
                    // and 1; from 4 it marks 4, finds 1 marked and stops.
                    for (DataRow r = this.Row(id); r != null && shown.Add((int)r["SettingID"]); r = r["ParentSettingID"] == DBNull.Value ? null : this.Row((int)r["ParentSettingID"]))
                    { }
                }
            }
            // Nodes are appended to Tree.Nodes, which is not cleared here; the top level is the
            // rows without a parent.
            this.AddChildNodes(Tree.Nodes, null, shown, values);
        }

        private void AddChildNodes(TreeNodeCollection Nodes, int? ParentSettingID, HashSet<int> Shown, Dictionary<int, string> Values)
        {
            foreach (DataRow r in this.Children(ParentSettingID))
            {
                int id = (int)r["SettingID"];
                // A row outside Shown is skipped with its whole subtree; because every marked row
                // has its ancestors marked, no marked row is lost this way.
                if (Shown != null && !Shown.Contains(id)) continue;
                TreeNode n = new TreeNode(r["DisplayText"].ToString());
                if (Values != null && Values.ContainsKey(id))
                    n.Text += ": " + Values[id];
                n.Tag = r;
                Nodes.Add(n);
                this.AddChildNodes(n.Nodes, id, Shown, Values);
            }
        }

        private DataRow[] Children(int? ParentSettingID)
        {
            // Filter and sort run on the cached table; the id goes into the filter expression as
            // an integer.
            return this.DtSetting.Select(ParentSettingID.HasValue ? "ParentSettingID = " + ParentSettingID : "ParentSettingID IS NULL", "DisplayOrder, DisplayText");
        }

        private DataRow Row(int SettingID)
        {
            // Rows.Find searches the table's primary key and gives null when no row matches.
            return this.DtSetting.Rows.Find(SettingID);
        }

        private List<int> Descendants(int SettingID)
        {
            // Collects the subtree depth first, each child followed by its own descendants;
            // SettingID itself is left out. Example: 1 with children 2 and 5, and 2 with child 3,
            // gives [2, 3, 5] if 2 sorts before 5.
            List<int> l = new List<int>();
            foreach (DataRow r in this.Children(SettingID))
            {
                l.Add((int)r["SettingID"]);
                l.AddRange(this.Descendants((int)r["SettingID"]));
            }
            return l;
        }

        private Dictionary<int, string> ProjectSettingValues(int ProjectID)
        {
            // A fresh table on each call, filled through the adapter with ProjectID; ToDictionary
            // throws if a SettingID occurs twice.
            DataTable t = new DataSetDiversityProjects().ProjectSetting;
            new DataSetDiversityProjectsTableAdapters.ProjectSettingTableAdapter().Fill(t, ProjectID);
            return t.Rows.Cast<DataRow>().ToDictionary(r => (int)r["SettingID"], r => r["Value"].ToString());
        }

        #endregion

        #region Changes

        public bool AddSetting(ref int? ID, string DisplayText, int? ParentSettingID)
        {
            // The row joins the cached table before saving, so the adapter sees it as added; if
            // Save fails, the cache is dropped with the row and ID keeps its old value.
            DataRow r = this.DtSetting.NewRow();
            r["DisplayText"] = DisplayText;
            if (ParentSettingID.HasValue) r["ParentSettingID"] = ParentSettingID;
            this.DtSetting.Rows.Add(r);
            if (!this.Save(r)) return false;
            // The key is read from the row after Update, so it holds a value only if the insert
            // writes the generated id back into the row.
            ID = (int)r["SettingID"];
            return true;
        }

        public bool UpdateSettingDisplayText(int SettingID, string DisplayText)
        {
            DataRow r = this.Row(SettingID);
            r["DisplayText"] = DisplayText;
            return this.Save(r);
        }

        /// <summary>
        /// An empty text clears the order; any other text must be a number.
        /// </summary>
        public bool UpdateSettingDisplayOrder(int SettingID, string DisplayOrder)
        {
            int i;
            // Checks the text before touching the row: "" clears the order, "7" stores 7, and "x"
            // returns false and leaves both the row and the database unchanged.
            if (DisplayOrder.Length > 0 && !int.TryParse(DisplayOrder, out i)) return false;
            DataRow r = this.Row(SettingID);
            r["DisplayOrder"] = DisplayOrder.Length > 0 ? (object)int.Parse(DisplayOrder) : DBNull.Value;
            return this.Save(r);
        }

        public bool SetSettingParentID(int SettingID, int? ParentSettingID)
        {
            DataRow r = this.Row(SettingID);
            // Null makes the setting a top-level one; this method makes no cycle check, and
            // DtSettingHierarchyPotentialParents gives the choices that avoid one.
            r["ParentSettingID"] = ParentSettingID.HasValue ? (object)ParentSettingID : DBNull.Value;
            return this.Save(r);
        }

        /// <summary>
        /// Removes the setting with its descendants and their use in the projects.
        /// </summary>
        public bool RemoveSetting(int SettingID)
        {
            // The ids of the whole subtree, with SettingID last.
            List<int> ids = this.Descendants(SettingID);
            ids.Add(SettingID);
            using (SqlCommand c = new SqlCommand("DELETE FROM ProjectSetting WHERE SettingID = @SettingID", this._Adapter.Connection))
            {
                // The command is prepared once with a placeholder value and then reused with each
                // id.
                c.Parameters.AddWithValue("@SettingID", 0);
                // The connection is opened once for the whole loop, and finally closes it whether
                // the loop completes or fails.
                this._Adapter.Connection.Open();
                try
                {
                    foreach (int id in ids)
                    {
                        c.Parameters[0].Value = id;
                        c.ExecuteNonQuery();
                        // Deleted in the database only: the rows stay readable for the tree until it is built anew.
                        DataRow r = this.Row(id);
                        // The cached row supplies the other arguments of Delete; as int? and as
                        // string turn DBNull into null.
                        this._Adapter.Delete(id, r["ParentSettingID"] as int?, r["DisplayText"] as string, r["DisplayOrder"] as int?);
                    }
                }
                catch (Exception ex)
                {
                    // No transaction covers the loop, so ids handled before the failure stay
                    // deleted.
                    DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(ex);
                    return false;
                }
                finally { this._Adapter.Connection.Close(); }
            }
            return true;
        }

        /// <summary>
        /// The settings that may become the parent of SettingID: neither the setting itself nor its
        /// descendants, so no cycle arises. Hierarchy is the path from the top.
        /// </summary>
        public DataTable DtSettingHierarchyPotentialParents(int SettingID)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Hierarchy", typeof(string));
            dt.Columns.Add("SettingID", typeof(int));
            // The setting and its subtree are left out, because a parent among them would make the
            // setting its own ancestor.
            List<int> excluded = this.Descendants(SettingID);
            excluded.Add(SettingID);
            foreach (DataRow r in this.DtSetting.Select("", "DisplayText"))
            {
                if (excluded.Contains((int)r["SettingID"])) continue;
                string path = r["DisplayText"].ToString();
                // Prefixes each ancestor's text up to the top. Example: Leaf under Mid under Top
                // gives "Top / Mid / Leaf".
                for (DataRow p = r; p["ParentSettingID"] != DBNull.Value; )
                {
                    p = this.Row((int)p["ParentSettingID"]);
                    path = p["DisplayText"] + " / " + path;
                }
                dt.Rows.Add(path, r["SettingID"]);
            }
            dt.DefaultView.Sort = "Hierarchy";
            // ToTable copies the rows in the view's order, so a parent's path sorts ahead of its
            // children's paths, which extend it.
            return dt.DefaultView.ToTable();
        }

        private bool Save(params DataRow[] Rows)
        {
            try
            {
                // Update writes the rows' pending inserts or changes to the database.
                this._Adapter.Update(Rows);
                return true;
            }
            catch (Exception ex)
            {
                DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(ex);
                // Drops the cache, which still holds the change that failed, so the next read
                // shows the database's state.
                this.ResetSettingHierarchy();
                return false;
            }
        }

        #endregion
    }
}

using DiversityProjects.DataSetDiversityProjectsTableAdapters;
using DiversityWorkbench.UserControls;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DiversityProjects.Forms
{
    /// <summary>
    /// Edits a type table in a grid; OK saves the changes through its adapter, Cancel drops them.
    /// </summary>
    public class FormTypeTable : Form
    {
        private readonly DataGridView dataGridView = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false };
        private readonly DataTable _Table;
        private readonly TableAdapter _Adapter;

        public FormTypeTable(string Title, DataTable Table, TableAdapter Adapter)
        {
            this._Table = Table;
            this._Adapter = Adapter;
            this.Text = Title;
            this.ClientSize = new Size(500, 300);
            this.StartPosition = FormStartPosition.CenterParent;
            this.dataGridView.DataSource = Table;
            this.Controls.Add(this.dataGridView);
            // Mono's grid drops a row typed into its own new row: Add gives it a row to type into
            Button add = new Button { Text = "Add", Dock = DockStyle.Top };
            add.Click += (s, e) => this.BindingContext[this._Table].AddNew();
            this.Controls.Add(add);
            this.Controls.Add(new UserControlDialogPanel { Dock = DockStyle.Bottom });
            this.FormClosing += this.FormTypeTable_FormClosing;
        }

        private void FormTypeTable_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.dataGridView.EndEdit();
            // rows added with Add stay in edit while the grid moves on; a row that the table refuses (a type without a name) is dropped
            foreach (DataRowView r in this._Table.DefaultView.Cast<DataRowView>().ToList())
                try { if (this.DialogResult == DialogResult.OK) r.EndEdit(); else r.CancelEdit(); }
                catch (DataException) { r.CancelEdit(); }
            if (this.DialogResult == DialogResult.OK)
                this._Adapter.Update(this._Table);
            else
                this._Table.RejectChanges();
        }
    }
}

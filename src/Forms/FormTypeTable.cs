using DiversityProjects.DataSetDiversityProjectsTableAdapters;
using DiversityWorkbench.UserControls;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace DiversityProjects.Forms
{
    /// <summary>
    /// Edits a type table in a grid; OK saves the changes through its adapter, Cancel drops them.
    /// </summary>
    public class FormTypeTable : Form
    {
        private readonly DataGridView dataGridView = new DataGridView { Dock = DockStyle.Fill };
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
            this.Controls.Add(new UserControlDialogPanel { Dock = DockStyle.Bottom });
            this.FormClosing += this.FormTypeTable_FormClosing;
        }

        private void FormTypeTable_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.dataGridView.EndEdit();
            this.BindingContext[this._Table].EndCurrentEdit();
            if (this.DialogResult == DialogResult.OK)
                this._Adapter.Update(this._Table);
            else
                this._Table.RejectChanges();
        }
    }
}

// Stand-in for the dialogs of the maker's framework (DiversityWorkbench.Forms).
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DiversityWorkbench.UserControls;

namespace DiversityWorkbench.Forms
{
    /// <summary>Asks for a text.</summary>
    public class FormGetString : Form
    {
        private readonly TextBox textBox = new TextBox { Dock = DockStyle.Top };

        public FormGetString(string Title, string Message, string Default, Icon icon)
        {
            this.Text = Title;
            this.textBox.Text = Default;
            this.ClientSize = new Size(400, 90);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Controls.Add(new UserControlDialogPanel { Dock = DockStyle.Bottom });
            this.Controls.Add(this.textBox);
            this.Controls.Add(new Label { Text = Message, Dock = DockStyle.Top, AutoSize = true });
            if (icon != null) this.Icon = icon;
        }

        public string String => this.textBox.Text;
    }

    /// <summary>Picks a row of a table; SelectedValue is its value column as text.</summary>
    public class FormGetStringFromList : Form
    {
        private readonly ListBox listBox = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };

        public FormGetStringFromList(DataTable Table, string DisplayColumn, string ValueColumn, string Title, string Message)
        {
            this.Text = Title;
            this.ClientSize = new Size(400, 300);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Controls.Add(this.listBox);
            this.Controls.Add(new Label { Text = Message, Dock = DockStyle.Top, AutoSize = true });
            this.Controls.Add(new UserControlDialogPanel { Dock = DockStyle.Bottom });
            this.listBox.DisplayMember = DisplayColumn;
            this.listBox.ValueMember = ValueColumn;
            this.listBox.DataSource = Table;
        }

        public string SelectedValue => this.listBox.SelectedValue?.ToString();

        /// <summary>OK is not reported while no row is chosen: closing without one gives Cancel.</summary>
        protected override void OnVisibleChanged(System.EventArgs e)
        {
            if (!this.Visible && this.listBox.SelectedItem == null) this.DialogResult = DialogResult.Cancel;
            base.OnVisibleChanged(e);
        }
    }

    /// <summary>Shows tables in read-only grids, one tab each.</summary>
    public class FormHistory : Form
    {
        public FormHistory(string Title, List<DataTable> Tables, string HelpFile)
        {
            this.Text = Title;
            this.ClientSize = new Size(800, 400);
            TabControl tabs = new TabControl { Dock = DockStyle.Fill };
            foreach (DataTable t in Tables)
            {
                TabPage page = new TabPage(t.TableName);
                page.Controls.Add(new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, DataSource = t, AllowUserToAddRows = false });
                tabs.TabPages.Add(page);
            }
            this.Controls.Add(tabs);
        }
    }
}

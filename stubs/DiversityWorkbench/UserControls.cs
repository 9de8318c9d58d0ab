// Stand-in for the user controls of the maker's framework (DiversityWorkbench.UserControls).
using System.Windows.Forms;

namespace DiversityWorkbench.UserControls
{
    /// <summary>OK and Cancel, closing the form with that DialogResult.</summary>
    public class UserControlDialogPanel : UserControl
    {
        public UserControlDialogPanel()
        {
            this.Height = 31;
            Button cancel = new Button { Text = "Cancel", Dock = DockStyle.Right, DialogResult = DialogResult.Cancel };
            Button ok = new Button { Text = "OK", Dock = DockStyle.Right, DialogResult = DialogResult.OK };
            ok.Click += (s, e) => this.FindForm().DialogResult = DialogResult.OK;
            cancel.Click += (s, e) => this.FindForm().DialogResult = DialogResult.Cancel;
            this.Controls.Add(ok);
            this.Controls.Add(cancel);
        }
    }

    /// <summary>
    /// A link to an entry in another module: an editable display text and URI, bound to two columns
    /// of a binding source.
    /// </summary>
    public class UserControlModuleRelatedEntry : UserControl
    {
        private readonly TextBox textBoxDisplayText = new TextBox { Dock = DockStyle.Fill };
        private readonly TextBox textBoxUri = new TextBox { Dock = DockStyle.Right, Width = 200 };

        public UserControlModuleRelatedEntry()
        {
            this.Controls.Add(this.textBoxDisplayText);
            this.Controls.Add(this.textBoxUri);
        }

        public bool CanDeleteConnectionToModule { get; set; }
        public string DependsOnUri { get; set; }
        public string Domain { get; set; }
        public bool LinkDeleteConnectionToModuleToTableGrant { get; set; }
        public string Module { get; set; }
        public bool ShowHtmlUnitValues { get; set; }
        public bool ShowInfo { get; set; }
        public bool SupressEmptyRemoteValues { get; set; }

        public void BindToSource(BindingSource Source, string DisplayColumn, string UriColumn)
        {
            this.textBoxDisplayText.DataBindings.Add("Text", Source, DisplayColumn, true);
            this.textBoxUri.DataBindings.Add("Text", Source, UriColumn, true);
        }
    }
}

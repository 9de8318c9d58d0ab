/*
 * Builds the main window. The constructor lays out the controls, then wires lists to their detail
 * fields, then applies start-up settings. InitializeComponent creates the component container
 * first and then calls its part methods in order; the first part creates every control and
 * suspends layout, and later parts configure the controls tab by tab. FollowCurrentRow ties each
 * detail list box to its binding source so the selection and detail fields follow list changes,
 * and BoundControls finds the controls bound to a source at any depth. The binding sources shown
 * all read tables of one DataSetDiversityProjects instance.
 */
using DiversityWorkbench;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace DiversityProjects
{
    public partial class FormDiversityProjects : Form, WorkbenchUnitUserInterface
    {
        #region Construction

        /// <summary>
        /// This container holds the components that take it in their constructor, such as the
        /// binding sources and the tool tip; Dispose frees it with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FormDiversityProjects()
        {
            // This must come first, because every later call uses the controls and binding sources
            // it creates.
            this.InitializeComponent();
            // These run after the controls exist and before the ListChanged handlers below are
            // attached.
            this.InitReferences();
            this.InitDescriptors();
            this.InitArchive();
            // Each call pairs a binding source with its list box and the handler that shows the
            // selected row. The project list reacts to projectBindingSource.CurrentChanged
            // instead, which is set in InitializeComponentPart2.
            this.FollowCurrentRow(this.projectReferenceBindingSource, this.listBoxReference, this.listBoxReference_SelectedIndexChanged);
            this.FollowCurrentRow(this.projectDescriptorBindingSource, this.listBoxDescriptor, this.listBoxDescriptor_SelectedIndexChanged);
            this.FollowCurrentRow(this.projectIdentifierBindingSource, this.listBoxID, this.listBoxID_SelectedIndexChanged);
            this.FollowCurrentRow(this.projectResourceBindingSource, this.listBoxResources, this.listBoxResources_SelectedIndexChanged);
            // The setting is read once here, so a change to it takes effect at the next start.
            if (Properties.Settings.Default.ClearErrorlogAtProgramStart)
                ExceptionHandling.ClearErrorLog();
            this.ShowErrorLogChoice();
            // The DiversityWorkbench library gets the same connection string that the table
            // adapters read themselves on first use, so both work on one database. The adapters
            // read the setting directly and do not depend on this assignment.
            DiversityWorkbench.Database.ConnectionString = Properties.Settings.Default.DiversityProjects_TestConnectionString;
        }

        /// <summary>
        /// Shows the details of a list's current row on every change of the list: Mono raises no SelectedIndexChanged
        /// when a list becomes empty and leaves the last row's text in the bound controls, which are emptied then,
        /// and it highlights no row of a refilled list.
        /// </summary>
        private void FollowCurrentRow(BindingSource Source, ListBox List, EventHandler Show)
        {
            // ListChanged fires on resets, additions, deletions and item changes, so the handler
            // runs for each of them, not only when the position moves.
            Source.ListChanged += (s, e) =>
            {
                // Current is null when the list is empty; then every control bound to this source,
                // at any depth of the form, has its text emptied.
                if (Source.Current == null)
                    foreach (Control c in this.BoundControls(this, Source)) c.Text = "";
                // Position is -1 for an empty list, which clears the list box selection; otherwise
                // the box highlights the current row.
                List.SelectedIndex = Source.Position;
                // The handler gets the ListChanged sender and arguments. For listBoxResources,
                // which also has this handler on SelectedIndexChanged, the assignment above can
                // already run it once, so it may run twice for one change.
                Show(s, e);
            };
        }

        /// <summary>
        /// Walks the control tree depth first, yielding a parent before its children. A control
        /// counts only if one of its Binding objects uses this exact BindingSource. List boxes
        /// whose DataSource is the source are not yielded, because that is not a Binding.
        /// </summary>
        private IEnumerable<Control> BoundControls(Control Parent, BindingSource Source)
        {
            foreach (Control c in Parent.Controls)
            {
                if (c.DataBindings.Cast<Binding>().Any(b => b.DataSource == Source)) yield return c;
                // Recursing into every child reaches controls nested in tab pages, split panels
                // and table layouts.
                foreach (Control d in this.BoundControls(c, Source)) yield return d;
            }
        }

        /// <summary>
        /// The component container is disposed only on an explicit Dispose, not from the finalizer;
        /// the base call then disposes the form's controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The container is created before any part runs, because the first part passes it to the
        /// BindingSource and ToolTip constructors, which add themselves to it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.InitializeComponentPart1();
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }

        /// <summary>
        /// Creates every control, component and adapter of the form and suspends their layout.
        /// </summary>
        private void InitializeComponentPart1()
        {
            this.applicationsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buttonArchiveExternalStorageLocation = new System.Windows.Forms.Button();
            this.buttonArchiveStorageLocation = new System.Windows.Forms.Button();
            this.buttonDescriptorTypes = new System.Windows.Forms.Button();
            this.buttonIDgetURL = new System.Windows.Forms.Button();
            this.buttonIDtypes = new System.Windows.Forms.Button();
            this.buttonReferenceUri = new System.Windows.Forms.Button();
            this.buttonResourceLicense = new System.Windows.Forms.Button();
            this.buttonResourceOpen = new System.Windows.Forms.Button();
            this.checkBoxArchivePublished = new System.Windows.Forms.CheckBox();
            this.clearErrorlogAtProgramStartToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearErrorlogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.comboBoxArchiveFormat = new System.Windows.Forms.ComboBox();
            this.comboBoxArchiveMimeType = new System.Windows.Forms.ComboBox();
            this.comboBoxArchiveParentRelationType = new System.Windows.Forms.ComboBox();
            this.comboBoxDescriptorElement = new System.Windows.Forms.ComboBox();
            this.comboBoxDescriptorLanguage = new System.Windows.Forms.ComboBox();
            this.comboBoxIDtype = new System.Windows.Forms.ComboBox();
            this.comboBoxReferenceType = new System.Windows.Forms.ComboBox();
            this.dataSetDiversityProjects = new DiversityProjects.DataSetDiversityProjects();
            this.dateTimePickerArchivePublicationDate = new System.Windows.Forms.DateTimePicker();
            this.dateTimePickerArchiveTransferDate = new System.Windows.Forms.DateTimePicker();
            this.downloadApplicationsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editFeedbackToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.errorLogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.feedbackHistoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.feedbackToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxCopyright = new System.Windows.Forms.GroupBox();
            this.groupBoxIPR = new System.Windows.Forms.GroupBox();
            this.groupBoxLicense = new System.Windows.Forms.GroupBox();
            this.groupBoxLicenseNotes = new System.Windows.Forms.GroupBox();
            this.helpProviderDiversityProjects = new System.Windows.Forms.HelpProvider();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.infoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.informationModelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.jsonCacheToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.keepErrorlogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.labelArchiveDataWithholdingReason = new System.Windows.Forms.Label();
            this.labelArchiveExternalStorageLocation = new System.Windows.Forms.Label();
            this.labelArchiveFileHash = new System.Windows.Forms.Label();
            this.labelArchiveFileSize = new System.Windows.Forms.Label();
            this.labelArchiveIdentifier = new System.Windows.Forms.Label();
            this.labelArchiveNotes = new System.Windows.Forms.Label();
            this.labelArchiveParentRelationType = new System.Windows.Forms.Label();
            this.labelArchivePublicationDate = new System.Windows.Forms.Label();
            this.labelArchiveStorageLocation = new System.Windows.Forms.Label();
            this.labelArchiveTransfer = new System.Windows.Forms.Label();
            this.labelArchiveTransferDate = new System.Windows.Forms.Label();
            this.labelCitation = new System.Windows.Forms.Label();
            this.labelDescriptorContent = new System.Windows.Forms.Label();
            this.labelDescriptorContentUri = new System.Windows.Forms.Label();
            this.labelDescriptorElement = new System.Windows.Forms.Label();
            this.labelDescriptorLanguage = new System.Windows.Forms.Label();
            this.labelIDnotes = new System.Windows.Forms.Label();
            this.labelIDtype = new System.Windows.Forms.Label();
            this.labelIDurl = new System.Windows.Forms.Label();
            this.labelReferenceCitation = new System.Windows.Forms.Label();
            this.labelReferenceDetails = new System.Windows.Forms.Label();
            this.labelReferenceNotes = new System.Windows.Forms.Label();
            this.labelReferenceType = new System.Windows.Forms.Label();
            this.labelReferenceTypeDependentCitation = new System.Windows.Forms.Label();
            this.labelReferenceUri = new System.Windows.Forms.Label();
            this.labelReferences = new System.Windows.Forms.Label();
            this.labelResourceLicense = new System.Windows.Forms.Label();
            this.labelResourceNotes = new System.Windows.Forms.Label();
            this.labelResourceRights = new System.Windows.Forms.Label();
            this.languageEnumBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.language_EnumTableAdapter = new DiversityProjects.DataSetDiversityProjectsTableAdapters.Language_EnumTableAdapter();
            this.linkLabelArchiveFormat = new System.Windows.Forms.LinkLabel();
            this.linkLabelArchiveMimeType = new System.Windows.Forms.LinkLabel();
            this.listBoxArchiveIdentier = new System.Windows.Forms.ListBox();
            this.listBoxCitations = new System.Windows.Forms.ListBox();
            this.listBoxDescriptor = new System.Windows.Forms.ListBox();
            this.listBoxID = new System.Windows.Forms.ListBox();
            this.listBoxReference = new System.Windows.Forms.ListBox();
            this.loggingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.manualToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStripMain = new System.Windows.Forms.MenuStrip();
            this.metadataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.pictureBoxArchiveDataWithholdingReason = new System.Windows.Forms.PictureBox();
            this.pictureBoxArchivePublished = new System.Windows.Forms.PictureBox();
            this.pictureBoxCopyrightHolder = new System.Windows.Forms.PictureBox();
            this.pictureBoxIPRHolder = new System.Windows.Forms.PictureBox();
            this.pictureBoxIdentifierLocked = new System.Windows.Forms.PictureBox();
            this.pictureBoxLicenseHolder = new System.Windows.Forms.PictureBox();
            this.pictureBoxResource = new System.Windows.Forms.PictureBox();
            this.proceduresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.projectAgentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectAgentRoleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectAgentRoleTableAdapter = new DiversityProjects.DataSetDiversityProjectsTableAdapters.ProjectAgentRoleTableAdapter();
            this.projectAgentTableAdapter = new DiversityProjects.DataSetDiversityProjectsTableAdapters.ProjectAgentTableAdapter();
            this.projectArchiveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectArchiveIdentifierBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectArchiveIdentifierTableAdapter = new DiversityProjects.DataSetDiversityProjectsTableAdapters.ProjectArchiveIdentifierTableAdapter();
            this.projectArchiveTableAdapter = new DiversityProjects.DataSetDiversityProjectsTableAdapters.ProjectArchiveTableAdapter();
            this.projectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectDescriptorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectDescriptorElementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectDescriptorElementTableAdapter = new DiversityProjects.DataSetDiversityProjectsTableAdapters.ProjectDescriptorElementTableAdapter();
            this.projectDescriptorTableAdapter = new DiversityProjects.DataSetDiversityProjectsTableAdapters.ProjectDescriptorTableAdapter();
            this.projectIdentifierBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectIdentifierTableAdapter = new DiversityProjects.DataSetDiversityProjectsTableAdapters.ProjectIdentifierTableAdapter();
            this.projectIdentifierTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectIdentifierTypeTableAdapter = new DiversityProjects.DataSetDiversityProjectsTableAdapters.ProjectIdentifierTypeTableAdapter();
            this.projectLicenseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectLicenseTableAdapter = new DiversityProjects.DataSetDiversityProjectsTableAdapters.ProjectLicenseTableAdapter();
            this.projectReferenceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectReferenceTableAdapter = new DiversityProjects.DataSetDiversityProjectsTableAdapters.ProjectReferenceTableAdapter();
            this.projectResourceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectResourceTableAdapter = new DiversityProjects.DataSetDiversityProjectsTableAdapters.ProjectResourceTableAdapter();
            this.projectSettingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectSettingTableAdapter = new DiversityProjects.DataSetDiversityProjectsTableAdapters.ProjectSettingTableAdapter();
            this.projectTableAdapter = new DiversityProjects.DataSetDiversityProjectsTableAdapters.ProjectTableAdapter();
            this.splitContainerAgents = new System.Windows.Forms.SplitContainer();
            this.splitContainerArchive = new System.Windows.Forms.SplitContainer();
            this.splitContainerData = new System.Windows.Forms.SplitContainer();
            this.splitContainerDescriptor = new System.Windows.Forms.SplitContainer();
            this.splitContainerDetailsAndAgents = new System.Windows.Forms.SplitContainer();
            this.splitContainerID = new System.Windows.Forms.SplitContainer();
            this.splitContainerLicense = new System.Windows.Forms.SplitContainer();
            this.splitContainerMain = new System.Windows.Forms.SplitContainer();
            this.splitContainerNotesAndLabel = new System.Windows.Forms.SplitContainer();
            this.splitContainerReference = new System.Windows.Forms.SplitContainer();
            this.splitContainerResources = new System.Windows.Forms.SplitContainer();
            this.splitContainerSettings = new System.Windows.Forms.SplitContainer();
            this.tabControlModules = new System.Windows.Forms.TabControl();
            this.tabControlSettingsAgentsResources = new System.Windows.Forms.TabControl();
            this.tabPageAgents = new System.Windows.Forms.TabPage();
            this.tabPageArchive = new System.Windows.Forms.TabPage();
            this.tabPageDescriptor = new System.Windows.Forms.TabPage();
            this.tabPageDiversityAgents = new System.Windows.Forms.TabPage();
            this.tabPageDiversityCollection = new System.Windows.Forms.TabPage();
            this.tabPageDiversityDescriptions = new System.Windows.Forms.TabPage();
            this.tabPageDiversityGazetteer = new System.Windows.Forms.TabPage();
            this.tabPageDiversityReferences = new System.Windows.Forms.TabPage();
            this.tabPageDiversitySamplingPlots = new System.Windows.Forms.TabPage();
            this.tabPageDiversityScientificTerms = new System.Windows.Forms.TabPage();
            this.tabPageDiversityTaxonNames = new System.Windows.Forms.TabPage();
            this.tabPageID = new System.Windows.Forms.TabPage();
            this.tabPageLicenses = new System.Windows.Forms.TabPage();
            this.tabPageModules = new System.Windows.Forms.TabPage();
            this.tabPageReferences = new System.Windows.Forms.TabPage();
            this.tabPageResources = new System.Windows.Forms.TabPage();
            this.tabPageSettings = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelAgent = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelArchive = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelCopyrightHolder = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelDescriptor = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelHeader = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelID = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelIPR = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelLicense = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelProject = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelReference = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelReferenceLists = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelResources = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelSettings = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxArchiveDataWithholdingReason = new System.Windows.Forms.TextBox();
            this.textBoxArchiveExternalStorageLocation = new System.Windows.Forms.TextBox();
            this.textBoxArchiveFileHash = new System.Windows.Forms.TextBox();
            this.textBoxArchiveFileSize = new System.Windows.Forms.TextBox();
            this.textBoxArchiveNotes = new System.Windows.Forms.TextBox();
            this.textBoxArchiveStorageLocation = new System.Windows.Forms.TextBox();
            this.textBoxDescriptorContent = new System.Windows.Forms.TextBox();
            this.textBoxDescriptorContentUri = new System.Windows.Forms.TextBox();
            this.textBoxIDnotes = new System.Windows.Forms.TextBox();
            this.textBoxIDurl = new System.Windows.Forms.TextBox();
            this.textBoxIdentifier = new System.Windows.Forms.TextBox();
            this.textBoxReferenceCitation = new System.Windows.Forms.TextBox();
            this.textBoxReferenceDetails = new System.Windows.Forms.TextBox();
            this.textBoxReferenceNotes = new System.Windows.Forms.TextBox();
            this.textBoxReferenceUri = new System.Windows.Forms.TextBox();
            this.textBoxResourceLicense = new System.Windows.Forms.TextBox();
            this.textBoxResourceRights = new System.Windows.Forms.TextBox();
            this.toolStripAgents = new System.Windows.Forms.ToolStrip();
            this.toolStripArchive = new System.Windows.Forms.ToolStrip();
            this.toolStripArchiveIdentier = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonArchiveAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonArchiveDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonArchiveIdentierAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonArchiveIdentierDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonCitationAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonCitationDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonCitationToReference = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonDescriptorAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonDescriptorDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonIDadd = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonIDremove = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonReferenceDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonReferenceNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonReferenceToCitation = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonRequestPID = new System.Windows.Forms.ToolStripButton();
            this.toolStripCitations = new System.Windows.Forms.ToolStrip();
            this.toolStripDescriptor = new System.Windows.Forms.ToolStrip();
            this.toolStripHierarchy = new System.Windows.Forms.ToolStrip();
            this.toolStripID = new System.Windows.Forms.ToolStrip();
            this.toolStripLicense = new System.Windows.Forms.ToolStrip();
            this.toolStripReference = new System.Windows.Forms.ToolStrip();
            this.toolStripResources = new System.Windows.Forms.ToolStrip();
            this.toolStripRoles = new System.Windows.Forms.ToolStrip();
            this.toolStripSettings = new System.Windows.Forms.ToolStrip();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.treeViewArchive = new System.Windows.Forms.TreeView();
            this.updateClientToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.updateDatabaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.updateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.userControlDialogPanel = new DiversityWorkbench.UserControls.UserControlDialogPanel();
            this.userControlModuleRelatedEntryDescriptorGazetteer = new DiversityWorkbench.UserControls.UserControlModuleRelatedEntry();
            this.userControlModuleRelatedEntryDescriptorTaxon = new DiversityWorkbench.UserControls.UserControlModuleRelatedEntry();
            this.userControlModuleRelatedEntryDescriptorTerm = new DiversityWorkbench.UserControls.UserControlModuleRelatedEntry();
            this.userControlModuleRelatedEntryReference = new DiversityWorkbench.UserControls.UserControlModuleRelatedEntry();
            this.websitesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.windowSizeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xGA1024X768ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listBoxProjects = new System.Windows.Forms.ListBox();
            this.treeViewProjectSettings = new System.Windows.Forms.TreeView();
            this.toolStripButtonSettingAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonSettingCopy = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonSettingRemove = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonSettingsEdit = new System.Windows.Forms.ToolStripButton();
            this.listBoxResources = new System.Windows.Forms.ListBox();
            this.textBoxResourceUri = new System.Windows.Forms.TextBox();
            this.textBoxResourceNotes = new System.Windows.Forms.TextBox();
            this.labelResourceUri = new System.Windows.Forms.Label();
            this.administrationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainerMain.Panel1.SuspendLayout();
            this.splitContainerMain.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.SuspendLayout();
            this.splitContainerData.Panel1.SuspendLayout();
            this.splitContainerData.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerData)).BeginInit();
            this.splitContainerData.SuspendLayout();
            this.toolStripHierarchy.SuspendLayout();
            this.tableLayoutPanelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDiversityProjects)).BeginInit();
            this.splitContainerSettings.Panel1.SuspendLayout();
            this.splitContainerSettings.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerSettings)).BeginInit();
            this.splitContainerSettings.SuspendLayout();
            this.splitContainerDetailsAndAgents.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerDetailsAndAgents)).BeginInit();
            this.splitContainerDetailsAndAgents.SuspendLayout();
            this.tableLayoutPanelProject.SuspendLayout();
            this.splitContainerNotesAndLabel.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerNotesAndLabel)).BeginInit();
            this.splitContainerNotesAndLabel.SuspendLayout();
            this.tabControlSettingsAgentsResources.SuspendLayout();
            this.tabPageSettings.SuspendLayout();
            this.tableLayoutPanelSettings.SuspendLayout();
            this.toolStripSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectSettingBindingSource)).BeginInit();
            this.tabPageAgents.SuspendLayout();
            this.splitContainerAgents.Panel1.SuspendLayout();
            this.splitContainerAgents.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerAgents)).BeginInit();
            this.splitContainerAgents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectAgentBindingSource)).BeginInit();
            this.toolStripAgents.SuspendLayout();
            this.tableLayoutPanelAgent.SuspendLayout();
            this.toolStripRoles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectAgentRoleBindingSource)).BeginInit();
            this.tabPageLicenses.SuspendLayout();
            this.splitContainerLicense.Panel1.SuspendLayout();
            this.splitContainerLicense.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerLicense)).BeginInit();
            this.splitContainerLicense.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectLicenseBindingSource)).BeginInit();
            this.toolStripLicense.SuspendLayout();
            this.groupBoxLicenseNotes.SuspendLayout();
            this.groupBoxCopyright.SuspendLayout();
            this.tableLayoutPanelCopyrightHolder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCopyrightHolder)).BeginInit();
            this.groupBoxIPR.SuspendLayout();
            this.tableLayoutPanelIPR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIPRHolder)).BeginInit();
            this.groupBoxLicense.SuspendLayout();
            this.tableLayoutPanelLicense.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLicenseHolder)).BeginInit();
            this.tabPageResources.SuspendLayout();
            this.splitContainerResources.Panel1.SuspendLayout();
            this.splitContainerResources.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerResources)).BeginInit();
            this.splitContainerResources.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectResourceBindingSource)).BeginInit();
            this.toolStripResources.SuspendLayout();
            this.tableLayoutPanelResources.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxResource)).BeginInit();
            this.tabPageReferences.SuspendLayout();
            this.splitContainerReference.Panel1.SuspendLayout();
            this.splitContainerReference.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerReference)).BeginInit();
            this.splitContainerReference.SuspendLayout();
            this.tableLayoutPanelReferenceLists.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectReferenceBindingSource)).BeginInit();
            this.toolStripCitations.SuspendLayout();
            this.toolStripReference.SuspendLayout();
            this.tableLayoutPanelReference.SuspendLayout();
            this.tabPageDescriptor.SuspendLayout();
            this.splitContainerDescriptor.Panel1.SuspendLayout();
            this.splitContainerDescriptor.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerDescriptor)).BeginInit();
            this.splitContainerDescriptor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectDescriptorBindingSource)).BeginInit();
            this.toolStripDescriptor.SuspendLayout();
            this.tableLayoutPanelDescriptor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.languageEnumBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectDescriptorElementBindingSource)).BeginInit();
            this.tabPageID.SuspendLayout();
            this.splitContainerID.Panel1.SuspendLayout();
            this.splitContainerID.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerID)).BeginInit();
            this.splitContainerID.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectIdentifierBindingSource)).BeginInit();
            this.toolStripID.SuspendLayout();
            this.tableLayoutPanelID.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectIdentifierTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIdentifierLocked)).BeginInit();
            this.tabPageArchive.SuspendLayout();
            this.splitContainerArchive.Panel1.SuspendLayout();
            this.splitContainerArchive.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerArchive)).BeginInit();
            this.splitContainerArchive.SuspendLayout();
            this.toolStripArchive.SuspendLayout();
            this.tableLayoutPanelArchive.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectArchiveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxArchiveDataWithholdingReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxArchivePublished)).BeginInit();
            this.toolStripArchiveIdentier.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectArchiveIdentifierBindingSource)).BeginInit();
            this.tabPageModules.SuspendLayout();
            this.tabControlModules.SuspendLayout();
            this.tabPageDiversityAgents.SuspendLayout();
            this.tabPageDiversityCollection.SuspendLayout();
            this.tabPageDiversityDescriptions.SuspendLayout();
            this.tabPageDiversityGazetteer.SuspendLayout();
            this.tabPageDiversityReferences.SuspendLayout();
            this.tabPageDiversitySamplingPlots.SuspendLayout();
            this.tabPageDiversityScientificTerms.SuspendLayout();
            this.tabPageDiversityTaxonNames.SuspendLayout();
            this.menuStripMain.SuspendLayout();
            this.SuspendLayout();
        }

        /// <summary>
        /// The project list, the tab control and the settings tab.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerMain.Location = new System.Drawing.Point(0, 24);
            this.splitContainerMain.Name = "splitContainerMain";
            this.splitContainerMain.Panel1.Controls.Add(this.listBoxProjects);
            this.splitContainerMain.Panel2.Controls.Add(this.tabControlSettingsAgentsResources);
            this.splitContainerMain.Size = new System.Drawing.Size(1171, 754);
            this.splitContainerMain.SplitterDistance = 250;
            this.splitContainerMain.TabIndex = 0;
            // 
            // listBoxProjects
            // 
            this.listBoxProjects.DataSource = this.projectBindingSource;
            this.listBoxProjects.DisplayMember = "Project";
            this.listBoxProjects.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxProjects.IntegralHeight = false;
            this.listBoxProjects.Name = "listBoxProjects";
            this.listBoxProjects.TabIndex = 0;
            this.listBoxProjects.ValueMember = "ProjectID";
            // 
            // projectBindingSource
            // 
            this.projectBindingSource.DataMember = "Project";
            this.projectBindingSource.DataSource = this.dataSetDiversityProjects;
            this.projectBindingSource.CurrentChanged += new System.EventHandler(this.projectBindingSource_CurrentChanged);
            // 
            // tabControlSettingsAgentsResources
            // 
            this.tabControlSettingsAgentsResources.Controls.Add(this.tabPageSettings);
            this.tabControlSettingsAgentsResources.Controls.Add(this.tabPageResources);
            this.tabControlSettingsAgentsResources.Controls.Add(this.tabPageReferences);
            this.tabControlSettingsAgentsResources.Controls.Add(this.tabPageDescriptor);
            this.tabControlSettingsAgentsResources.Controls.Add(this.tabPageID);
            this.tabControlSettingsAgentsResources.Controls.Add(this.tabPageArchive);
            this.tabControlSettingsAgentsResources.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlSettingsAgentsResources.Name = "tabControlSettingsAgentsResources";
            this.tabControlSettingsAgentsResources.SelectedIndex = 0;
            this.tabControlSettingsAgentsResources.TabIndex = 0;
            // 
            // tabPageSettings
            // 
            this.tabPageSettings.Controls.Add(this.tableLayoutPanelSettings);
            this.tabPageSettings.Name = "tabPageSettings";
            this.tabPageSettings.TabIndex = 0;
            this.tabPageSettings.Text = "Settings";
            this.tabPageSettings.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanelSettings
            // 
            this.tableLayoutPanelSettings.ColumnCount = 1;
            this.tableLayoutPanelSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSettings.Controls.Add(this.toolStripSettings, 0, 0);
            this.tableLayoutPanelSettings.Controls.Add(this.treeViewProjectSettings, 0, 1);
            this.tableLayoutPanelSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSettings.Name = "tableLayoutPanelSettings";
            this.tableLayoutPanelSettings.RowCount = 2;
            this.tableLayoutPanelSettings.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSettings.TabIndex = 0;
            // 
            // toolStripSettings
            // 
            this.toolStripSettings.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripSettings.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonSettingAdd,
            this.toolStripButtonSettingCopy,
            this.toolStripButtonSettingRemove,
            this.toolStripButtonSettingsEdit});
            this.toolStripSettings.Name = "toolStripSettings";
            this.toolStripSettings.TabIndex = 0;
            // 
            // toolStripButtonSettingAdd
            // 
            this.toolStripButtonSettingAdd.Image = global::DiversityProjects.Properties.Resources.Add;
            this.toolStripButtonSettingAdd.Name = "toolStripButtonSettingAdd";
            this.toolStripButtonSettingAdd.Text = "Add setting";
            this.toolStripButtonSettingAdd.Click += new System.EventHandler(this.toolStripButtonSettingAdd_Click);
            // 
            // toolStripButtonSettingCopy
            // 
            this.toolStripButtonSettingCopy.Name = "toolStripButtonSettingCopy";
            this.toolStripButtonSettingCopy.Text = "Copy setting from project";
            this.toolStripButtonSettingCopy.Click += new System.EventHandler(this.toolStripButtonSettingCopy_Click);
            // 
            // toolStripButtonSettingRemove
            // 
            this.toolStripButtonSettingRemove.Image = global::DiversityProjects.Properties.Resources.Delete;
            this.toolStripButtonSettingRemove.Name = "toolStripButtonSettingRemove";
            this.toolStripButtonSettingRemove.Text = "Remove setting";
            this.toolStripButtonSettingRemove.Click += new System.EventHandler(this.toolStripButtonSettingRemove_Click);
            // 
            // toolStripButtonSettingsEdit
            // 
            this.toolStripButtonSettingsEdit.Name = "toolStripButtonSettingsEdit";
            this.toolStripButtonSettingsEdit.Text = "Edit settings";
            this.toolStripButtonSettingsEdit.Click += new System.EventHandler(this.toolStripButtonSettingsEdit_Click);
            // 
            // treeViewProjectSettings
            // 
            this.treeViewProjectSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewProjectSettings.HideSelection = false;
            this.treeViewProjectSettings.Name = "treeViewProjectSettings";
            this.treeViewProjectSettings.TabIndex = 1;
            // 
            // projectSettingBindingSource
            // 
            this.projectSettingBindingSource.DataMember = "ProjectSetting";
            this.projectSettingBindingSource.DataSource = this.dataSetDiversityProjects;
        }

        /// <summary>
        /// The resources tab: the list of the project's resources and the fields of the selected one.
        /// </summary>
        private void InitializeComponentPart3()
        {
            // 
            // tabPageResources
            // 
            this.tabPageResources.Controls.Add(this.splitContainerResources);
            this.tabPageResources.Name = "tabPageResources";
            this.tabPageResources.TabIndex = 2;
            this.tabPageResources.Text = "Resources";
            this.tabPageResources.UseVisualStyleBackColor = true;
            // 
            // splitContainerResources
            // 
            this.splitContainerResources.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerResources.Name = "splitContainerResources";
            this.splitContainerResources.Panel1.Controls.Add(this.listBoxResources);
            this.splitContainerResources.Panel2.Controls.Add(this.tableLayoutPanelResources);
            this.splitContainerResources.Size = new System.Drawing.Size(192, 72);
            this.splitContainerResources.SplitterDistance = 62;
            this.splitContainerResources.TabIndex = 0;
            // 
            // listBoxResources
            // 
            this.listBoxResources.DataSource = this.projectResourceBindingSource;
            this.listBoxResources.DisplayMember = "DisplayText";
            this.listBoxResources.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxResources.IntegralHeight = false;
            this.listBoxResources.Name = "listBoxResources";
            this.listBoxResources.TabIndex = 0;
            this.listBoxResources.ValueMember = "ID";
            this.listBoxResources.SelectedIndexChanged += new System.EventHandler(this.listBoxResources_SelectedIndexChanged);
            // 
            // projectResourceBindingSource
            // 
            this.projectResourceBindingSource.DataMember = "ProjectResource";
            this.projectResourceBindingSource.DataSource = this.dataSetDiversityProjects;
            // 
            // tableLayoutPanelResources
            // 
            this.tableLayoutPanelResources.ColumnCount = 3;
            this.tableLayoutPanelResources.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelResources.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelResources.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelResources.Controls.Add(this.labelResourceUri, 0, 0);
            this.tableLayoutPanelResources.Controls.Add(this.textBoxResourceUri, 1, 0);
            this.tableLayoutPanelResources.Controls.Add(this.buttonResourceOpen, 2, 0);
            this.tableLayoutPanelResources.Controls.Add(this.labelResourceRights, 0, 1);
            this.tableLayoutPanelResources.Controls.Add(this.textBoxResourceRights, 1, 1);
            this.tableLayoutPanelResources.Controls.Add(this.labelResourceLicense, 0, 2);
            this.tableLayoutPanelResources.Controls.Add(this.textBoxResourceLicense, 1, 2);
            this.tableLayoutPanelResources.Controls.Add(this.buttonResourceLicense, 2, 2);
            this.tableLayoutPanelResources.Controls.Add(this.labelResourceNotes, 0, 3);
            this.tableLayoutPanelResources.Controls.Add(this.textBoxResourceNotes, 1, 3);
            this.tableLayoutPanelResources.Controls.Add(this.pictureBoxResource, 0, 4);
            this.tableLayoutPanelResources.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelResources.Name = "tableLayoutPanelResources";
            this.tableLayoutPanelResources.RowCount = 5;
            this.tableLayoutPanelResources.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelResources.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelResources.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelResources.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanelResources.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelResources.TabIndex = 1;
            // 
            // labelResourceUri
            // 
            this.labelResourceUri.AutoSize = true;
            this.labelResourceUri.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelResourceUri.Name = "labelResourceUri";
            this.labelResourceUri.Text = "URI:";
            this.labelResourceUri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxResourceUri
            // 
            this.textBoxResourceUri.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectResourceBindingSource, "URI", true));
            this.textBoxResourceUri.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxResourceUri.Name = "textBoxResourceUri";
            this.textBoxResourceUri.TabIndex = 1;
            // 
            // textBoxResourceNotes
            // 
            this.tableLayoutPanelResources.SetColumnSpan(this.textBoxResourceNotes, 2);
            this.textBoxResourceNotes.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectResourceBindingSource, "Notes", true));
            this.textBoxResourceNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxResourceNotes.Multiline = true;
            this.textBoxResourceNotes.Name = "textBoxResourceNotes";
            this.textBoxResourceNotes.TabIndex = 10;
            // 
            // pictureBoxResource
            // 
            this.tableLayoutPanelResources.SetColumnSpan(this.pictureBoxResource, 3);
            this.pictureBoxResource.Dock = System.Windows.Forms.DockStyle.Fill;
        }

        /// <summary>
        /// The end of the archive tab, the menu strip and its Administration menu.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.listBoxArchiveIdentier.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.listBoxArchiveIdentier.Name = "listBoxArchiveIdentier";
            this.listBoxArchiveIdentier.Size = new System.Drawing.Size(14, 1);
            this.listBoxArchiveIdentier.TabIndex = 33;
            // 
            // projectArchiveIdentifierBindingSource
            // 
            this.projectArchiveIdentifierBindingSource.DataMember = "ProjectArchiveIdentifier";
            this.projectArchiveIdentifierBindingSource.DataSource = this.dataSetDiversityProjects;
            // 
            // labelArchiveParentRelationType
            // 
            this.labelArchiveParentRelationType.AutoSize = true;
            this.labelArchiveParentRelationType.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelArchiveParentRelationType.Name = "labelArchiveParentRelationType";
            this.labelArchiveParentRelationType.TabIndex = 34;
            this.labelArchiveParentRelationType.Text = "Relation to parent";
            // 
            // comboBoxArchiveParentRelationType
            // 
            this.comboBoxArchiveParentRelationType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectArchiveBindingSource, "ParentRelationType", true));
            this.comboBoxArchiveParentRelationType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxArchiveParentRelationType.Items.AddRange(new object[] {
            "IsPartOf",
            "IsVersionOf",
            "IsNewVersionOf",
            "IsDerivedFrom"});
            this.comboBoxArchiveParentRelationType.Name = "comboBoxArchiveParentRelationType";
            this.comboBoxArchiveParentRelationType.TabIndex = 35;
            // 
            // menuStripMain
            // 
            this.menuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.administrationToolStripMenuItem,
            this.updateToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStripMain.Location = new System.Drawing.Point(0, 0);
            this.menuStripMain.Name = "menuStripMain";
            this.menuStripMain.Size = new System.Drawing.Size(1171, 24);
            this.menuStripMain.TabIndex = 2;
            // 
            // administrationToolStripMenuItem
            // 
            this.administrationToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.applicationsToolStripMenuItem,
            this.jsonCacheToolStripMenuItem});
            this.administrationToolStripMenuItem.Name = "administrationToolStripMenuItem";
            this.administrationToolStripMenuItem.Text = "Administration";
            // 
            // loggingToolStripMenuItem
            // 
            this.loggingToolStripMenuItem.Name = "loggingToolStripMenuItem";
        }

        #endregion

        #region Fields

        private System.Windows.Forms.ToolStripMenuItem applicationsToolStripMenuItem;
        private System.Windows.Forms.Button buttonArchiveExternalStorageLocation;
        private System.Windows.Forms.Button buttonArchiveStorageLocation;
        private System.Windows.Forms.Button buttonDescriptorTypes;
        private System.Windows.Forms.Button buttonIDgetURL;
        private System.Windows.Forms.Button buttonIDtypes;
        private System.Windows.Forms.Button buttonReferenceUri;
        private System.Windows.Forms.Button buttonResourceLicense;
        private System.Windows.Forms.Button buttonResourceOpen;
        private System.Windows.Forms.CheckBox checkBoxArchivePublished;
        private System.Windows.Forms.ToolStripMenuItem clearErrorlogAtProgramStartToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clearErrorlogToolStripMenuItem;
        private System.Windows.Forms.ComboBox comboBoxArchiveFormat;
        private System.Windows.Forms.ComboBox comboBoxArchiveMimeType;
        /// <summary>
        /// Its text is bound to ParentRelationType of the current archive, with IsPartOf,
        /// IsVersionOf, IsNewVersionOf and IsDerivedFrom offered as choices.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxArchiveParentRelationType;
        private System.Windows.Forms.ComboBox comboBoxDescriptorElement;
        private System.Windows.Forms.ComboBox comboBoxDescriptorLanguage;
        private System.Windows.Forms.ComboBox comboBoxIDtype;
        private System.Windows.Forms.ComboBox comboBoxReferenceType;
        /// <summary>
        /// This is the one dataset behind the binding sources shown, and each BindingSource picks
        /// its table by DataMember name.
        /// </summary>
        private DiversityProjects.DataSetDiversityProjects dataSetDiversityProjects;
        private System.Windows.Forms.DateTimePicker dateTimePickerArchivePublicationDate;
        private System.Windows.Forms.DateTimePicker dateTimePickerArchiveTransferDate;
        private System.Windows.Forms.ToolStripMenuItem downloadApplicationsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editFeedbackToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem errorLogToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem feedbackHistoryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem feedbackToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBoxCopyright;
        private System.Windows.Forms.GroupBox groupBoxIPR;
        private System.Windows.Forms.GroupBox groupBoxLicense;
        private System.Windows.Forms.GroupBox groupBoxLicenseNotes;
        private System.Windows.Forms.HelpProvider helpProviderDiversityProjects;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem infoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem informationModelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem jsonCacheToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem keepErrorlogToolStripMenuItem;
        private System.Windows.Forms.Label labelArchiveDataWithholdingReason;
        private System.Windows.Forms.Label labelArchiveExternalStorageLocation;
        private System.Windows.Forms.Label labelArchiveFileHash;
        private System.Windows.Forms.Label labelArchiveFileSize;
        private System.Windows.Forms.Label labelArchiveIdentifier;
        private System.Windows.Forms.Label labelArchiveNotes;
        private System.Windows.Forms.Label labelArchiveParentRelationType;
        private System.Windows.Forms.Label labelArchivePublicationDate;
        private System.Windows.Forms.Label labelArchiveStorageLocation;
        private System.Windows.Forms.Label labelArchiveTransfer;
        private System.Windows.Forms.Label labelArchiveTransferDate;
        private System.Windows.Forms.Label labelCitation;
        private System.Windows.Forms.Label labelDescriptorContent;
        private System.Windows.Forms.Label labelDescriptorContentUri;
        private System.Windows.Forms.Label labelDescriptorElement;
        private System.Windows.Forms.Label labelDescriptorLanguage;
        private System.Windows.Forms.Label labelIDnotes;
        private System.Windows.Forms.Label labelIDtype;
        private System.Windows.Forms.Label labelIDurl;
        private System.Windows.Forms.Label labelReferenceCitation;
        private System.Windows.Forms.Label labelReferenceDetails;
        private System.Windows.Forms.Label labelReferenceNotes;
        private System.Windows.Forms.Label labelReferenceType;
        private System.Windows.Forms.Label labelReferenceTypeDependentCitation;
        private System.Windows.Forms.Label labelReferenceUri;
        private System.Windows.Forms.Label labelReferences;
        private System.Windows.Forms.Label labelResourceLicense;
        private System.Windows.Forms.Label labelResourceNotes;
        private System.Windows.Forms.Label labelResourceRights;
        private System.Windows.Forms.BindingSource languageEnumBindingSource;
        /// <summary>
        /// Each table adapter keeps its own commands and connection, built on its first Fill or
        /// Update.
        /// </summary>
        private DiversityProjects.DataSetDiversityProjectsTableAdapters.Language_EnumTableAdapter language_EnumTableAdapter;
        private System.Windows.Forms.LinkLabel linkLabelArchiveFormat;
        private System.Windows.Forms.LinkLabel linkLabelArchiveMimeType;
        private System.Windows.Forms.ListBox listBoxArchiveIdentier;
        private System.Windows.Forms.ListBox listBoxCitations;
        private System.Windows.Forms.ListBox listBoxDescriptor;
        private System.Windows.Forms.ListBox listBoxID;
        private System.Windows.Forms.ListBox listBoxReference;
        private System.Windows.Forms.ToolStripMenuItem loggingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem manualToolStripMenuItem;
        /// <summary>
        /// The menu strip shows Administration, Update and Help; the Administration menu holds the
        /// applications and JSON cache items.
        /// </summary>
        private System.Windows.Forms.MenuStrip menuStripMain;
        private System.Windows.Forms.ToolStripMenuItem metadataToolStripMenuItem;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private System.Windows.Forms.PictureBox pictureBoxArchiveDataWithholdingReason;
        private System.Windows.Forms.PictureBox pictureBoxArchivePublished;
        private System.Windows.Forms.PictureBox pictureBoxCopyrightHolder;
        private System.Windows.Forms.PictureBox pictureBoxIPRHolder;
        private System.Windows.Forms.PictureBox pictureBoxIdentifierLocked;
        private System.Windows.Forms.PictureBox pictureBoxLicenseHolder;
        private System.Windows.Forms.PictureBox pictureBoxResource;
        private System.Windows.Forms.ToolStripMenuItem proceduresToolStripMenuItem;
        private System.Windows.Forms.BindingSource projectAgentBindingSource;
        private System.Windows.Forms.BindingSource projectAgentRoleBindingSource;
        private DiversityProjects.DataSetDiversityProjectsTableAdapters.ProjectAgentRoleTableAdapter projectAgentRoleTableAdapter;
        private DiversityProjects.DataSetDiversityProjectsTableAdapters.ProjectAgentTableAdapter projectAgentTableAdapter;
        private System.Windows.Forms.BindingSource projectArchiveBindingSource;
        private System.Windows.Forms.BindingSource projectArchiveIdentifierBindingSource;
        /// <summary>
        /// Its project Fill filters through ProjectArchive, because its rows carry only ArchiveID.
        /// </summary>
        private DiversityProjects.DataSetDiversityProjectsTableAdapters.ProjectArchiveIdentifierTableAdapter projectArchiveIdentifierTableAdapter;
        /// <summary>
        /// Archives inserted through this adapter are read back by SCOPE_IDENTITY, replacing their
        /// negative temporary ID.
        /// </summary>
        private DiversityProjects.DataSetDiversityProjectsTableAdapters.ProjectArchiveTableAdapter projectArchiveTableAdapter;
        /// <summary>
        /// Bound to the Project table and shown by listBoxProjects, with Project as the text and
        /// ProjectID as the value. Its CurrentChanged event runs
        /// projectBindingSource_CurrentChanged when the chosen project changes.
        /// </summary>
        private System.Windows.Forms.BindingSource projectBindingSource;
        private System.Windows.Forms.BindingSource projectDescriptorBindingSource;
        private System.Windows.Forms.BindingSource projectDescriptorElementBindingSource;
        private DiversityProjects.DataSetDiversityProjectsTableAdapters.ProjectDescriptorElementTableAdapter projectDescriptorElementTableAdapter;
        private DiversityProjects.DataSetDiversityProjectsTableAdapters.ProjectDescriptorTableAdapter projectDescriptorTableAdapter;
        private System.Windows.Forms.BindingSource projectIdentifierBindingSource;
        private DiversityProjects.DataSetDiversityProjectsTableAdapters.ProjectIdentifierTableAdapter projectIdentifierTableAdapter;
        private System.Windows.Forms.BindingSource projectIdentifierTypeBindingSource;
        private DiversityProjects.DataSetDiversityProjectsTableAdapters.ProjectIdentifierTypeTableAdapter projectIdentifierTypeTableAdapter;
        private System.Windows.Forms.BindingSource projectLicenseBindingSource;
        private DiversityProjects.DataSetDiversityProjectsTableAdapters.ProjectLicenseTableAdapter projectLicenseTableAdapter;
        /// <summary>
        /// FollowCurrentRow ties it to listBoxReference and listBoxReference_SelectedIndexChanged.
        /// </summary>
        private System.Windows.Forms.BindingSource projectReferenceBindingSource;
        private DiversityProjects.DataSetDiversityProjectsTableAdapters.ProjectReferenceTableAdapter projectReferenceTableAdapter;
        /// <summary>
        /// Bound to ProjectResource. listBoxResources lists its rows by DisplayText, and
        /// textBoxResourceUri and textBoxResourceNotes show the URI and Notes of the current row.
        /// </summary>
        private System.Windows.Forms.BindingSource projectResourceBindingSource;
        private DiversityProjects.DataSetDiversityProjectsTableAdapters.ProjectResourceTableAdapter projectResourceTableAdapter;
        /// <summary>
        /// Bound to the ProjectSetting table, whose rows are keyed by project and setting together.
        /// </summary>
        private System.Windows.Forms.BindingSource projectSettingBindingSource;
        /// <summary>
        /// Its UPDATE and DELETE match on both ProjectID and SettingID.
        /// </summary>
        private DiversityProjects.DataSetDiversityProjectsTableAdapters.ProjectSettingTableAdapter projectSettingTableAdapter;
        /// <summary>
        /// Filling with no ProjectID loads every project; filling with one loads only that
        /// project's row.
        /// </summary>
        private DiversityProjects.DataSetDiversityProjectsTableAdapters.ProjectTableAdapter projectTableAdapter;
        private System.Windows.Forms.SplitContainer splitContainerAgents;
        private System.Windows.Forms.SplitContainer splitContainerArchive;
        private System.Windows.Forms.SplitContainer splitContainerData;
        private System.Windows.Forms.SplitContainer splitContainerDescriptor;
        private System.Windows.Forms.SplitContainer splitContainerDetailsAndAgents;
        private System.Windows.Forms.SplitContainer splitContainerID;
        private System.Windows.Forms.SplitContainer splitContainerLicense;
        /// <summary>
        /// Fills the form below the 24-pixel menu strip. The left panel, 250 pixels wide, holds the
        /// project list and the right panel holds the tab control.
        /// </summary>
        private System.Windows.Forms.SplitContainer splitContainerMain;
        private System.Windows.Forms.SplitContainer splitContainerNotesAndLabel;
        private System.Windows.Forms.SplitContainer splitContainerReference;
        private System.Windows.Forms.SplitContainer splitContainerResources;
        private System.Windows.Forms.SplitContainer splitContainerSettings;
        private System.Windows.Forms.TabControl tabControlModules;
        /// <summary>
        /// Holds the Settings, Resources, References, Descriptor, ID and Archive pages in that
        /// order, so SelectedIndex 0 opens Settings.
        /// </summary>
        private System.Windows.Forms.TabControl tabControlSettingsAgentsResources;
        private System.Windows.Forms.TabPage tabPageAgents;
        private System.Windows.Forms.TabPage tabPageArchive;
        private System.Windows.Forms.TabPage tabPageDescriptor;
        private System.Windows.Forms.TabPage tabPageDiversityAgents;
        private System.Windows.Forms.TabPage tabPageDiversityCollection;
        private System.Windows.Forms.TabPage tabPageDiversityDescriptions;
        private System.Windows.Forms.TabPage tabPageDiversityGazetteer;
        private System.Windows.Forms.TabPage tabPageDiversityReferences;
        private System.Windows.Forms.TabPage tabPageDiversitySamplingPlots;
        private System.Windows.Forms.TabPage tabPageDiversityScientificTerms;
        private System.Windows.Forms.TabPage tabPageDiversityTaxonNames;
        private System.Windows.Forms.TabPage tabPageID;
        private System.Windows.Forms.TabPage tabPageLicenses;
        private System.Windows.Forms.TabPage tabPageModules;
        private System.Windows.Forms.TabPage tabPageReferences;
        private System.Windows.Forms.TabPage tabPageResources;
        private System.Windows.Forms.TabPage tabPageSettings;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelAgent;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelArchive;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelCopyrightHolder;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelDescriptor;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelHeader;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelID;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelIPR;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelLicense;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelProject;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelReference;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelReferenceLists;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelResources;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSettings;
        private System.Windows.Forms.TextBox textBoxArchiveDataWithholdingReason;
        private System.Windows.Forms.TextBox textBoxArchiveExternalStorageLocation;
        private System.Windows.Forms.TextBox textBoxArchiveFileHash;
        private System.Windows.Forms.TextBox textBoxArchiveFileSize;
        private System.Windows.Forms.TextBox textBoxArchiveNotes;
        private System.Windows.Forms.TextBox textBoxArchiveStorageLocation;
        private System.Windows.Forms.TextBox textBoxDescriptorContent;
        private System.Windows.Forms.TextBox textBoxDescriptorContentUri;
        private System.Windows.Forms.TextBox textBoxIDnotes;
        private System.Windows.Forms.TextBox textBoxIDurl;
        private System.Windows.Forms.TextBox textBoxIdentifier;
        private System.Windows.Forms.TextBox textBoxReferenceCitation;
        private System.Windows.Forms.TextBox textBoxReferenceDetails;
        private System.Windows.Forms.TextBox textBoxReferenceNotes;
        private System.Windows.Forms.TextBox textBoxReferenceUri;
        private System.Windows.Forms.TextBox textBoxResourceLicense;
        private System.Windows.Forms.TextBox textBoxResourceRights;
        private System.Windows.Forms.ToolStrip toolStripAgents;
        private System.Windows.Forms.ToolStrip toolStripArchive;
        private System.Windows.Forms.ToolStrip toolStripArchiveIdentier;
        private System.Windows.Forms.ToolStripButton toolStripButtonArchiveAdd;
        private System.Windows.Forms.ToolStripButton toolStripButtonArchiveDelete;
        private System.Windows.Forms.ToolStripButton toolStripButtonArchiveIdentierAdd;
        private System.Windows.Forms.ToolStripButton toolStripButtonArchiveIdentierDelete;
        private System.Windows.Forms.ToolStripButton toolStripButtonCitationAdd;
        private System.Windows.Forms.ToolStripButton toolStripButtonCitationDelete;
        private System.Windows.Forms.ToolStripButton toolStripButtonCitationToReference;
        private System.Windows.Forms.ToolStripButton toolStripButtonDescriptorAdd;
        private System.Windows.Forms.ToolStripButton toolStripButtonDescriptorDelete;
        private System.Windows.Forms.ToolStripButton toolStripButtonIDadd;
        private System.Windows.Forms.ToolStripButton toolStripButtonIDremove;
        private System.Windows.Forms.ToolStripButton toolStripButtonReferenceDelete;
        private System.Windows.Forms.ToolStripButton toolStripButtonReferenceNew;
        private System.Windows.Forms.ToolStripButton toolStripButtonReferenceToCitation;
        private System.Windows.Forms.ToolStripButton toolStripButtonRequestPID;
        private System.Windows.Forms.ToolStrip toolStripCitations;
        private System.Windows.Forms.ToolStrip toolStripDescriptor;
        private System.Windows.Forms.ToolStrip toolStripHierarchy;
        private System.Windows.Forms.ToolStrip toolStripID;
        private System.Windows.Forms.ToolStrip toolStripLicense;
        private System.Windows.Forms.ToolStrip toolStripReference;
        private System.Windows.Forms.ToolStrip toolStripResources;
        private System.Windows.Forms.ToolStrip toolStripRoles;
        private System.Windows.Forms.ToolStrip toolStripSettings;
        /// <summary>
        /// The tool tip is created with the components container, so it is disposed with the form.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.TreeView treeViewArchive;
        private System.Windows.Forms.ToolStripMenuItem updateClientToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem updateDatabaseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem updateToolStripMenuItem;
        private DiversityWorkbench.UserControls.UserControlDialogPanel userControlDialogPanel;
        private DiversityWorkbench.UserControls.UserControlModuleRelatedEntry userControlModuleRelatedEntryDescriptorGazetteer;
        private DiversityWorkbench.UserControls.UserControlModuleRelatedEntry userControlModuleRelatedEntryDescriptorTaxon;
        private DiversityWorkbench.UserControls.UserControlModuleRelatedEntry userControlModuleRelatedEntryDescriptorTerm;
        private DiversityWorkbench.UserControls.UserControlModuleRelatedEntry userControlModuleRelatedEntryReference;
        private System.Windows.Forms.ToolStripMenuItem websitesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem windowSizeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem xGA1024X768ToolStripMenuItem;
        /// <summary>
        /// IntegralHeight is off so the docked list fills its panel exactly instead of snapping to
        /// whole rows.
        /// </summary>
        private System.Windows.Forms.ListBox listBoxProjects;
        /// <summary>
        /// HideSelection is false so the selected setting stays highlighted when focus moves to the
        /// toolbar buttons.
        /// </summary>
        private System.Windows.Forms.TreeView treeViewProjectSettings;
        private System.Windows.Forms.ToolStripButton toolStripButtonSettingAdd;
        private System.Windows.Forms.ToolStripButton toolStripButtonSettingCopy;
        private System.Windows.Forms.ToolStripButton toolStripButtonSettingRemove;
        private System.Windows.Forms.ToolStripButton toolStripButtonSettingsEdit;
        /// <summary>
        /// It has both a DataSource and a SelectedIndexChanged handler, and FollowCurrentRow also
        /// calls that handler on list changes.
        /// </summary>
        private System.Windows.Forms.ListBox listBoxResources;
        /// <summary>
        /// Bound with formatting enabled to the URI column of the current resource;
        /// FollowCurrentRow empties it when no resource is left.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxResourceUri;
        /// <summary>
        /// This multiline box spans the middle and right columns of its row, which has a fixed
        /// height of 80 pixels.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxResourceNotes;
        private System.Windows.Forms.Label labelResourceUri;
        private System.Windows.Forms.ToolStripMenuItem administrationToolStripMenuItem;

        #endregion
    }
}

using DiversityWorkbench;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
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
        #region Construction

        private System.ComponentModel.IContainer components = null;

        public FormDiversityProjects()
        {
            this.InitializeComponent();
            this.InitReferences();
            this.InitDescriptors();
            this.InitArchive();
            this.FollowCurrentRow(this.projectReferenceBindingSource, this.listBoxReference, this.listBoxReference_SelectedIndexChanged);
            this.FollowCurrentRow(this.projectDescriptorBindingSource, this.listBoxDescriptor, this.listBoxDescriptor_SelectedIndexChanged);
            this.FollowCurrentRow(this.projectIdentifierBindingSource, this.listBoxID, this.listBoxID_SelectedIndexChanged);
            this.FollowCurrentRow(this.projectResourceBindingSource, this.listBoxResources, this.listBoxResources_SelectedIndexChanged);
            if (Properties.Settings.Default.ClearErrorlogAtProgramStart)
                ExceptionHandling.ClearErrorLog();
            this.ShowErrorLogChoice();
            DiversityWorkbench.Database.ConnectionString = Properties.Settings.Default.DiversityProjects_TestConnectionString;
        }

        /// <summary>
        /// Shows the details of a list's current row on every change of the list: Mono raises no SelectedIndexChanged
        /// when a list becomes empty and leaves the last row's text in the bound controls, which are emptied then,
        /// and it highlights no row of a refilled list.
        /// </summary>
        private void FollowCurrentRow(BindingSource Source, ListBox List, EventHandler Show)
        {
            Source.ListChanged += (s, e) =>
            {
                if (Source.Current == null)
                    foreach (Control c in this.BoundControls(this, Source)) c.Text = "";
                List.SelectedIndex = Source.Position;
                Show(s, e);
            };
        }

        private IEnumerable<Control> BoundControls(Control Parent, BindingSource Source)
        {
            foreach (Control c in Parent.Controls)
            {
                if (c.DataBindings.Cast<Binding>().Any(b => b.DataSource == Source)) yield return c;
                foreach (Control d in this.BoundControls(c, Source)) yield return d;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
        private System.Windows.Forms.ComboBox comboBoxArchiveParentRelationType;
        private System.Windows.Forms.ComboBox comboBoxDescriptorElement;
        private System.Windows.Forms.ComboBox comboBoxDescriptorLanguage;
        private System.Windows.Forms.ComboBox comboBoxIDtype;
        private System.Windows.Forms.ComboBox comboBoxReferenceType;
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
        private DiversityProjects.DataSetDiversityProjectsTableAdapters.ProjectArchiveIdentifierTableAdapter projectArchiveIdentifierTableAdapter;
        private DiversityProjects.DataSetDiversityProjectsTableAdapters.ProjectArchiveTableAdapter projectArchiveTableAdapter;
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
        private System.Windows.Forms.BindingSource projectReferenceBindingSource;
        private DiversityProjects.DataSetDiversityProjectsTableAdapters.ProjectReferenceTableAdapter projectReferenceTableAdapter;
        private System.Windows.Forms.BindingSource projectResourceBindingSource;
        private DiversityProjects.DataSetDiversityProjectsTableAdapters.ProjectResourceTableAdapter projectResourceTableAdapter;
        private System.Windows.Forms.BindingSource projectSettingBindingSource;
        private DiversityProjects.DataSetDiversityProjectsTableAdapters.ProjectSettingTableAdapter projectSettingTableAdapter;
        private DiversityProjects.DataSetDiversityProjectsTableAdapters.ProjectTableAdapter projectTableAdapter;
        private System.Windows.Forms.SplitContainer splitContainerAgents;
        private System.Windows.Forms.SplitContainer splitContainerArchive;
        private System.Windows.Forms.SplitContainer splitContainerData;
        private System.Windows.Forms.SplitContainer splitContainerDescriptor;
        private System.Windows.Forms.SplitContainer splitContainerDetailsAndAgents;
        private System.Windows.Forms.SplitContainer splitContainerID;
        private System.Windows.Forms.SplitContainer splitContainerLicense;
        private System.Windows.Forms.SplitContainer splitContainerMain;
        private System.Windows.Forms.SplitContainer splitContainerNotesAndLabel;
        private System.Windows.Forms.SplitContainer splitContainerReference;
        private System.Windows.Forms.SplitContainer splitContainerResources;
        private System.Windows.Forms.SplitContainer splitContainerSettings;
        private System.Windows.Forms.TabControl tabControlModules;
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
        private System.Windows.Forms.ListBox listBoxProjects;
        private System.Windows.Forms.TreeView treeViewProjectSettings;
        private System.Windows.Forms.ToolStripButton toolStripButtonSettingAdd;
        private System.Windows.Forms.ToolStripButton toolStripButtonSettingCopy;
        private System.Windows.Forms.ToolStripButton toolStripButtonSettingRemove;
        private System.Windows.Forms.ToolStripButton toolStripButtonSettingsEdit;
        private System.Windows.Forms.ListBox listBoxResources;
        private System.Windows.Forms.TextBox textBoxResourceUri;
        private System.Windows.Forms.TextBox textBoxResourceNotes;
        private System.Windows.Forms.Label labelResourceUri;
        private System.Windows.Forms.ToolStripMenuItem administrationToolStripMenuItem;

        #endregion

        #region Project

        /// <summary>
        /// The ID of the project chosen in the list, null while there is none.
        /// </summary>
        private int? ProjectID
        {
            get
            {
                DataRowView r = this.projectBindingSource.Current as DataRowView;
                if (r == null || r.Row.RowState == DataRowState.Detached) return null;
                return (int)r["ProjectID"];
            }
        }

        private void FormDiversityProjects_Load(object sender, EventArgs e)
        {
            try
            {
                this.language_EnumTableAdapter.Fill(this.dataSetDiversityProjects.Language_Enum);
                this.projectDescriptorElementTableAdapter.Fill(this.dataSetDiversityProjects.ProjectDescriptorElement);
                this.projectIdentifierTypeTableAdapter.Fill(this.dataSetDiversityProjects.ProjectIdentifierType);
                new DataSetDiversityProjectsTableAdapters.ProjectReferenceType_EnumTableAdapter().Fill(this.dataSetDiversityProjects.ProjectReferenceType_Enum);
                this.projectTableAdapter.Fill(this.dataSetDiversityProjects.Project);
                this.listBoxProjects.SelectedIndex = this.projectBindingSource.Position; // Mono highlights no row of a filled list
                this.updateToolStripMenuItem.Visible = false;
            }
            catch (DbException ex)
            {
                // A database without the schema: the Update menu offers to create it.
                this.updateToolStripMenuItem.Visible = true;
                ExceptionHandling.WriteToErrorLogFile(ex);
            }
        }

        /// <summary>
        /// Saves the edits of the project left behind, then reads the rows of the chosen one.
        /// </summary>
        private void projectBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            this.SaveProject();
            this.FillProject();
        }

        private void FillProject()
        {
            if (this.ProjectID == null) return;
            int iProjectID = (int)this.ProjectID;
            this.projectSettingTableAdapter.Fill(this.dataSetDiversityProjects.ProjectSetting, iProjectID);
            this.projectResourceTableAdapter.Fill(this.dataSetDiversityProjects.ProjectResource, iProjectID);
            this.projectReferenceTableAdapter.Fill(this.dataSetDiversityProjects.ProjectReference, iProjectID);
            this.projectDescriptorTableAdapter.Fill(this.dataSetDiversityProjects.ProjectDescriptor, iProjectID);
            this.projectIdentifierTableAdapter.Fill(this.dataSetDiversityProjects.ProjectIdentifier, iProjectID);
            this.projectArchiveTableAdapter.Fill(this.dataSetDiversityProjects.ProjectArchive, iProjectID);
            this.projectArchiveIdentifierTableAdapter.Fill(this.dataSetDiversityProjects.ProjectArchiveIdentifier, iProjectID);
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
                foreach (BindingSource b in new BindingSource[] { this.projectSettingBindingSource, this.projectResourceBindingSource, this.projectReferenceBindingSource,
                    this.projectDescriptorBindingSource, this.projectIdentifierBindingSource, this.projectArchiveBindingSource, this.projectArchiveIdentifierBindingSource })
                    b.EndEdit();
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
                ExceptionHandling.WriteToErrorLogFile(ex);
            }
        }

        private void FormDiversityProjects_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.SaveProject();
        }

        /// <summary>
        /// Runs the schema on the connected database and reads it anew.
        /// </summary>
        private void updateDatabaseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string sSql = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream("DiversityProjects.sql")).ReadToEnd();
            using (SqlConnection con = new SqlConnection(Properties.Settings.Default.DiversityProjects_TestConnectionString))
            {
                con.Open();
                new SqlCommand(sSql, con).ExecuteNonQuery();
            }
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
            this.projectReferenceBindingSource.Filter = "ReferenceType IS NULL OR ReferenceType <> 'Citation'";
            this.listBoxCitations.DisplayMember = "ReferenceTitle";
            this.listBoxCitations.ValueMember = "ID";
            this.listBoxCitations.DataSource = new DataView(this.dataSetDiversityProjects.ProjectReference, "ReferenceType = 'Citation'", "ReferenceTitle", DataViewRowState.CurrentRows);
            this.userControlModuleRelatedEntryReference.BindToSource(this.projectReferenceBindingSource, "ReferenceTitle", "ReferenceURI");
            this.EnableReferenceButtons();
        }

        private void EnableReferenceButtons()
        {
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
            if (Row == null) return;
            if (Delete)
                Row.Row.Delete();
            else
                Row.Row["ReferenceType"] = ReferenceType;
            this.projectReferenceTableAdapter.Update(this.dataSetDiversityProjects.ProjectReference);
            this.EnableReferenceButtons();
        }

        private void toolStripButtonReferenceNew_Click(object sender, EventArgs e)
        {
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
            this.ShowReferenceTypeCitation(r == null ? "" : r["ReferenceType"].ToString());
        }

        private void comboBoxReferenceType_DropDown(object sender, EventArgs e)
        {
            if (this.comboBoxReferenceType.Items.Count > 0) return;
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
            DataRow r = this.dataSetDiversityProjects.ProjectReferenceType_Enum.Rows.Find(ReferenceType);
            this.labelReferenceTypeDependentCitation.Text = r == null ? "" : r["Description"].ToString();
            this.labelReferenceTypeDependentCitation.Visible = this.labelReferenceTypeDependentCitation.Text.Length > 0;
        }

        private void listBoxCitations_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.EnableReferenceButtons();
        }

        private void toolStripButtonCitationAdd_Click(object sender, EventArgs e)
        {
            DataTable t = this.dataSetDiversityProjects.ProjectReference;
            DataRow r = this.NewProjectRow(t, "ReferenceTitle", "New citation", "Please enter the citation of the project data");
            if (r == null) return;
            r["ReferenceType"] = "Citation";
            t.Rows.Add(r);
            this.projectReferenceTableAdapter.Update(t);
            this.listBoxCitations.SelectedValue = r["ID"];
        }

        private void toolStripButtonCitationDelete_Click(object sender, EventArgs e)
        {
            this.ChangeReference(this.listBoxCitations.SelectedItem as DataRowView, null, true);
        }

        private void toolStripButtonCitationToReference_Click(object sender, EventArgs e)
        {
            this.ChangeReference(this.listBoxCitations.SelectedItem as DataRowView, DBNull.Value, false);
        }

        private void toolStripButtonReferenceToCitation_Click(object sender, EventArgs e)
        {
            this.ChangeReference(this.projectReferenceBindingSource.Current as DataRowView, "Citation", false);
        }

        private void buttonReferenceUri_Click(object sender, EventArgs e)
        {
            this.AskForUrl(this.projectReferenceBindingSource, this.projectReferenceTableAdapter, "URI", "Please enter the URL of the reference");
        }

        #endregion

        #region Descriptors and identifiers

        private void InitDescriptors()
        {
            foreach (DiversityWorkbench.UserControls.UserControlModuleRelatedEntry u in new[] { this.userControlModuleRelatedEntryDescriptorGazetteer, this.userControlModuleRelatedEntryDescriptorTerm, this.userControlModuleRelatedEntryDescriptorTaxon })
                u.BindToSource(this.projectDescriptorBindingSource, "Content", "ContentURI");
            // Mono refreshes no other box bound to the same column when one writes into the row, and ending
            // the edit reads them all back: once the user's text is stored, every box shows it.
            foreach (Control c in this.BoundControls(this, this.projectDescriptorBindingSource))
                c.Validated += (s, e) => this.projectDescriptorBindingSource.ResetBindings(false);
            this.ShowDescriptorModule();
        }

        /// <summary>
        /// A new row of the project with the text asked for in Column; null when cancelled or empty.
        /// </summary>
        private DataRow NewProjectRow(DataTable Table, string Column, string Title, string Message)
        {
            DiversityWorkbench.Forms.FormGetString f = new DiversityWorkbench.Forms.FormGetString(Title, Message, "", null);
            if (this.ProjectID == null || f.ShowDialog() != DialogResult.OK || f.String.Length == 0) return null;
            DataRow r = Table.NewRow();
            r["ProjectID"] = this.ProjectID;
            r[Column] = f.String;
            return r;
        }

        /// <summary>
        /// Adds a row to the table of a project tab with the text asked for in Column, saves and selects it.
        /// </summary>
        private void AddRow(BindingSource Source, DataSetDiversityProjectsTableAdapters.TableAdapter Adapter, string Column, string Title, string Message)
        {
            DataTable t = ((DataView)Source.List).Table;
            DataRow r = this.NewProjectRow(t, Column, Title, Message);
            if (r == null) return;
            t.Rows.Add(r);
            Adapter.Update(t);
            Source.Position = Source.Find("ID", r["ID"]);
        }

        /// <summary>
        /// Deletes the current row of a project tab and saves.
        /// </summary>
        private void DeleteRow(BindingSource Source, DataSetDiversityProjectsTableAdapters.TableAdapter Adapter)
        {
            if (Source.Current == null) return;
            Source.RemoveCurrent();
            Adapter.Update(((DataView)Source.List).Table);
        }

        /// <summary>
        /// Asks for a URL, starting at the present one, and stores it in the current row.
        /// </summary>
        private void AskForUrl(BindingSource Source, DataSetDiversityProjectsTableAdapters.TableAdapter Adapter, string Column, string Message)
        {
            DataRowView r = Source.Current as DataRowView;
            if (r == null) return;
            DiversityWorkbench.Forms.FormGetString f = new DiversityWorkbench.Forms.FormGetString("URL", Message, r[Column].ToString(), null);
            if (f.ShowDialog() != DialogResult.OK) return;
            r[Column] = f.String;
            Source.EndEdit();
            Source.ResetBindings(false); // Mono does not refresh the bound box, which would write the old text back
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
            this.splitContainerDescriptor.Panel2.Enabled = this.projectDescriptorBindingSource.Current != null;
            this.ShowDescriptorModule();
        }

        private void comboBoxDescriptorElement_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataRowView r = this.projectDescriptorBindingSource.Current as DataRowView;
            // Mono moves the index by itself (a new row, a changed type list): only the user's pick changes the type
            if (r != null && this.comboBoxDescriptorElement.Focused && this.comboBoxDescriptorElement.SelectedValue != null && !r["ElementID"].Equals(this.comboBoxDescriptorElement.SelectedValue))
                r["ElementID"] = this.comboBoxDescriptorElement.SelectedValue;
            this.ShowDescriptorModule();
        }

        /// <summary>
        /// Shows the related-entry control of the module of the descriptor's element; none for an element without a module.
        /// </summary>
        private void ShowDescriptorModule()
        {
            DataRowView r = this.projectDescriptorBindingSource.Current as DataRowView;
            DataRow el = r == null ? null : this.dataSetDiversityProjects.ProjectDescriptorElement.Rows.Find(r["ElementID"]);
            // the combo shows the descriptor's type, none without one, as ending the edit reads it back into the row
            if (!this.comboBoxDescriptorElement.Focused)
                this.comboBoxDescriptorElement.SelectedIndex = el == null ? -1 : this.projectDescriptorElementBindingSource.Find("ElementID", el["ElementID"]);
            string sModule = el == null ? "" : el["Module"].ToString();
            this.userControlModuleRelatedEntryDescriptorGazetteer.Visible = sModule == "DiversityGazetteer";
            this.userControlModuleRelatedEntryDescriptorTerm.Visible = sModule == "DiversityScientificTerms";
            this.userControlModuleRelatedEntryDescriptorTaxon.Visible = sModule == "DiversityTaxonNames";
        }

        private void buttonDescriptorTypes_Click(object sender, EventArgs e)
        {
            new DiversityProjects.Forms.FormTypeTable("Descriptor types", this.dataSetDiversityProjects.ProjectDescriptorElement, this.projectDescriptorElementTableAdapter).ShowDialog();
            this.projectDescriptorBindingSource.ResetBindings(false); // the type combo shows the row's type again
        }

        /// <summary>
        /// An identifier that identifiers of archive packages use is locked.
        /// </summary>
        private bool IdentifierIsLocked(DataRowView Identifier)
        {
            return Identifier != null && this.dataSetDiversityProjects.ProjectArchiveIdentifier.Rows.Cast<DataRow>()
                .Any(a => a.RowState != DataRowState.Deleted && a["Identifier"].Equals(Identifier["Identifier"]));
        }

        private void toolStripButtonIDadd_Click(object sender, EventArgs e)
        {
            this.AddRow(this.projectIdentifierBindingSource, this.projectIdentifierTableAdapter, "Identifier", "New identifier", "Please enter the identifier");
        }

        private void toolStripButtonIDremove_Click(object sender, EventArgs e)
        {
            if (this.IdentifierIsLocked(this.projectIdentifierBindingSource.Current as DataRowView))
            {
                MessageBox.Show("This identifier is used by archive packages and can not be removed", "Locked");
                return;
            }
            this.DeleteRow(this.projectIdentifierBindingSource, this.projectIdentifierTableAdapter);
        }

        private void listBoxID_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool bLocked = this.IdentifierIsLocked(this.projectIdentifierBindingSource.Current as DataRowView);
            this.pictureBoxIdentifierLocked.Visible = bLocked;
            this.tableLayoutPanelID.Enabled = this.projectIdentifierBindingSource.Current != null && !bLocked;
        }

        private void buttonIDgetURL_Click(object sender, EventArgs e)
        {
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
            this.comboBoxArchiveFormat.DisplayMember = this.comboBoxArchiveFormat.ValueMember = "Value";
            this.comboBoxArchiveFormat.DataSource = ValueList("BagIt", "OCFL", "TAR", "ZIP");
            this.comboBoxArchiveMimeType.DisplayMember = this.comboBoxArchiveMimeType.ValueMember = "Value";
            this.comboBoxArchiveMimeType.DataSource = ValueList("application/gzip", "application/x-tar", "application/zip", "application/octet-stream");
            // a list that shows no item (the stored value is not in it) keeps the stored value
            foreach (ComboBox c in new[] { this.comboBoxArchiveFormat, this.comboBoxArchiveMimeType })
            {
                Binding b = c.DataBindings["SelectedValue"];
                b.Parse += (s, e) => { if (c.SelectedIndex < 0) e.Value = ((DataRowView)this.projectArchiveBindingSource.Current)[b.BindingMemberInfo.BindingField]; };
            }
            // Mono's bindings cast an empty value to the control's type: an empty Published is unchecked,
            // an empty date the earliest one, which the custom format "--" shows as empty.
            this.checkBoxArchivePublished.DataBindings["Checked"].NullValue = false;
            foreach (DateTimePicker p in new[] { this.dateTimePickerArchiveTransferDate, this.dateTimePickerArchivePublicationDate })
            {
                p.DataBindings["Value"].NullValue = DateTimePicker.MinimumDateTime;
                // Mono writes the empty value back as a date: it stays empty
                p.DataBindings["Value"].Parse += (s, e) => { if (DateTimePicker.MinimumDateTime.Equals(e.Value)) e.Value = DBNull.Value; };
            }
        }

        private static DataTable ValueList(params string[] Values)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Value");
            foreach (string v in Values) dt.Rows.Add(v);
            return dt;
        }

        private DataRowView CurrentArchive => this.treeViewArchive.SelectedNode == null ? null : this.projectArchiveBindingSource.Current as DataRowView;

        /// <summary>
        /// The project's archives as a hierarchy by ParentArchiveID; an archive whose parent is gone stands at the top.
        /// </summary>
        private void BuildArchiveTree()
        {
            this.treeViewArchive.SelectedNode = null; // Mono's Clear keeps a nested selected node
            this.treeViewArchive.Nodes.Clear();
            DataTable t = this.dataSetDiversityProjects.ProjectArchive;
            foreach (DataRow r in t.Select("", "ID"))
                if (r["ParentArchiveID"] == DBNull.Value || t.Rows.Find(r["ParentArchiveID"]) == null)
                    this.AddArchiveNode(this.treeViewArchive.Nodes, r);
            this.treeViewArchive.ExpandAll();
            this.tableLayoutPanelArchive.Enabled = false;
            this.projectArchiveIdentifierBindingSource.Filter = "ArchiveID IS NULL";
            this.ShowArchiveState();
        }

        private static void OfferValue(ComboBox Box, object Value)
        {
            DataTable dt = (DataTable)Box.DataSource;
            if (Value != DBNull.Value && !dt.Rows.Cast<DataRow>().Any(r => r["Value"].Equals(Value)))
                dt.Rows.Add(Value);
        }

        private void AddArchiveNode(TreeNodeCollection Nodes, DataRow Archive)
        {
            TreeNode n = Nodes.Add(Archive["ID"].ToString(), "Archive " + Archive["ID"]);
            n.Tag = Archive["ID"];
            foreach (DataRow r in this.dataSetDiversityProjects.ProjectArchive.Select("ParentArchiveID = " + Archive["ID"], "ID"))
                this.AddArchiveNode(n.Nodes, r);
        }

        private void SaveArchive()
        {
            // a toolstrip click takes no focus, so the box typed into last has not pushed its text
            foreach (Control c in this.BoundControls(this, this.projectArchiveBindingSource).Where(c => c.Focused))
                foreach (Binding b in c.DataBindings) b.WriteValue();
            this.projectArchiveBindingSource.EndEdit();
            this.projectArchiveTableAdapter.Update(this.dataSetDiversityProjects.ProjectArchive);
            this.projectArchiveIdentifierTableAdapter.Update(this.dataSetDiversityProjects.ProjectArchiveIdentifier);
            this.projectArchiveBindingSource.ResetBindings(false); // Mono refreshes no bound control when code writes into the row
        }

        private void toolStripButtonArchiveAdd_Click(object sender, EventArgs e)
        {
            if (this.ProjectID == null) return;
            this.SaveArchive(); // the toolstrip takes no focus: the text typed last is not yet in the row
            DataRow r = this.dataSetDiversityProjects.ProjectArchive.NewRow();
            r["ProjectID"] = this.ProjectID;
            if (this.treeViewArchive.SelectedNode != null)
            {
                r["ParentArchiveID"] = this.treeViewArchive.SelectedNode.Tag;
                r["ParentRelationType"] = "IsPartOf";
            }
            this.dataSetDiversityProjects.ProjectArchive.Rows.Add(r);
            this.SaveArchive();
            this.BuildArchiveTree();
            this.treeViewArchive.SelectedNode = this.treeViewArchive.Nodes.Find(r["ID"].ToString(), true)[0];
        }

        private void toolStripButtonArchiveDelete_Click(object sender, EventArgs e)
        {
            if (this.treeViewArchive.SelectedNode == null) return;
            object iID = this.treeViewArchive.SelectedNode.Tag;
            foreach (DataRow r in this.dataSetDiversityProjects.ProjectArchiveIdentifier.Select("ArchiveID = " + iID))
                r.Delete();
            this.dataSetDiversityProjects.ProjectArchive.Rows.Find(iID).Delete();
            this.SaveArchive();
            this.BuildArchiveTree();
        }

        private void treeViewArchive_AfterSelect(object sender, TreeViewEventArgs e)
        {
            this.projectArchiveBindingSource.Position = this.projectArchiveBindingSource.Find("ID", e.Node.Tag);
            // a stored format or mime type outside the short lists is offered too, so that showing it keeps it
            OfferValue(this.comboBoxArchiveFormat, this.CurrentArchive["Format"]);
            OfferValue(this.comboBoxArchiveMimeType, this.CurrentArchive["MimeType"]);
            this.projectArchiveBindingSource.ResetBindings(false);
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
            this.pictureBoxArchivePublished.Visible = r != null && r["Published"].Equals(true);
            this.dateTimePickerArchiveTransferDate.CustomFormat = r == null || r["TransferDate"] == DBNull.Value ? "--" : "yyyy-MM-dd";
            this.dateTimePickerArchivePublicationDate.CustomFormat = r == null || r["PublicationDate"] == DBNull.Value ? "--" : "yyyy-MM-dd";
        }

        /// <summary>
        /// The package file: its path, size and SHA512 hash (hex).
        /// </summary>
        private void buttonArchiveStorageLocation_Click(object sender, EventArgs e)
        {
            DataRowView r = this.CurrentArchive;
            this.openFileDialog.CheckFileExists = true;
            if (r == null || this.openFileDialog.ShowDialog() != DialogResult.OK) return;
            r["StorageLocation"] = this.openFileDialog.FileName;
            r["FileSize"] = new FileInfo(this.openFileDialog.FileName).Length;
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
            r["ExternalStorageLocation"] = this.folderBrowserDialog.SelectedPath;
            this.SaveArchive();
        }

        private void checkBoxArchivePublished_Click(object sender, EventArgs e)
        {
            DataRowView r = this.CurrentArchive;
            if (r == null) return;
            r["Published"] = this.checkBoxArchivePublished.Checked;
            if (this.checkBoxArchivePublished.Checked && r["PublicationDate"] == DBNull.Value)
                r["PublicationDate"] = DateTime.Today;
            this.SaveArchive();
            this.ShowArchiveState();
        }

        private void dateTimePickerArchiveTransferDate_CloseUp(object sender, EventArgs e)
        {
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
            this.pictureBoxArchiveDataWithholdingReason.Visible = this.textBoxArchiveDataWithholdingReason.Text.Length > 0;
        }

        /// <summary>
        /// Opens a web page or file in the browser of the desktop.
        /// </summary>
        private void OpenUri(string Uri)
        {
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
            DataRowView r = this.CurrentArchive;
            if (r == null) return;
            DataTable dt = this.dataSetDiversityProjects.ProjectIdentifier.Clone();
            foreach (DataRow i in this.dataSetDiversityProjects.ProjectIdentifier.Select("", "Identifier"))
                if (this.dataSetDiversityProjects.ProjectArchiveIdentifier.Rows.Find(new object[] { r["ID"], i["Identifier"] }) == null)
                    dt.ImportRow(i);
            DiversityWorkbench.Forms.FormGetStringFromList f = new DiversityWorkbench.Forms.FormGetStringFromList(dt, "Identifier", "Identifier", "Identifier", "Please select an identifier of the project");
            if (f.ShowDialog() != DialogResult.OK || f.SelectedValue == null) return;
            this.dataSetDiversityProjects.ProjectArchiveIdentifier.Rows.Add(r["ID"], f.SelectedValue);
            this.SaveArchive();
        }

        private void toolStripButtonArchiveIdentierDelete_Click(object sender, EventArgs e)
        {
            if (this.projectArchiveIdentifierBindingSource.Current == null) return;
            this.projectArchiveIdentifierBindingSource.RemoveCurrent();
            this.SaveArchive();
        }

        #endregion

        #region Resources

        private void listBoxResources_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataRowView r = this.projectResourceBindingSource.Current as DataRowView;
            string sPath = r == null ? "" : r["URI"].ToString();
            Uri uri;
            if (Uri.TryCreate(sPath, UriKind.Absolute, out uri) && uri.IsFile)
                sPath = uri.LocalPath;
            this.pictureBoxResource.Image = null;
            if (new[] { ".png", ".jpg", ".jpeg", ".gif", ".bmp", ".tif", ".tiff" }.Contains(Path.GetExtension(sPath).ToLowerInvariant()) && File.Exists(sPath))
                try { this.pictureBoxResource.Image = Image.FromStream(new MemoryStream(File.ReadAllBytes(sPath))); }
                catch (ArgumentException) { } // a file that is not an image shows no picture
        }

        private void buttonResourceOpen_Click(object sender, EventArgs e)
        {
            DataRowView r = this.projectResourceBindingSource.Current as DataRowView;
            if (r != null && r["URI"].ToString().Length > 0)
                this.OpenUri(r["URI"].ToString());
        }

        private void pictureBoxResource_DoubleClick(object sender, EventArgs e)
        {
            this.buttonResourceOpen_Click(sender, e);
        }

        private void buttonResourceLicense_Click(object sender, EventArgs e)
        {
            this.AskForUrl(this.projectResourceBindingSource, this.projectResourceTableAdapter, "SpecificLicenseURI", "Please enter the URL of the license of the resource");
        }

        #endregion

        #region Menus

        private string ApplicationName => Assembly.GetExecutingAssembly().GetName().Name;

        private string ApplicationVersion => Assembly.GetExecutingAssembly().GetName().Version.ToString();

        private void OpenWebsite(string Page)
        {
            this.OpenUri(Properties.Settings.Default.Website + "/" + Page);
        }

        /// <summary>
        /// The current project's row and its rows in every tab.
        /// </summary>
        private DataSet ProjectDataSet()
        {
            DataSet ds = new DataSet("Project");
            DataTable p = this.dataSetDiversityProjects.Project.Clone();
            p.ImportRow(((DataRowView)this.projectBindingSource.Current).Row);
            ds.Tables.Add(p);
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
            SaveFileDialog d = new SaveFileDialog { Filter = "JSON|*.json", FileName = ((DataRowView)this.projectBindingSource.Current)["Project"] + ".json" };
            if (d.ShowDialog() != DialogResult.OK) return;
            File.WriteAllText(d.FileName, Newtonsoft.Json.JsonConvert.SerializeObject(this.ProjectDataSet(), Newtonsoft.Json.Formatting.Indented));
        }

        private void manualToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.OpenWebsite("manual");
        }

        private void feedbackToolStripMenuItem_Click(object sender, EventArgs e)
        {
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
            this.clearErrorlogAtProgramStartToolStripMenuItem.Checked = Properties.Settings.Default.ClearErrorlogAtProgramStart;
            this.keepErrorlogToolStripMenuItem.Checked = !Properties.Settings.Default.ClearErrorlogAtProgramStart;
        }

        private void SetErrorLogChoice(bool ClearAtStart)
        {
            Properties.Settings.Default.ClearErrorlogAtProgramStart = ClearAtStart;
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
            new DiversityWorkbench.Forms.FormHistory("Metadata of " + ((DataRowView)this.projectBindingSource.Current)["Project"],
                this.ProjectDataSet().Tables.Cast<DataTable>().ToList(), Application.StartupPath + "\\DiversityProjects.chm").ShowDialog();
        }

        private void xGA1024X768ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Size = new Size(1024, 768);
        }

        private void updateClientToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.OpenWebsite("download");
        }

        #endregion

        #region Settings

        /// <summary>
        /// The project's settings with their ancestors, as "DisplayText: Value".
        /// </summary>
        private void BuildProjectSettingTree()
        {
            this.treeViewProjectSettings.SelectedNode = null;
            this.treeViewProjectSettings.Nodes.Clear();
            if (this.ProjectID == null) return;
            new Setting().BuildHierarchyTree(ref this.treeViewProjectSettings, this.ProjectID, false);
            this.treeViewProjectSettings.ExpandAll();
        }

        /// <summary>
        /// Gives the project the setting with this value, or changes the value it has.
        /// </summary>
        private void SetProjectSetting(int SettingID, object Value)
        {
            DataTable t = this.dataSetDiversityProjects.ProjectSetting;
            DataRow r = t.Rows.Find(new object[] { this.ProjectID, SettingID });
            if (r == null)
                t.Rows.Add(this.ProjectID, SettingID, Value);
            else
                r["Value"] = Value;
            this.projectSettingTableAdapter.Update(t);
            this.BuildProjectSettingTree();
        }

        private void toolStripButtonSettingAdd_Click(object sender, EventArgs e)
        {
            if (this.ProjectID == null) return;
            FormSettings f = new FormSettings(this.ProjectID, null);
            if (f.ShowDialog() != DialogResult.OK || f.SelectedSettingID() == null) return;
            DataRow r = this.dataSetDiversityProjects.ProjectSetting.Rows.Find(new object[] { this.ProjectID, f.SelectedSettingID() });
            DiversityWorkbench.Forms.FormGetString g = new DiversityWorkbench.Forms.FormGetString("Value", "Please enter the value of the setting", r == null ? "" : r["Value"].ToString(), null);
            if (g.ShowDialog() == DialogResult.OK)
                this.SetProjectSetting((int)f.SelectedSettingID(), g.String);
        }

        private void toolStripButtonSettingCopy_Click(object sender, EventArgs e)
        {
            if (this.ProjectID == null) return;
            DataTable dtProjects = this.dataSetDiversityProjects.Project.Clone();
            foreach (DataRow p in this.dataSetDiversityProjects.Project.Select("ProjectID <> " + this.ProjectID, "Project"))
                dtProjects.ImportRow(p);
            FormSettings f = new FormSettings(null, dtProjects);
            if (f.ShowDialog() != DialogResult.OK || f.SelectedProjectID() == null || f.SelectedSettingID() == null) return;
            DataTable dtOther = this.dataSetDiversityProjects.ProjectSetting.Clone();
            this.projectSettingTableAdapter.Fill(dtOther, (int)f.SelectedProjectID());
            DataRow r = dtOther.Rows.Find(new object[] { f.SelectedProjectID(), f.SelectedSettingID() });
            if (r != null)
                this.SetProjectSetting((int)f.SelectedSettingID(), r["Value"]);
        }

        private void toolStripButtonSettingRemove_Click(object sender, EventArgs e)
        {
            if (this.treeViewProjectSettings.SelectedNode == null) return;
            DataRow r = this.dataSetDiversityProjects.ProjectSetting.Rows.Find(new object[] { this.ProjectID, ((DataRow)this.treeViewProjectSettings.SelectedNode.Tag)["SettingID"] });
            if (r == null) return;
            r.Delete();
            this.projectSettingTableAdapter.Update(this.dataSetDiversityProjects.ProjectSetting);
            this.BuildProjectSettingTree();
        }

        private void toolStripButtonSettingsEdit_Click(object sender, EventArgs e)
        {
            new FormSettings(null, null).ShowDialog();
            this.BuildProjectSettingTree();
        }

        #endregion
    }
}

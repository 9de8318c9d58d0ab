using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DiversityWorkbench;
using Microsoft.Data.SqlClient;
using DiversityProjects.Forms;
using System.Net.Http;

namespace DiversityProjects
{
	public partial class FormDiversityProjects : Form, WorkbenchUnitUserInterface
	{
		private void InitializeComponentPart7()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(FormDiversityProjects));
			this.loggingToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
			this.loggingToolStripMenuItem.Text = "Logging ...";
			// 
			// proceduresToolStripMenuItem
			// 
			this.proceduresToolStripMenuItem.Name = "proceduresToolStripMenuItem";
			this.proceduresToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
			this.proceduresToolStripMenuItem.Text = "Procedures ...";
			// 
			// applicationsToolStripMenuItem
			// 
			this.applicationsToolStripMenuItem.Name = "applicationsToolStripMenuItem";
			this.applicationsToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
			this.applicationsToolStripMenuItem.Text = "Applications ...";
			this.applicationsToolStripMenuItem.Visible = false;
			this.applicationsToolStripMenuItem.Click += new EventHandler(applicationsToolStripMenuItem_Click);
			// 
			// jsonCacheToolStripMenuItem
			// 
			this.jsonCacheToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.JsonApi;
			this.jsonCacheToolStripMenuItem.Name = "jsonCacheToolStripMenuItem";
			this.jsonCacheToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
			this.jsonCacheToolStripMenuItem.Text = "JsonCache...";
			this.jsonCacheToolStripMenuItem.Click += new EventHandler(this.jsonCacheToolStripMenuItem_Click);
			// 
			// helpToolStripMenuItem
			// 
			this.helpToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.manualToolStripMenuItem,
            this.feedbackToolStripMenuItem,
            this.feedbackHistoryToolStripMenuItem,
            this.editFeedbackToolStripMenuItem,
            this.websitesToolStripMenuItem,
            this.infoToolStripMenuItem,
            this.errorLogToolStripMenuItem,
            this.clearErrorlogToolStripMenuItem,
            this.metadataToolStripMenuItem,
            this.windowSizeToolStripMenuItem});
			this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
			this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
			this.helpToolStripMenuItem.Text = "Help";
			// 
			// manualToolStripMenuItem
			// 
			this.manualToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.Manual;
			this.manualToolStripMenuItem.Name = "manualToolStripMenuItem";
			this.manualToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.manualToolStripMenuItem.Text = "Manual ...";
			this.manualToolStripMenuItem.Click += new EventHandler(manualToolStripMenuItem_Click);
			// 
			// feedbackToolStripMenuItem
			// 
			this.feedbackToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.Feedback;
			this.feedbackToolStripMenuItem.Name = "feedbackToolStripMenuItem";
			this.feedbackToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.feedbackToolStripMenuItem.Text = "Feedback ...";
			this.feedbackToolStripMenuItem.Click += new EventHandler(feedbackToolStripMenuItem_Click);
			// 
			// feedbackHistoryToolStripMenuItem
			// 
			this.feedbackHistoryToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.FeedbackHistory;
			this.feedbackHistoryToolStripMenuItem.Name = "feedbackHistoryToolStripMenuItem";
			this.feedbackHistoryToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.feedbackHistoryToolStripMenuItem.Text = "Feedback history ...";
			this.feedbackHistoryToolStripMenuItem.Click += new EventHandler(feedbackHistoryToolStripMenuItem_Click);
			// 
			// editFeedbackToolStripMenuItem
			// 
			this.editFeedbackToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.FeedbackEdit;
			this.editFeedbackToolStripMenuItem.Name = "editFeedbackToolStripMenuItem";
			this.editFeedbackToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.editFeedbackToolStripMenuItem.Text = "Edit feedback ...";
			this.editFeedbackToolStripMenuItem.Click += new EventHandler(editFeedbackToolStripMenuItem_Click);
			// 
			// websitesToolStripMenuItem
			// 
			this.websitesToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.downloadApplicationsToolStripMenuItem,
            this.informationModelToolStripMenuItem});
			this.websitesToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.Browse;
			this.websitesToolStripMenuItem.Name = "websitesToolStripMenuItem";
			this.websitesToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.websitesToolStripMenuItem.Text = "Websites";
			// 
			// downloadApplicationsToolStripMenuItem
			// 
			this.downloadApplicationsToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.DiversityWorkbench;
			this.downloadApplicationsToolStripMenuItem.Name = "downloadApplicationsToolStripMenuItem";
			this.downloadApplicationsToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
			this.downloadApplicationsToolStripMenuItem.Text = "Download applications ...";
			this.downloadApplicationsToolStripMenuItem.Click += new EventHandler(downloadApplicationsToolStripMenuItem_Click);
			// 
			// informationModelToolStripMenuItem
			// 
			this.informationModelToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.Model;
			this.informationModelToolStripMenuItem.Name = "informationModelToolStripMenuItem";
			this.informationModelToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
			this.informationModelToolStripMenuItem.Text = "Information model ...";
			this.informationModelToolStripMenuItem.Click += new EventHandler(informationModelToolStripMenuItem_Click);
			// 
			// infoToolStripMenuItem
			// 
			this.infoToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.info;
			this.infoToolStripMenuItem.Name = "infoToolStripMenuItem";
			this.infoToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.infoToolStripMenuItem.Text = "Info ...";
			this.infoToolStripMenuItem.Click += new EventHandler(infoToolStripMenuItem_Click);
			// 
			// errorLogToolStripMenuItem
			// 
			this.errorLogToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.keepErrorlogToolStripMenuItem,
            this.clearErrorlogAtProgramStartToolStripMenuItem});
			this.errorLogToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.IcoErrorLog;
			this.errorLogToolStripMenuItem.Name = "errorLogToolStripMenuItem";
			this.errorLogToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.errorLogToolStripMenuItem.Text = "ErrorLog";
			this.errorLogToolStripMenuItem.Click += new EventHandler(errorLogToolStripMenuItem_Click);
			// 
			// keepErrorlogToolStripMenuItem
			// 
			this.keepErrorlogToolStripMenuItem.Name = "keepErrorlogToolStripMenuItem";
			this.keepErrorlogToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
			this.keepErrorlogToolStripMenuItem.Text = "Keep Errorlog";
			this.keepErrorlogToolStripMenuItem.Click += new EventHandler(keepErrorlogToolStripMenuItem_Click);
			// 
			// clearErrorlogAtProgramStartToolStripMenuItem
			// 
			this.clearErrorlogAtProgramStartToolStripMenuItem.Name = "clearErrorlogAtProgramStartToolStripMenuItem";
			this.clearErrorlogAtProgramStartToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
			this.clearErrorlogAtProgramStartToolStripMenuItem.Text = "Clear Errorlog at program start";
			this.clearErrorlogAtProgramStartToolStripMenuItem.Click += new EventHandler(clearErrorlogAtProgramStartToolStripMenuItem_Click);
			// 
			// clearErrorlogToolStripMenuItem
			// 
			this.clearErrorlogToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.IcoErrorLogClear;
			this.clearErrorlogToolStripMenuItem.Name = "clearErrorlogToolStripMenuItem";
			this.clearErrorlogToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.clearErrorlogToolStripMenuItem.Text = "Clear Errorlog";
			this.clearErrorlogToolStripMenuItem.Click += new EventHandler(clearErrorlogToolStripMenuItem_Click);
			// 
			// metadataToolStripMenuItem
			// 
			this.metadataToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.EditInSpeadsheet;
			this.metadataToolStripMenuItem.Name = "metadataToolStripMenuItem";
			this.metadataToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.metadataToolStripMenuItem.Text = "Metadata ...";
			this.metadataToolStripMenuItem.Click += new EventHandler(metadataToolStripMenuItem_Click);
			// 
			// windowSizeToolStripMenuItem
			// 
			this.windowSizeToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.xGA1024X768ToolStripMenuItem});
			this.windowSizeToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.HD;
			this.windowSizeToolStripMenuItem.Name = "windowSizeToolStripMenuItem";
			this.windowSizeToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.windowSizeToolStripMenuItem.Text = "Window size";
			// 
			// xGA1024X768ToolStripMenuItem
			// 
			this.xGA1024X768ToolStripMenuItem.Name = "xGA1024X768ToolStripMenuItem";
			this.xGA1024X768ToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
			this.xGA1024X768ToolStripMenuItem.Text = "XGA (1024 x 768)";
			this.xGA1024X768ToolStripMenuItem.Click += new EventHandler(xGA1024X768ToolStripMenuItem_Click);
			// 
			// updateToolStripMenuItem
			// 
			this.updateToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.updateDatabaseToolStripMenuItem,
            this.updateClientToolStripMenuItem});
			this.updateToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.Update;
			this.updateToolStripMenuItem.Name = "updateToolStripMenuItem";
			this.updateToolStripMenuItem.Size = new System.Drawing.Size(73, 20);
			this.updateToolStripMenuItem.Text = "Update";
			this.updateToolStripMenuItem.Visible = false;
			// 
			// updateDatabaseToolStripMenuItem
			// 
			this.updateDatabaseToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.UpdateDatabase;
			this.updateDatabaseToolStripMenuItem.Name = "updateDatabaseToolStripMenuItem";
			this.updateDatabaseToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
			this.updateDatabaseToolStripMenuItem.Text = "Update database ...";
			this.updateDatabaseToolStripMenuItem.Click += new EventHandler(updateDatabaseToolStripMenuItem_Click);
			// 
			// updateClientToolStripMenuItem
			// 
			this.updateClientToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.UpdateClient;
			this.updateClientToolStripMenuItem.Name = "updateClientToolStripMenuItem";
			this.updateClientToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
			this.updateClientToolStripMenuItem.Text = "Update client ...";
			this.updateClientToolStripMenuItem.Click += new EventHandler(updateClientToolStripMenuItem_Click);
			// 
			// openFileDialog
			// 
			this.openFileDialog.FileName = "openFileDialog";
			// 
			// projectArchiveIdentifierTableAdapter
			// 
			this.projectArchiveIdentifierTableAdapter.ClearBeforeFill = true;
			// 
			// userControlDialogPanel
			// 
			this.userControlDialogPanel.Dock = DockStyle.Bottom;
			this.userControlDialogPanel.Location = new System.Drawing.Point(0, 778);
			this.userControlDialogPanel.Margin = new Padding(5, 3, 5, 3);
			this.userControlDialogPanel.Name = "userControlDialogPanel";
			this.userControlDialogPanel.Padding = new Padding(0, 2, 0, 0);
			this.userControlDialogPanel.Size = new System.Drawing.Size(1171, 31);
			this.userControlDialogPanel.TabIndex = 3;
			this.userControlDialogPanel.Visible = false;
			// 
			// projectTableAdapter
			// 
			this.projectTableAdapter.ClearBeforeFill = true;
			// 
			// projectSettingTableAdapter
			// 
			this.projectSettingTableAdapter.ClearBeforeFill = true;
			// 
			// projectAgentTableAdapter
			// 
			this.projectAgentTableAdapter.ClearBeforeFill = true;
			// 
			// projectAgentRoleTableAdapter
			// 
			this.projectAgentRoleTableAdapter.ClearBeforeFill = true;
			// 
			// projectIdentifierTypeTableAdapter
			// 
			this.projectIdentifierTypeTableAdapter.ClearBeforeFill = true;
			// 
			// projectLicenseTableAdapter
			// 
			this.projectLicenseTableAdapter.ClearBeforeFill = true;
			// 
			// projectResourceTableAdapter
			// 
			this.projectResourceTableAdapter.ClearBeforeFill = true;
			// 
			// projectDescriptorTableAdapter
			// 
			this.projectDescriptorTableAdapter.ClearBeforeFill = true;
			// 
			// projectDescriptorElementTableAdapter
			// 
			this.projectDescriptorElementTableAdapter.ClearBeforeFill = true;
			// 
			// projectIdentifierTableAdapter
			// 
			this.projectIdentifierTableAdapter.ClearBeforeFill = true;
			// 
			// projectArchiveTableAdapter
			// 
			this.projectArchiveTableAdapter.ClearBeforeFill = true;
			// 
			// projectReferenceTableAdapter
			// 
			this.projectReferenceTableAdapter.ClearBeforeFill = true;
			// 
			// language_EnumTableAdapter
			// 
			this.language_EnumTableAdapter.ClearBeforeFill = true;
			// 
			// FormDiversityProjects
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1171, 809);
			this.Controls.Add(this.splitContainerMain);
			this.Controls.Add(this.userControlDialogPanel);
			this.Controls.Add(this.menuStripMain);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.menuStripMain;
			this.Margin = new Padding(4, 3, 4, 3);
			this.Name = "FormDiversityProjects";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "DiversityProjects";
			this.FormClosing += new FormClosingEventHandler(FormDiversityProjects_FormClosing);
			this.Load += new EventHandler(FormDiversityProjects_Load);
			this.splitContainerMain.Panel1.ResumeLayout(false);
			this.splitContainerMain.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
			this.splitContainerMain.ResumeLayout(false);
			this.splitContainerData.Panel1.ResumeLayout(false);
			this.splitContainerData.Panel1.PerformLayout();
			this.splitContainerData.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerData)).EndInit();
			this.splitContainerData.ResumeLayout(false);
			this.toolStripHierarchy.ResumeLayout(false);
			this.toolStripHierarchy.PerformLayout();
			this.tableLayoutPanelHeader.ResumeLayout(false);
			this.tableLayoutPanelHeader.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.projectBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetDiversityProjects)).EndInit();
			this.splitContainerSettings.Panel1.ResumeLayout(false);
			this.splitContainerSettings.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerSettings)).EndInit();
			this.splitContainerSettings.ResumeLayout(false);
			this.splitContainerDetailsAndAgents.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerDetailsAndAgents)).EndInit();
			this.splitContainerDetailsAndAgents.ResumeLayout(false);
			this.tableLayoutPanelProject.ResumeLayout(false);
			this.tableLayoutPanelProject.PerformLayout();
			this.splitContainerNotesAndLabel.Panel1.ResumeLayout(false);
			this.splitContainerNotesAndLabel.Panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerNotesAndLabel)).EndInit();
			this.splitContainerNotesAndLabel.ResumeLayout(false);
			this.tabControlSettingsAgentsResources.ResumeLayout(false);
			this.tabPageSettings.ResumeLayout(false);
			this.tableLayoutPanelSettings.ResumeLayout(false);
			this.tableLayoutPanelSettings.PerformLayout();
			this.toolStripSettings.ResumeLayout(false);
			this.toolStripSettings.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.projectSettingBindingSource)).EndInit();
			this.tabPageAgents.ResumeLayout(false);
			this.splitContainerAgents.Panel1.ResumeLayout(false);
			this.splitContainerAgents.Panel1.PerformLayout();
			this.splitContainerAgents.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerAgents)).EndInit();
			this.splitContainerAgents.ResumeLayout(false);

			((System.ComponentModel.ISupportInitialize)(this.projectAgentBindingSource)).EndInit();

			this.toolStripAgents.ResumeLayout(false);
			this.toolStripAgents.PerformLayout();
			this.tableLayoutPanelAgent.ResumeLayout(false);
			this.tableLayoutPanelAgent.PerformLayout();
			this.toolStripRoles.ResumeLayout(false);
			this.toolStripRoles.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.projectAgentRoleBindingSource)).EndInit();
			this.tabPageLicenses.ResumeLayout(false);
			this.splitContainerLicense.Panel1.ResumeLayout(false);
			this.splitContainerLicense.Panel1.PerformLayout();
			this.splitContainerLicense.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerLicense)).EndInit();
			this.splitContainerLicense.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.projectLicenseBindingSource)).EndInit();
			this.toolStripLicense.ResumeLayout(false);
			this.toolStripLicense.PerformLayout();
			this.groupBoxLicenseNotes.ResumeLayout(false);
			this.groupBoxLicenseNotes.PerformLayout();
			this.groupBoxCopyright.ResumeLayout(false);
			this.tableLayoutPanelCopyrightHolder.ResumeLayout(false);
			this.tableLayoutPanelCopyrightHolder.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxCopyrightHolder)).EndInit();
			this.groupBoxIPR.ResumeLayout(false);
			this.tableLayoutPanelIPR.ResumeLayout(false);
			this.tableLayoutPanelIPR.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxIPRHolder)).EndInit();
			this.groupBoxLicense.ResumeLayout(false);
			this.tableLayoutPanelLicense.ResumeLayout(false);
			this.tableLayoutPanelLicense.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxLicenseHolder)).EndInit();
			this.tabPageResources.ResumeLayout(false);
			this.splitContainerResources.Panel1.ResumeLayout(false);
			this.splitContainerResources.Panel1.PerformLayout();
			this.splitContainerResources.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerResources)).EndInit();
			this.splitContainerResources.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.projectResourceBindingSource)).EndInit();
			this.toolStripResources.ResumeLayout(false);
			this.toolStripResources.PerformLayout();
			this.tableLayoutPanelResources.ResumeLayout(false);
			this.tableLayoutPanelResources.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxResource)).EndInit();
			this.tabPageReferences.ResumeLayout(false);
			this.splitContainerReference.Panel1.ResumeLayout(false);
			this.splitContainerReference.Panel1.PerformLayout();
			this.splitContainerReference.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerReference)).EndInit();
			this.splitContainerReference.ResumeLayout(false);
			this.tableLayoutPanelReferenceLists.ResumeLayout(false);
			this.tableLayoutPanelReferenceLists.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.projectReferenceBindingSource)).EndInit();
			this.toolStripCitations.ResumeLayout(false);
			this.toolStripCitations.PerformLayout();
			this.toolStripReference.ResumeLayout(false);
			this.toolStripReference.PerformLayout();
			this.tableLayoutPanelReference.ResumeLayout(false);
			this.tableLayoutPanelReference.PerformLayout();
			this.tabPageDescriptor.ResumeLayout(false);
			this.splitContainerDescriptor.Panel1.ResumeLayout(false);
			this.splitContainerDescriptor.Panel1.PerformLayout();
			this.splitContainerDescriptor.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerDescriptor)).EndInit();
			this.splitContainerDescriptor.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.projectDescriptorBindingSource)).EndInit();
			this.toolStripDescriptor.ResumeLayout(false);
			this.toolStripDescriptor.PerformLayout();
			this.tableLayoutPanelDescriptor.ResumeLayout(false);
			this.tableLayoutPanelDescriptor.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.languageEnumBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.projectDescriptorElementBindingSource)).EndInit();
			this.tabPageID.ResumeLayout(false);
			this.splitContainerID.Panel1.ResumeLayout(false);
			this.splitContainerID.Panel1.PerformLayout();
			this.splitContainerID.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerID)).EndInit();
			this.splitContainerID.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.projectIdentifierBindingSource)).EndInit();
			this.toolStripID.ResumeLayout(false);
			this.toolStripID.PerformLayout();
			this.tableLayoutPanelID.ResumeLayout(false);
			this.tableLayoutPanelID.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.projectIdentifierTypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxIdentifierLocked)).EndInit();
			this.tabPageArchive.ResumeLayout(false);
			this.splitContainerArchive.Panel1.ResumeLayout(false);
			this.splitContainerArchive.Panel1.PerformLayout();
			this.splitContainerArchive.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerArchive)).EndInit();
			this.splitContainerArchive.ResumeLayout(false);
			this.toolStripArchive.ResumeLayout(false);
			this.toolStripArchive.PerformLayout();
			this.tableLayoutPanelArchive.ResumeLayout(false);
			this.tableLayoutPanelArchive.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.projectArchiveBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxArchiveDataWithholdingReason)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxArchivePublished)).EndInit();
			this.toolStripArchiveIdentier.ResumeLayout(false);
			this.toolStripArchiveIdentier.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.projectArchiveIdentifierBindingSource)).EndInit();
			this.tabPageModules.ResumeLayout(false);
			this.tabControlModules.ResumeLayout(false);
			this.tabPageDiversityAgents.ResumeLayout(false);
			this.tabPageDiversityCollection.ResumeLayout(false);
			this.tabPageDiversityDescriptions.ResumeLayout(false);
			this.tabPageDiversityGazetteer.ResumeLayout(false);
			this.tabPageDiversityReferences.ResumeLayout(false);
			this.tabPageDiversitySamplingPlots.ResumeLayout(false);
			this.tabPageDiversityScientificTerms.ResumeLayout(false);
			this.tabPageDiversityTaxonNames.ResumeLayout(false);
			this.menuStripMain.ResumeLayout(false);
			this.menuStripMain.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

/*
 * Sets layout, tooltips, help keywords and event handlers for the resource, reference and
 * descriptor tab controls, and binds their fields to dataSetDiversityProjects tables through
 * binding sources.
 */
using DiversityWorkbench;
using DiversityWorkbench.Forms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using System.Data.Common;
namespace DiversityProjects
{
    /// <summary>
    /// Manages the unit for project data
    /// </summary>
    public partial class FormDiversityProjects : Form, WorkbenchUnitUserInterface
    {
        #region Construction and properties

        /// <summary>
        /// Panel2 of splitContainerDescriptor starts disabled here, so the descriptor detail fields
        /// cannot be edited until something enables that panel.
        /// </summary>
        private void InitializeComponentPart4() 
        {
			this.pictureBoxResource.Location = new System.Drawing.Point(4, 34);
			this.pictureBoxResource.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.pictureBoxResource.Name = "pictureBoxResource";
			this.pictureBoxResource.Size = new System.Drawing.Size(138, 1);
			this.pictureBoxResource.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBoxResource.TabIndex = 0;
			this.pictureBoxResource.TabStop = false;
			this.pictureBoxResource.DoubleClick += new System.EventHandler(this.pictureBoxResource_DoubleClick);
			// 
			// labelResourceNotes
			// 
			this.labelResourceNotes.AutoSize = true;
			this.labelResourceNotes.Dock = System.Windows.Forms.DockStyle.Top;
			this.labelResourceNotes.Location = new System.Drawing.Point(4, 107);
			this.labelResourceNotes.Margin = new System.Windows.Forms.Padding(4, 7, 4, 0);
			this.labelResourceNotes.Name = "labelResourceNotes";
			this.labelResourceNotes.Size = new System.Drawing.Size(49, 1);
			this.labelResourceNotes.TabIndex = 3;
			this.labelResourceNotes.Text = "Notes:";
			// 
			// labelResourceRights
			// 
			this.labelResourceRights.AutoSize = true;
			this.labelResourceRights.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelResourceRights.Location = new System.Drawing.Point(4, 38);
			this.labelResourceRights.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelResourceRights.Name = "labelResourceRights";
			this.labelResourceRights.Size = new System.Drawing.Size(49, 29);
			this.labelResourceRights.TabIndex = 4;
			this.labelResourceRights.Text = "Rights:";
			this.labelResourceRights.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textBoxResourceRights
			// 
			this.tableLayoutPanelResources.SetColumnSpan(this.textBoxResourceRights, 2);
			this.textBoxResourceRights.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectResourceBindingSource, "SpecificRights", true));
			this.textBoxResourceRights.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxResourceRights.Location = new System.Drawing.Point(61, 41);
			this.textBoxResourceRights.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.textBoxResourceRights.Name = "textBoxResourceRights";
			this.textBoxResourceRights.Size = new System.Drawing.Size(81, 23);
			this.textBoxResourceRights.TabIndex = 5;
			// 
			// labelResourceLicense
			// 
			this.labelResourceLicense.AutoSize = true;
			this.labelResourceLicense.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelResourceLicense.Location = new System.Drawing.Point(4, 67);
			this.labelResourceLicense.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelResourceLicense.Name = "labelResourceLicense";
			this.labelResourceLicense.Size = new System.Drawing.Size(49, 33);
			this.labelResourceLicense.TabIndex = 6;
			this.labelResourceLicense.Text = "License:";
			this.labelResourceLicense.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textBoxResourceLicense
			// 
			this.textBoxResourceLicense.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectResourceBindingSource, "SpecificLicenseURI", true));
			this.textBoxResourceLicense.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxResourceLicense.Location = new System.Drawing.Point(61, 70);
			this.textBoxResourceLicense.Margin = new System.Windows.Forms.Padding(4, 3, 0, 3);
			this.textBoxResourceLicense.Name = "textBoxResourceLicense";
			this.textBoxResourceLicense.Size = new System.Drawing.Size(53, 23);
			this.textBoxResourceLicense.TabIndex = 7;
			// 
			// buttonResourceLicense
			// 
			this.buttonResourceLicense.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonResourceLicense.Image = global::DiversityProjects.Properties.Resources.Browse;
			this.buttonResourceLicense.Location = new System.Drawing.Point(114, 67);
			this.buttonResourceLicense.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
			this.buttonResourceLicense.Name = "buttonResourceLicense";
			this.buttonResourceLicense.Size = new System.Drawing.Size(28, 33);
			this.buttonResourceLicense.TabIndex = 8;
			this.toolTip.SetToolTip(this.buttonResourceLicense, "Search for the website containing the license of the resource");
			this.buttonResourceLicense.UseVisualStyleBackColor = true;
			this.buttonResourceLicense.Click += new System.EventHandler(this.buttonResourceLicense_Click);
			// 
			// buttonResourceOpen
			// 
			this.buttonResourceOpen.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonResourceOpen.Image = global::DiversityProjects.Properties.Resources.Lupe;
			this.buttonResourceOpen.Location = new System.Drawing.Point(114, 2);
			this.buttonResourceOpen.Margin = new System.Windows.Forms.Padding(0, 2, 4, 0);
			this.buttonResourceOpen.Name = "buttonResourceOpen";
			this.buttonResourceOpen.Size = new System.Drawing.Size(28, 29);
			this.buttonResourceOpen.TabIndex = 9;
			this.toolTip.SetToolTip(this.buttonResourceOpen, "Open the resource");
			this.buttonResourceOpen.UseVisualStyleBackColor = true;
			this.buttonResourceOpen.Click += new System.EventHandler(this.buttonResourceOpen_Click);
			// 
			// tabPageReferences
			// 
			this.tabPageReferences.Controls.Add(this.splitContainerReference);
			this.tabPageReferences.ImageIndex = 2;
			this.tabPageReferences.Location = new System.Drawing.Point(4, 24);
			this.tabPageReferences.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.tabPageReferences.Name = "tabPageReferences";
			this.tabPageReferences.Size = new System.Drawing.Size(192, 72);
			this.tabPageReferences.TabIndex = 3;
			this.tabPageReferences.Text = "Citations & References";
			this.tabPageReferences.UseVisualStyleBackColor = true;
			// 
			// splitContainerReference
			// 
			this.splitContainerReference.Dock = System.Windows.Forms.DockStyle.Fill;
			this.helpProviderDiversityProjects.SetHelpKeyword(this.splitContainerReference, "References");
			this.helpProviderDiversityProjects.SetHelpNavigator(this.splitContainerReference, System.Windows.Forms.HelpNavigator.KeywordIndex);
			this.helpProviderDiversityProjects.SetHelpString(this.splitContainerReference, "References");
			this.splitContainerReference.Location = new System.Drawing.Point(0, 0);
			this.splitContainerReference.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.splitContainerReference.Name = "splitContainerReference";
			// 
			// splitContainerReference.Panel1
			// 
			this.splitContainerReference.Panel1.Controls.Add(this.tableLayoutPanelReferenceLists);
			this.splitContainerReference.Panel1.Controls.Add(this.toolStripReference);
			// 
			// splitContainerReference.Panel2
			// 
			this.splitContainerReference.Panel2.Controls.Add(this.tableLayoutPanelReference);
			this.helpProviderDiversityProjects.SetShowHelp(this.splitContainerReference, true);
			this.splitContainerReference.Size = new System.Drawing.Size(192, 72);
			this.splitContainerReference.SplitterDistance = 62;
			this.splitContainerReference.SplitterWidth = 5;
			this.splitContainerReference.TabIndex = 1;
			// 
			// tableLayoutPanelReferenceLists
			// 
			this.tableLayoutPanelReferenceLists.ColumnCount = 1;
			this.tableLayoutPanelReferenceLists.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelReferenceLists.Controls.Add(this.listBoxReference, 0, 4);
			this.tableLayoutPanelReferenceLists.Controls.Add(this.labelCitation, 0, 0);
			this.tableLayoutPanelReferenceLists.Controls.Add(this.labelReferences, 0, 3);
			this.tableLayoutPanelReferenceLists.Controls.Add(this.toolStripCitations, 0, 2);
			this.tableLayoutPanelReferenceLists.Controls.Add(this.listBoxCitations, 0, 1);
			this.tableLayoutPanelReferenceLists.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanelReferenceLists.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanelReferenceLists.Margin = new System.Windows.Forms.Padding(0);
			this.tableLayoutPanelReferenceLists.Name = "tableLayoutPanelReferenceLists";
			this.tableLayoutPanelReferenceLists.RowCount = 5;
			this.tableLayoutPanelReferenceLists.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelReferenceLists.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanelReferenceLists.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelReferenceLists.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelReferenceLists.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanelReferenceLists.Size = new System.Drawing.Size(62, 47);
			this.tableLayoutPanelReferenceLists.TabIndex = 2;
			// 
			// listBoxReference
			// 
			this.listBoxReference.DataSource = this.projectReferenceBindingSource;
			this.listBoxReference.DisplayMember = "ReferenceTitle";
			this.listBoxReference.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listBoxReference.FormattingEnabled = true;
			this.listBoxReference.IntegralHeight = false;
			this.listBoxReference.ItemHeight = 15;
			this.listBoxReference.Location = new System.Drawing.Point(0, 98);
			this.listBoxReference.Margin = new System.Windows.Forms.Padding(0);
			this.listBoxReference.Name = "listBoxReference";
			this.listBoxReference.Size = new System.Drawing.Size(62, 1);
			this.listBoxReference.TabIndex = 1;
			this.listBoxReference.ValueMember = "ReferenceURI";
			this.listBoxReference.SelectedIndexChanged += new System.EventHandler(this.listBoxReference_SelectedIndexChanged);
			// 
			// projectReferenceBindingSource
			// 
			this.projectReferenceBindingSource.DataMember = "ProjectReference";
			this.projectReferenceBindingSource.DataSource = this.dataSetDiversityProjects;
			// 
			// labelCitation
			// 
			this.labelCitation.AutoSize = true;
			this.labelCitation.Location = new System.Drawing.Point(0, 0);
			this.labelCitation.Margin = new System.Windows.Forms.Padding(0);
			this.labelCitation.Name = "labelCitation";
			this.labelCitation.Size = new System.Drawing.Size(57, 60);
			this.labelCitation.TabIndex = 2;
			this.labelCitation.Text = "Citations of the project data";
			// 
			// labelReferences
			// 
			this.labelReferences.AutoSize = true;
			this.labelReferences.Location = new System.Drawing.Point(0, 38);
			this.labelReferences.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
			this.labelReferences.Name = "labelReferences";
			this.labelReferences.Size = new System.Drawing.Size(60, 60);
			this.labelReferences.TabIndex = 3;
			this.labelReferences.Text = "Literature related to the project";
			// 
			// toolStripCitations
			// 
			this.toolStripCitations.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStripCitations.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonCitationAdd,
            this.toolStripButtonCitationDelete,
            this.toolStripButtonCitationToReference,
            this.toolStripButtonReferenceToCitation});
			this.toolStripCitations.Location = new System.Drawing.Point(0, 10);
			this.toolStripCitations.Name = "toolStripCitations";
			this.toolStripCitations.Size = new System.Drawing.Size(62, 25);
			this.toolStripCitations.TabIndex = 4;
			this.toolStripCitations.Text = "toolStrip1";
			// 
			// toolStripButtonCitationAdd
			// 
			this.toolStripButtonCitationAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButtonCitationAdd.Image = global::DiversityProjects.Properties.Resources.Add;
			this.toolStripButtonCitationAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButtonCitationAdd.Name = "toolStripButtonCitationAdd";
			this.toolStripButtonCitationAdd.Size = new System.Drawing.Size(23, 22);
			this.toolStripButtonCitationAdd.Text = "Add a new citation";
			this.toolStripButtonCitationAdd.Click += new System.EventHandler(this.toolStripButtonCitationAdd_Click);
			// 
			// toolStripButtonCitationDelete
			// 
			this.toolStripButtonCitationDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButtonCitationDelete.Image = global::DiversityProjects.Properties.Resources.Delete;
			this.toolStripButtonCitationDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButtonCitationDelete.Name = "toolStripButtonCitationDelete";
			this.toolStripButtonCitationDelete.Size = new System.Drawing.Size(23, 22);
			this.toolStripButtonCitationDelete.Text = "Delete the selected citation";
			this.toolStripButtonCitationDelete.Click += new System.EventHandler(this.toolStripButtonCitationDelete_Click);
			// 
			// toolStripButtonCitationToReference
			// 
			this.toolStripButtonCitationToReference.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButtonCitationToReference.Image = global::DiversityProjects.Properties.Resources.ArrowDown;
			this.toolStripButtonCitationToReference.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButtonCitationToReference.Name = "toolStripButtonCitationToReference";
			this.toolStripButtonCitationToReference.Size = new System.Drawing.Size(23, 22);
			this.toolStripButtonCitationToReference.Text = "Convert the selected citation into a reference";
			this.toolStripButtonCitationToReference.Click += new System.EventHandler(this.toolStripButtonCitationToReference_Click);
			// 
			// toolStripButtonReferenceToCitation
			// 
			this.toolStripButtonReferenceToCitation.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButtonReferenceToCitation.Image = global::DiversityProjects.Properties.Resources.ArrowUp;
			this.toolStripButtonReferenceToCitation.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButtonReferenceToCitation.Name = "toolStripButtonReferenceToCitation";
			this.toolStripButtonReferenceToCitation.Size = new System.Drawing.Size(23, 22);
			this.toolStripButtonReferenceToCitation.Text = "Convert the selected reference into a citation";
			this.toolStripButtonReferenceToCitation.Click += new System.EventHandler(this.toolStripButtonReferenceToCitation_Click);
			// 
			// listBoxCitations
			// 
			this.listBoxCitations.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listBoxCitations.FormattingEnabled = true;
			this.listBoxCitations.IntegralHeight = false;
			this.listBoxCitations.ItemHeight = 15;
			this.listBoxCitations.Location = new System.Drawing.Point(0, 60);
			this.listBoxCitations.Margin = new System.Windows.Forms.Padding(0);
			this.listBoxCitations.Name = "listBoxCitations";
			this.listBoxCitations.Size = new System.Drawing.Size(62, 1);
			this.listBoxCitations.TabIndex = 5;
			this.listBoxCitations.SelectedIndexChanged += new System.EventHandler(this.listBoxCitations_SelectedIndexChanged);
			// 
			// toolStripReference
			// 
			this.toolStripReference.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.toolStripReference.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStripReference.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonReferenceNew,
            this.toolStripButtonReferenceDelete});
			this.toolStripReference.Location = new System.Drawing.Point(0, 47);
			this.toolStripReference.Name = "toolStripReference";
			this.toolStripReference.Size = new System.Drawing.Size(62, 25);
			this.toolStripReference.TabIndex = 0;
			this.toolStripReference.Text = "toolStrip1";
			// 
			// toolStripButtonReferenceNew
			// 
			this.toolStripButtonReferenceNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButtonReferenceNew.Image = global::DiversityProjects.Properties.Resources.Add;
			this.toolStripButtonReferenceNew.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButtonReferenceNew.Name = "toolStripButtonReferenceNew";
			this.toolStripButtonReferenceNew.Size = new System.Drawing.Size(23, 22);
			this.toolStripButtonReferenceNew.Text = "Add a new reference";
			this.toolStripButtonReferenceNew.Click += new System.EventHandler(this.toolStripButtonReferenceNew_Click);
			// 
			// toolStripButtonReferenceDelete
			// 
			this.toolStripButtonReferenceDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButtonReferenceDelete.Image = global::DiversityProjects.Properties.Resources.Delete;
			this.toolStripButtonReferenceDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButtonReferenceDelete.Name = "toolStripButtonReferenceDelete";
			this.toolStripButtonReferenceDelete.Size = new System.Drawing.Size(23, 22);
			this.toolStripButtonReferenceDelete.Text = "Remove the selected reference";
			this.toolStripButtonReferenceDelete.Click += new System.EventHandler(this.toolStripButtonReferenceDelete_Click);
			// 
			// tableLayoutPanelReference
			// 
			this.tableLayoutPanelReference.ColumnCount = 3;
			this.tableLayoutPanelReference.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanelReference.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelReference.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanelReference.Controls.Add(this.labelReferenceDetails, 0, 1);
			this.tableLayoutPanelReference.Controls.Add(this.labelReferenceNotes, 0, 6);
			this.tableLayoutPanelReference.Controls.Add(this.textBoxReferenceNotes, 1, 6);
			this.tableLayoutPanelReference.Controls.Add(this.textBoxReferenceDetails, 1, 1);
			this.tableLayoutPanelReference.Controls.Add(this.labelReferenceType, 0, 3);
			this.tableLayoutPanelReference.Controls.Add(this.comboBoxReferenceType, 1, 3);
			this.tableLayoutPanelReference.Controls.Add(this.labelReferenceUri, 0, 2);
			this.tableLayoutPanelReference.Controls.Add(this.textBoxReferenceUri, 1, 2);
			this.tableLayoutPanelReference.Controls.Add(this.buttonReferenceUri, 2, 2);
			this.tableLayoutPanelReference.Controls.Add(this.labelReferenceCitation, 0, 5);
			this.tableLayoutPanelReference.Controls.Add(this.textBoxReferenceCitation, 1, 5);
			this.tableLayoutPanelReference.Controls.Add(this.labelReferenceTypeDependentCitation, 0, 4);
			this.tableLayoutPanelReference.Controls.Add(this.userControlModuleRelatedEntryReference, 0, 0);
			this.tableLayoutPanelReference.Dock = System.Windows.Forms.DockStyle.Fill;
			this.helpProviderDiversityProjects.SetHelpKeyword(this.tableLayoutPanelReference, "References");
			this.helpProviderDiversityProjects.SetHelpNavigator(this.tableLayoutPanelReference, System.Windows.Forms.HelpNavigator.KeywordIndex);
			this.helpProviderDiversityProjects.SetHelpString(this.tableLayoutPanelReference, "References");
			this.tableLayoutPanelReference.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanelReference.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.tableLayoutPanelReference.Name = "tableLayoutPanelReference";
			this.tableLayoutPanelReference.RowCount = 7;
			this.tableLayoutPanelReference.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelReference.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelReference.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelReference.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelReference.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelReference.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanelReference.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.helpProviderDiversityProjects.SetShowHelp(this.tableLayoutPanelReference, true);
			this.tableLayoutPanelReference.Size = new System.Drawing.Size(125, 72);
			this.tableLayoutPanelReference.TabIndex = 0;
			// 
			// labelReferenceDetails
			// 
			this.labelReferenceDetails.AutoSize = true;
			this.labelReferenceDetails.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelReferenceDetails.Location = new System.Drawing.Point(4, 38);
			this.labelReferenceDetails.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
			this.labelReferenceDetails.Name = "labelReferenceDetails";
			this.labelReferenceDetails.Size = new System.Drawing.Size(56, 29);
			this.labelReferenceDetails.TabIndex = 1;
			this.labelReferenceDetails.Text = "Details:";
			this.labelReferenceDetails.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelReferenceNotes
			// 
			this.labelReferenceNotes.AutoSize = true;
			this.labelReferenceNotes.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelReferenceNotes.Location = new System.Drawing.Point(4, 116);
			this.labelReferenceNotes.Margin = new System.Windows.Forms.Padding(4, 7, 0, 0);
			this.labelReferenceNotes.Name = "labelReferenceNotes";
			this.labelReferenceNotes.Size = new System.Drawing.Size(56, 1);
			this.labelReferenceNotes.TabIndex = 2;
			this.labelReferenceNotes.Text = "Notes:";
			this.labelReferenceNotes.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// textBoxReferenceNotes
			// 
			this.tableLayoutPanelReference.SetColumnSpan(this.textBoxReferenceNotes, 2);
			this.textBoxReferenceNotes.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectReferenceBindingSource, "Notes", true));
			this.textBoxReferenceNotes.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxReferenceNotes.Location = new System.Drawing.Point(64, 112);
			this.textBoxReferenceNotes.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.textBoxReferenceNotes.Multiline = true;
			this.textBoxReferenceNotes.Name = "textBoxReferenceNotes";
			this.textBoxReferenceNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.textBoxReferenceNotes.Size = new System.Drawing.Size(57, 1);
			this.textBoxReferenceNotes.TabIndex = 4;
			// 
			// textBoxReferenceDetails
			// 
			this.tableLayoutPanelReference.SetColumnSpan(this.textBoxReferenceDetails, 2);
			this.textBoxReferenceDetails.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectReferenceBindingSource, "ReferenceDetails", true));
			this.textBoxReferenceDetails.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxReferenceDetails.Location = new System.Drawing.Point(64, 41);
			this.textBoxReferenceDetails.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.textBoxReferenceDetails.Name = "textBoxReferenceDetails";
			this.textBoxReferenceDetails.Size = new System.Drawing.Size(57, 23);
			this.textBoxReferenceDetails.TabIndex = 5;
			// 
			// labelReferenceType
			// 
			this.labelReferenceType.AutoSize = true;
			this.labelReferenceType.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelReferenceType.Location = new System.Drawing.Point(4, 100);
			this.labelReferenceType.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
			this.labelReferenceType.Name = "labelReferenceType";
			this.labelReferenceType.Size = new System.Drawing.Size(56, 26);
			this.labelReferenceType.TabIndex = 6;
			this.labelReferenceType.Text = "Type:";
			this.labelReferenceType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// comboBoxReferenceType
			// 
			this.tableLayoutPanelReference.SetColumnSpan(this.comboBoxReferenceType, 2);
			this.comboBoxReferenceType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectReferenceBindingSource, "ReferenceType", true));
			this.comboBoxReferenceType.Dock = System.Windows.Forms.DockStyle.Fill;
			this.comboBoxReferenceType.FormattingEnabled = true;
			this.comboBoxReferenceType.Location = new System.Drawing.Point(64, 103);
			this.comboBoxReferenceType.Margin = new System.Windows.Forms.Padding(4, 3, 4, 0);
			this.comboBoxReferenceType.Name = "comboBoxReferenceType";
			this.comboBoxReferenceType.Size = new System.Drawing.Size(57, 23);
			this.comboBoxReferenceType.TabIndex = 7;
			this.comboBoxReferenceType.DropDown += new System.EventHandler(this.comboBoxReferenceType_DropDown);
			this.comboBoxReferenceType.SelectedIndexChanged += new System.EventHandler(this.comboBoxReferenceType_SelectedIndexChanged);
			// 
			// labelReferenceUri
			// 
			this.labelReferenceUri.AutoSize = true;
			this.labelReferenceUri.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelReferenceUri.Location = new System.Drawing.Point(4, 67);
			this.labelReferenceUri.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
			this.labelReferenceUri.Name = "labelReferenceUri";
			this.labelReferenceUri.Size = new System.Drawing.Size(56, 33);
			this.labelReferenceUri.TabIndex = 8;
			this.labelReferenceUri.Text = "URI:";
			this.labelReferenceUri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textBoxReferenceUri
			// 
			this.textBoxReferenceUri.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectReferenceBindingSource, "URI", true));
			this.textBoxReferenceUri.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxReferenceUri.Location = new System.Drawing.Point(64, 70);
			this.textBoxReferenceUri.Margin = new System.Windows.Forms.Padding(4, 3, 0, 3);
			this.textBoxReferenceUri.Name = "textBoxReferenceUri";
			this.textBoxReferenceUri.Size = new System.Drawing.Size(29, 23);
			this.textBoxReferenceUri.TabIndex = 9;
			// 
			// buttonReferenceUri
			// 
			this.buttonReferenceUri.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonReferenceUri.Image = global::DiversityProjects.Properties.Resources.Browse;
			this.buttonReferenceUri.Location = new System.Drawing.Point(93, 68);
			this.buttonReferenceUri.Margin = new System.Windows.Forms.Padding(0, 1, 4, 1);
			this.buttonReferenceUri.Name = "buttonReferenceUri";
			this.buttonReferenceUri.Size = new System.Drawing.Size(28, 31);
			this.buttonReferenceUri.TabIndex = 10;
			this.toolTip.SetToolTip(this.buttonReferenceUri, "Search for the URL of the reference");
			this.buttonReferenceUri.UseVisualStyleBackColor = true;
			this.buttonReferenceUri.Click += new System.EventHandler(this.buttonReferenceUri_Click);
			// 
			// labelReferenceCitation
			// 
			this.labelReferenceCitation.AutoSize = true;
			this.labelReferenceCitation.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelReferenceCitation.Location = new System.Drawing.Point(4, 152);
			this.labelReferenceCitation.Margin = new System.Windows.Forms.Padding(4, 7, 4, 0);
			this.labelReferenceCitation.Name = "labelReferenceCitation";
			this.labelReferenceCitation.Size = new System.Drawing.Size(52, 1);
			this.labelReferenceCitation.TabIndex = 11;
			this.labelReferenceCitation.Text = "Citation:";
			this.labelReferenceCitation.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// textBoxReferenceCitation
			// 
			this.tableLayoutPanelReference.SetColumnSpan(this.textBoxReferenceCitation, 2);
			this.textBoxReferenceCitation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectReferenceBindingSource, "ReferenceCitation", true));
			this.textBoxReferenceCitation.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxReferenceCitation.Location = new System.Drawing.Point(64, 148);
			this.textBoxReferenceCitation.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.textBoxReferenceCitation.Multiline = true;
			this.textBoxReferenceCitation.Name = "textBoxReferenceCitation";
			this.textBoxReferenceCitation.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.textBoxReferenceCitation.Size = new System.Drawing.Size(57, 1);
			this.textBoxReferenceCitation.TabIndex = 12;
			// 
			// labelReferenceTypeDependentCitation
			// 
			this.labelReferenceTypeDependentCitation.AutoSize = true;
			this.tableLayoutPanelReference.SetColumnSpan(this.labelReferenceTypeDependentCitation, 3);
			this.labelReferenceTypeDependentCitation.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelReferenceTypeDependentCitation.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.labelReferenceTypeDependentCitation.Location = new System.Drawing.Point(10, 127);
			this.labelReferenceTypeDependentCitation.Margin = new System.Windows.Forms.Padding(10, 1, 4, 3);
			this.labelReferenceTypeDependentCitation.Name = "labelReferenceTypeDependentCitation";
			this.labelReferenceTypeDependentCitation.Size = new System.Drawing.Size(111, 15);
			this.labelReferenceTypeDependentCitation.TabIndex = 13;
			this.labelReferenceTypeDependentCitation.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.labelReferenceTypeDependentCitation.Visible = false;
			// 
			// userControlModuleRelatedEntryReference
			// 
			this.userControlModuleRelatedEntryReference.CanDeleteConnectionToModule = true;
			this.tableLayoutPanelReference.SetColumnSpan(this.userControlModuleRelatedEntryReference, 3);
			this.userControlModuleRelatedEntryReference.DependsOnUri = "";
			this.userControlModuleRelatedEntryReference.Dock = System.Windows.Forms.DockStyle.Fill;
			this.userControlModuleRelatedEntryReference.Domain = "";
			this.userControlModuleRelatedEntryReference.LinkDeleteConnectionToModuleToTableGrant = false;
			this.userControlModuleRelatedEntryReference.Location = new System.Drawing.Point(4, 7);
			this.userControlModuleRelatedEntryReference.Margin = new System.Windows.Forms.Padding(4, 7, 4, 3);
			this.userControlModuleRelatedEntryReference.Module = null;
			this.userControlModuleRelatedEntryReference.Name = "userControlModuleRelatedEntryReference";
			this.userControlModuleRelatedEntryReference.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
			this.userControlModuleRelatedEntryReference.ShowHtmlUnitValues = false;
			this.userControlModuleRelatedEntryReference.ShowInfo = false;
			this.userControlModuleRelatedEntryReference.Size = new System.Drawing.Size(117, 28);
			this.userControlModuleRelatedEntryReference.SupressEmptyRemoteValues = false;
			this.userControlModuleRelatedEntryReference.TabIndex = 14;
			// 
			// tabPageDescriptor
			// 
			this.tabPageDescriptor.Controls.Add(this.splitContainerDescriptor);
			this.tabPageDescriptor.ImageIndex = 7;
			this.tabPageDescriptor.Location = new System.Drawing.Point(4, 24);
			this.tabPageDescriptor.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.tabPageDescriptor.Name = "tabPageDescriptor";
			this.tabPageDescriptor.Size = new System.Drawing.Size(192, 72);
			this.tabPageDescriptor.TabIndex = 8;
			this.tabPageDescriptor.Text = "Descriptor";
			this.tabPageDescriptor.UseVisualStyleBackColor = true;
			// 
			// splitContainerDescriptor
			// 
			this.splitContainerDescriptor.Dock = System.Windows.Forms.DockStyle.Fill;
			this.helpProviderDiversityProjects.SetHelpKeyword(this.splitContainerDescriptor, "Descriptor");
			this.helpProviderDiversityProjects.SetHelpNavigator(this.splitContainerDescriptor, System.Windows.Forms.HelpNavigator.KeywordIndex);
			this.helpProviderDiversityProjects.SetHelpString(this.splitContainerDescriptor, "Descriptor");
			this.splitContainerDescriptor.Location = new System.Drawing.Point(0, 0);
			this.splitContainerDescriptor.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.splitContainerDescriptor.Name = "splitContainerDescriptor";
			// 
			// splitContainerDescriptor.Panel1
			// 
			this.splitContainerDescriptor.Panel1.Controls.Add(this.listBoxDescriptor);
			this.splitContainerDescriptor.Panel1.Controls.Add(this.toolStripDescriptor);
			// 
			// splitContainerDescriptor.Panel2
			// 
			this.splitContainerDescriptor.Panel2.Controls.Add(this.tableLayoutPanelDescriptor);
			this.splitContainerDescriptor.Panel2.Enabled = false;
			this.helpProviderDiversityProjects.SetShowHelp(this.splitContainerDescriptor, true);
			this.splitContainerDescriptor.Size = new System.Drawing.Size(192, 72);
			this.splitContainerDescriptor.SplitterDistance = 63;
			this.splitContainerDescriptor.SplitterWidth = 5;
			this.splitContainerDescriptor.TabIndex = 0;
			// 
			// listBoxDescriptor
			// 
			this.listBoxDescriptor.DataSource = this.projectDescriptorBindingSource;
			this.listBoxDescriptor.DisplayMember = "Content";
			this.listBoxDescriptor.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listBoxDescriptor.FormattingEnabled = true;
			this.listBoxDescriptor.IntegralHeight = false;
			this.listBoxDescriptor.ItemHeight = 15;
			this.listBoxDescriptor.Location = new System.Drawing.Point(0, 0);
			this.listBoxDescriptor.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.listBoxDescriptor.Name = "listBoxDescriptor";
			this.listBoxDescriptor.Size = new System.Drawing.Size(63, 47);
			this.listBoxDescriptor.TabIndex = 0;
			this.listBoxDescriptor.ValueMember = "ID";
			this.listBoxDescriptor.SelectedIndexChanged += new System.EventHandler(this.listBoxDescriptor_SelectedIndexChanged);
			// 
			// projectDescriptorBindingSource
			// 
			this.projectDescriptorBindingSource.DataMember = "ProjectDescriptor";
			this.projectDescriptorBindingSource.DataSource = this.dataSetDiversityProjects;
			// 
			// toolStripDescriptor
			// 
			this.toolStripDescriptor.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.toolStripDescriptor.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStripDescriptor.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonDescriptorAdd,
            this.toolStripButtonDescriptorDelete});
			this.toolStripDescriptor.Location = new System.Drawing.Point(0, 47);
			this.toolStripDescriptor.Name = "toolStripDescriptor";
			this.toolStripDescriptor.Size = new System.Drawing.Size(63, 25);
			this.toolStripDescriptor.TabIndex = 1;
			this.toolStripDescriptor.Text = "toolStrip1";
			// 
			// toolStripButtonDescriptorAdd
			// 
			this.toolStripButtonDescriptorAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButtonDescriptorAdd.Image = global::DiversityProjects.Properties.Resources.Add;
			this.toolStripButtonDescriptorAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButtonDescriptorAdd.Name = "toolStripButtonDescriptorAdd";
			this.toolStripButtonDescriptorAdd.Size = new System.Drawing.Size(23, 22);
			this.toolStripButtonDescriptorAdd.Text = "Add a new descriptor";
			this.toolStripButtonDescriptorAdd.Click += new System.EventHandler(this.toolStripButtonDescriptorAdd_Click);
			// 
			// toolStripButtonDescriptorDelete
			// 
			this.toolStripButtonDescriptorDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButtonDescriptorDelete.Image = global::DiversityProjects.Properties.Resources.Delete;
			this.toolStripButtonDescriptorDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButtonDescriptorDelete.Name = "toolStripButtonDescriptorDelete";
			this.toolStripButtonDescriptorDelete.Size = new System.Drawing.Size(23, 22);
			this.toolStripButtonDescriptorDelete.Text = "Remove the selected descriptor";
			this.toolStripButtonDescriptorDelete.Click += new System.EventHandler(this.toolStripButtonDescriptorDelete_Click);
			// 
			// tableLayoutPanelDescriptor
			// 
			this.tableLayoutPanelDescriptor.ColumnCount = 5;
			this.tableLayoutPanelDescriptor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanelDescriptor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelDescriptor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanelDescriptor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanelDescriptor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanelDescriptor.Controls.Add(this.labelDescriptorLanguage, 3, 1);
			this.tableLayoutPanelDescriptor.Controls.Add(this.comboBoxDescriptorLanguage, 4, 1);
			this.tableLayoutPanelDescriptor.Controls.Add(this.textBoxDescriptorContent, 0, 5);
			this.tableLayoutPanelDescriptor.Controls.Add(this.labelDescriptorContent, 0, 0);
			this.tableLayoutPanelDescriptor.Controls.Add(this.labelDescriptorElement, 0, 1);
			this.tableLayoutPanelDescriptor.Controls.Add(this.labelDescriptorContentUri, 0, 6);
			this.tableLayoutPanelDescriptor.Controls.Add(this.textBoxDescriptorContentUri, 0, 7);
			this.tableLayoutPanelDescriptor.Controls.Add(this.comboBoxDescriptorElement, 1, 1);
			this.tableLayoutPanelDescriptor.Controls.Add(this.userControlModuleRelatedEntryDescriptorGazetteer, 0, 2);
			this.tableLayoutPanelDescriptor.Controls.Add(this.userControlModuleRelatedEntryDescriptorTerm, 0, 3);
			this.tableLayoutPanelDescriptor.Controls.Add(this.userControlModuleRelatedEntryDescriptorTaxon, 0, 4);
			this.tableLayoutPanelDescriptor.Controls.Add(this.buttonDescriptorTypes, 2, 1);
			this.tableLayoutPanelDescriptor.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanelDescriptor.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanelDescriptor.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.tableLayoutPanelDescriptor.Name = "tableLayoutPanelDescriptor";
			this.tableLayoutPanelDescriptor.RowCount = 9;
			this.tableLayoutPanelDescriptor.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelDescriptor.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelDescriptor.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelDescriptor.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelDescriptor.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelDescriptor.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelDescriptor.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelDescriptor.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanelDescriptor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelDescriptor.Size = new System.Drawing.Size(124, 72);
			this.tableLayoutPanelDescriptor.TabIndex = 0;
			// 
			// labelDescriptorLanguage
			// 
			this.labelDescriptorLanguage.AutoSize = true;
			this.labelDescriptorLanguage.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelDescriptorLanguage.Location = new System.Drawing.Point(-20, 18);
			this.labelDescriptorLanguage.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelDescriptorLanguage.Name = "labelDescriptorLanguage";
			this.labelDescriptorLanguage.Size = new System.Drawing.Size(39, 33);
			this.labelDescriptorLanguage.TabIndex = 0;
			this.labelDescriptorLanguage.Text = "Lang.:";
			this.labelDescriptorLanguage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// comboBoxDescriptorLanguage
			// 
			this.comboBoxDescriptorLanguage.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.projectDescriptorBindingSource, "Language", true));
			this.comboBoxDescriptorLanguage.DataSource = this.languageEnumBindingSource;
			this.comboBoxDescriptorLanguage.DisplayMember = "Description";
			this.comboBoxDescriptorLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxDescriptorLanguage.FormattingEnabled = true;
			this.comboBoxDescriptorLanguage.Location = new System.Drawing.Point(27, 21);
			this.comboBoxDescriptorLanguage.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.comboBoxDescriptorLanguage.Name = "comboBoxDescriptorLanguage";
			this.comboBoxDescriptorLanguage.Size = new System.Drawing.Size(93, 23);
			this.comboBoxDescriptorLanguage.TabIndex = 1;
			this.comboBoxDescriptorLanguage.ValueMember = "Code";
			// 
			// languageEnumBindingSource
			// 
			this.languageEnumBindingSource.DataMember = "Language_Enum";
			this.languageEnumBindingSource.DataSource = this.dataSetDiversityProjects;
			// 
			// textBoxDescriptorContent
			// 
			this.tableLayoutPanelDescriptor.SetColumnSpan(this.textBoxDescriptorContent, 5);
			this.textBoxDescriptorContent.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectDescriptorBindingSource, "Content", true));
			this.textBoxDescriptorContent.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxDescriptorContent.Location = new System.Drawing.Point(4, 147);
			this.textBoxDescriptorContent.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.textBoxDescriptorContent.Multiline = true;
			this.textBoxDescriptorContent.Name = "textBoxDescriptorContent";
			this.textBoxDescriptorContent.Size = new System.Drawing.Size(116, 59);
			this.textBoxDescriptorContent.TabIndex = 2;
			// 
			// labelDescriptorContent
			// 
			this.labelDescriptorContent.AutoSize = true;
			this.tableLayoutPanelDescriptor.SetColumnSpan(this.labelDescriptorContent, 5);
			this.labelDescriptorContent.Location = new System.Drawing.Point(4, 3);
			this.labelDescriptorContent.Margin = new System.Windows.Forms.Padding(4, 3, 4, 0);
			this.labelDescriptorContent.Name = "labelDescriptorContent";
			this.labelDescriptorContent.Size = new System.Drawing.Size(61, 15);
			this.labelDescriptorContent.TabIndex = 3;
			this.labelDescriptorContent.Text = "Descriptor";
			// 
			// labelDescriptorElement
			// 
			this.labelDescriptorElement.AutoSize = true;
			this.labelDescriptorElement.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelDescriptorElement.Location = new System.Drawing.Point(4, 18);
			this.labelDescriptorElement.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelDescriptorElement.Name = "labelDescriptorElement";
			this.labelDescriptorElement.Size = new System.Drawing.Size(34, 33);
			this.labelDescriptorElement.TabIndex = 4;
			this.labelDescriptorElement.Text = "Type:";
			this.labelDescriptorElement.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelDescriptorContentUri
			// 
			this.labelDescriptorContentUri.AutoSize = true;
			this.labelDescriptorContentUri.Location = new System.Drawing.Point(4, 212);
			this.labelDescriptorContentUri.Margin = new System.Windows.Forms.Padding(4, 3, 4, 0);
			this.labelDescriptorContentUri.Name = "labelDescriptorContentUri";
			this.labelDescriptorContentUri.Size = new System.Drawing.Size(25, 15);
			this.labelDescriptorContentUri.TabIndex = 5;
			this.labelDescriptorContentUri.Text = "URI";
			// 
			// textBoxDescriptorContentUri
			// 
			this.tableLayoutPanelDescriptor.SetColumnSpan(this.textBoxDescriptorContentUri, 5);
			this.textBoxDescriptorContentUri.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectDescriptorBindingSource, "ContentURI", true));
			this.textBoxDescriptorContentUri.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxDescriptorContentUri.Location = new System.Drawing.Point(4, 230);
			this.textBoxDescriptorContentUri.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.textBoxDescriptorContentUri.Multiline = true;
			this.textBoxDescriptorContentUri.Name = "textBoxDescriptorContentUri";
			this.textBoxDescriptorContentUri.Size = new System.Drawing.Size(116, 46);
			this.textBoxDescriptorContentUri.TabIndex = 6;
			// 
			// comboBoxDescriptorElement
			// 
			this.comboBoxDescriptorElement.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.projectDescriptorBindingSource, "ElementID", true));
			this.comboBoxDescriptorElement.DataSource = this.projectDescriptorElementBindingSource;
			this.comboBoxDescriptorElement.DisplayMember = "DisplayText";
			this.comboBoxDescriptorElement.Dock = System.Windows.Forms.DockStyle.Fill;
			this.comboBoxDescriptorElement.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxDescriptorElement.FormattingEnabled = true;
			this.comboBoxDescriptorElement.Location = new System.Drawing.Point(46, 21);
			this.comboBoxDescriptorElement.Margin = new System.Windows.Forms.Padding(4, 3, 0, 3);
			this.comboBoxDescriptorElement.Name = "comboBoxDescriptorElement";
			this.comboBoxDescriptorElement.Size = new System.Drawing.Size(1, 23);
			this.comboBoxDescriptorElement.TabIndex = 7;
			this.comboBoxDescriptorElement.ValueMember = "ElementID";
			this.comboBoxDescriptorElement.SelectedIndexChanged += new System.EventHandler(this.comboBoxDescriptorElement_SelectedIndexChanged);
			// 
			// projectDescriptorElementBindingSource
			// 
			this.projectDescriptorElementBindingSource.DataMember = "ProjectDescriptorElement";
			this.projectDescriptorElementBindingSource.DataSource = this.dataSetDiversityProjects;
			// 
			// userControlModuleRelatedEntryDescriptorGazetteer
			// 
			this.userControlModuleRelatedEntryDescriptorGazetteer.CanDeleteConnectionToModule = true;
			this.tableLayoutPanelDescriptor.SetColumnSpan(this.userControlModuleRelatedEntryDescriptorGazetteer, 5);
			this.userControlModuleRelatedEntryDescriptorGazetteer.DependsOnUri = "";
			this.userControlModuleRelatedEntryDescriptorGazetteer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.userControlModuleRelatedEntryDescriptorGazetteer.Domain = "";
			this.userControlModuleRelatedEntryDescriptorGazetteer.LinkDeleteConnectionToModuleToTableGrant = false;
			this.userControlModuleRelatedEntryDescriptorGazetteer.Location = new System.Drawing.Point(5, 54);
			this.userControlModuleRelatedEntryDescriptorGazetteer.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
			this.userControlModuleRelatedEntryDescriptorGazetteer.Module = null;
			this.userControlModuleRelatedEntryDescriptorGazetteer.Name = "userControlModuleRelatedEntryDescriptorGazetteer";
			this.userControlModuleRelatedEntryDescriptorGazetteer.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
			this.userControlModuleRelatedEntryDescriptorGazetteer.ShowHtmlUnitValues = false;
			this.userControlModuleRelatedEntryDescriptorGazetteer.ShowInfo = false;
			this.userControlModuleRelatedEntryDescriptorGazetteer.Size = new System.Drawing.Size(114, 25);
			this.userControlModuleRelatedEntryDescriptorGazetteer.SupressEmptyRemoteValues = false;
			this.userControlModuleRelatedEntryDescriptorGazetteer.TabIndex = 8;
			// 
			// userControlModuleRelatedEntryDescriptorTerm
			// 
			this.userControlModuleRelatedEntryDescriptorTerm.CanDeleteConnectionToModule = true;
			this.tableLayoutPanelDescriptor.SetColumnSpan(this.userControlModuleRelatedEntryDescriptorTerm, 5);
			this.userControlModuleRelatedEntryDescriptorTerm.DependsOnUri = "";
			this.userControlModuleRelatedEntryDescriptorTerm.Dock = System.Windows.Forms.DockStyle.Fill;
			this.userControlModuleRelatedEntryDescriptorTerm.Domain = "";
			this.userControlModuleRelatedEntryDescriptorTerm.LinkDeleteConnectionToModuleToTableGrant = false;
			this.userControlModuleRelatedEntryDescriptorTerm.Location = new System.Drawing.Point(5, 85);
			this.userControlModuleRelatedEntryDescriptorTerm.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
			this.userControlModuleRelatedEntryDescriptorTerm.Module = null;
			this.userControlModuleRelatedEntryDescriptorTerm.Name = "userControlModuleRelatedEntryDescriptorTerm";
			this.userControlModuleRelatedEntryDescriptorTerm.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
			this.userControlModuleRelatedEntryDescriptorTerm.ShowHtmlUnitValues = false;
			this.userControlModuleRelatedEntryDescriptorTerm.ShowInfo = false;
			this.userControlModuleRelatedEntryDescriptorTerm.Size = new System.Drawing.Size(114, 25);
			this.userControlModuleRelatedEntryDescriptorTerm.SupressEmptyRemoteValues = false;
			this.userControlModuleRelatedEntryDescriptorTerm.TabIndex = 9;
			// 
			// userControlModuleRelatedEntryDescriptorTaxon
			// 
			this.userControlModuleRelatedEntryDescriptorTaxon.CanDeleteConnectionToModule = true;
			this.tableLayoutPanelDescriptor.SetColumnSpan(this.userControlModuleRelatedEntryDescriptorTaxon, 5);
			this.userControlModuleRelatedEntryDescriptorTaxon.DependsOnUri = "";
		}

        #endregion
	}
}

namespace DiversityProjects
{
    partial class FormDiversityProjects
    {
        private void InitializeComponentPart5()
        {
            this.userControlModuleRelatedEntryDescriptorTaxon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlModuleRelatedEntryDescriptorTaxon.Domain = "";
            this.userControlModuleRelatedEntryDescriptorTaxon.LinkDeleteConnectionToModuleToTableGrant = false;
            this.userControlModuleRelatedEntryDescriptorTaxon.Location = new System.Drawing.Point(5, 116);
            this.userControlModuleRelatedEntryDescriptorTaxon.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.userControlModuleRelatedEntryDescriptorTaxon.Module = null;
            this.userControlModuleRelatedEntryDescriptorTaxon.Name = "userControlModuleRelatedEntryDescriptorTaxon";
            this.userControlModuleRelatedEntryDescriptorTaxon.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.userControlModuleRelatedEntryDescriptorTaxon.ShowHtmlUnitValues = false;
            this.userControlModuleRelatedEntryDescriptorTaxon.ShowInfo = false;
            this.userControlModuleRelatedEntryDescriptorTaxon.Size = new System.Drawing.Size(114, 25);
            this.userControlModuleRelatedEntryDescriptorTaxon.SupressEmptyRemoteValues = false;
            this.userControlModuleRelatedEntryDescriptorTaxon.TabIndex = 10;
            // 
            // buttonDescriptorTypes
            // 
            this.buttonDescriptorTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonDescriptorTypes.FlatAppearance.BorderSize = 0;
            this.buttonDescriptorTypes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonDescriptorTypes.Image = global::DiversityProjects.Properties.Resources.KeyBlue;
            this.buttonDescriptorTypes.Location = new System.Drawing.Point(-50, 18);
            this.buttonDescriptorTypes.Margin = new System.Windows.Forms.Padding(0);
            this.buttonDescriptorTypes.Name = "buttonDescriptorTypes";
            this.buttonDescriptorTypes.Size = new System.Drawing.Size(26, 33);
            this.buttonDescriptorTypes.TabIndex = 11;
            this.toolTip.SetToolTip(this.buttonDescriptorTypes, "Edit descriptor types");
            this.buttonDescriptorTypes.UseVisualStyleBackColor = true;
            this.buttonDescriptorTypes.Click += new System.EventHandler(this.buttonDescriptorTypes_Click);
            // 
            // tabPageID
            // 
            this.tabPageID.Controls.Add(this.splitContainerID);
            this.tabPageID.ImageIndex = 5;
            this.tabPageID.Location = new System.Drawing.Point(4, 24);
            this.tabPageID.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tabPageID.Name = "tabPageID";
            this.tabPageID.Size = new System.Drawing.Size(192, 72);
            this.tabPageID.TabIndex = 6;
            this.tabPageID.Text = "IDs";
            this.tabPageID.UseVisualStyleBackColor = true;
            // 
            // splitContainerID
            // 
            this.splitContainerID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerID.Location = new System.Drawing.Point(0, 0);
            this.splitContainerID.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.splitContainerID.Name = "splitContainerID";
            // 
            // splitContainerID.Panel1
            // 
            this.splitContainerID.Panel1.Controls.Add(this.listBoxID);
            this.splitContainerID.Panel1.Controls.Add(this.toolStripID);
            // 
            // splitContainerID.Panel2
            // 
            this.splitContainerID.Panel2.Controls.Add(this.tableLayoutPanelID);
            this.splitContainerID.Size = new System.Drawing.Size(192, 72);
            this.splitContainerID.SplitterDistance = 63;
            this.splitContainerID.SplitterWidth = 5;
            this.splitContainerID.TabIndex = 0;
            // 
            // listBoxID
            // 
            this.listBoxID.DataSource = this.projectIdentifierBindingSource;
            this.listBoxID.DisplayMember = "Identifier";
            this.listBoxID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxID.FormattingEnabled = true;
            this.listBoxID.ItemHeight = 15;
            this.listBoxID.Location = new System.Drawing.Point(0, 0);
            this.listBoxID.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.listBoxID.Name = "listBoxID";
            this.listBoxID.Size = new System.Drawing.Size(63, 47);
            this.listBoxID.TabIndex = 3;
            this.listBoxID.SelectedIndexChanged += new System.EventHandler(this.listBoxID_SelectedIndexChanged);
            // 
            // projectIdentifierBindingSource
            // 
            this.projectIdentifierBindingSource.DataMember = "ProjectIdentifier";
            this.projectIdentifierBindingSource.DataSource = this.dataSetDiversityProjects;
            // 
            // toolStripID
            // 
            this.toolStripID.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStripID.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripID.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonRequestPID,
            this.toolStripButtonIDadd,
            this.toolStripButtonIDremove});
            this.toolStripID.Location = new System.Drawing.Point(0, 47);
            this.toolStripID.Name = "toolStripID";
            this.toolStripID.Size = new System.Drawing.Size(63, 25);
            this.toolStripID.TabIndex = 4;
            this.toolStripID.Text = "toolStrip1";
            // 
            // toolStripButtonRequestPID
            // 
            this.toolStripButtonRequestPID.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonRequestPID.Image = global::DiversityProjects.Properties.Resources.Identifier;
            this.toolStripButtonRequestPID.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonRequestPID.Name = "toolStripButtonRequestPID";
            this.toolStripButtonRequestPID.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonRequestPID.Text = "Request PID";
            // 
            // toolStripButtonIDadd
            // 
            this.toolStripButtonIDadd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonIDadd.Image = global::DiversityProjects.Properties.Resources.Add;
            this.toolStripButtonIDadd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonIDadd.Name = "toolStripButtonIDadd";
            this.toolStripButtonIDadd.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonIDadd.Text = "Add a new identifier";
            this.toolStripButtonIDadd.Click += new System.EventHandler(this.toolStripButtonIDadd_Click);
            // 
            // toolStripButtonIDremove
            // 
            this.toolStripButtonIDremove.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonIDremove.Image = global::DiversityProjects.Properties.Resources.Delete;
            this.toolStripButtonIDremove.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonIDremove.Name = "toolStripButtonIDremove";
            this.toolStripButtonIDremove.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonIDremove.Text = "Remove the selected identifier";
            this.toolStripButtonIDremove.Click += new System.EventHandler(this.toolStripButtonIDremove_Click);
            // 
            // tableLayoutPanelID
            // 
            this.tableLayoutPanelID.ColumnCount = 3;
            this.tableLayoutPanelID.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelID.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelID.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelID.Controls.Add(this.textBoxIdentifier, 0, 0);
            this.tableLayoutPanelID.Controls.Add(this.labelIDtype, 0, 1);
            this.tableLayoutPanelID.Controls.Add(this.comboBoxIDtype, 1, 1);
            this.tableLayoutPanelID.Controls.Add(this.labelIDurl, 0, 2);
            this.tableLayoutPanelID.Controls.Add(this.textBoxIDurl, 1, 2);
            this.tableLayoutPanelID.Controls.Add(this.labelIDnotes, 0, 3);
            this.tableLayoutPanelID.Controls.Add(this.buttonIDgetURL, 2, 2);
            this.tableLayoutPanelID.Controls.Add(this.textBoxIDnotes, 1, 3);
            this.tableLayoutPanelID.Controls.Add(this.pictureBoxIdentifierLocked, 2, 0);
            this.tableLayoutPanelID.Controls.Add(this.buttonIDtypes, 2, 1);
            this.tableLayoutPanelID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelID.Enabled = false;
            this.tableLayoutPanelID.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelID.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tableLayoutPanelID.Name = "tableLayoutPanelID";
            this.tableLayoutPanelID.RowCount = 4;
            this.tableLayoutPanelID.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelID.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelID.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelID.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelID.Size = new System.Drawing.Size(124, 72);
            this.tableLayoutPanelID.TabIndex = 0;
            // 
            // textBoxIdentifier
            // 
            this.tableLayoutPanelID.SetColumnSpan(this.textBoxIdentifier, 2);
            this.textBoxIdentifier.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectIdentifierBindingSource, "Identifier", true));
            this.textBoxIdentifier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxIdentifier.Location = new System.Drawing.Point(4, 3);
            this.textBoxIdentifier.Margin = new System.Windows.Forms.Padding(4, 3, 0, 3);
            this.textBoxIdentifier.Name = "textBoxIdentifier";
            this.textBoxIdentifier.Size = new System.Drawing.Size(88, 23);
            this.textBoxIdentifier.TabIndex = 0;
            // 
            // labelIDtype
            // 
            this.labelIDtype.AutoSize = true;
            this.labelIDtype.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelIDtype.Location = new System.Drawing.Point(4, 33);
            this.labelIDtype.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelIDtype.Name = "labelIDtype";
            this.labelIDtype.Size = new System.Drawing.Size(41, 33);
            this.labelIDtype.TabIndex = 1;
            this.labelIDtype.Text = "Type:";
            this.labelIDtype.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxIDtype
            // 
            this.comboBoxIDtype.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.projectIdentifierBindingSource, "Type", true));
            this.comboBoxIDtype.DataSource = this.projectIdentifierTypeBindingSource;
            this.comboBoxIDtype.DisplayMember = "Type";
            this.comboBoxIDtype.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxIDtype.FormattingEnabled = true;
            this.comboBoxIDtype.Location = new System.Drawing.Point(53, 36);
            this.comboBoxIDtype.Margin = new System.Windows.Forms.Padding(4, 3, 0, 3);
            this.comboBoxIDtype.Name = "comboBoxIDtype";
            this.comboBoxIDtype.Size = new System.Drawing.Size(39, 23);
            this.comboBoxIDtype.TabIndex = 2;
            this.comboBoxIDtype.ValueMember = "Type";
            // 
            // projectIdentifierTypeBindingSource
            // 
            this.projectIdentifierTypeBindingSource.DataMember = "ProjectIdentifierType";
            this.projectIdentifierTypeBindingSource.DataSource = this.dataSetDiversityProjects;
            // 
            // labelIDurl
            // 
            this.labelIDurl.AutoSize = true;
            this.labelIDurl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelIDurl.Location = new System.Drawing.Point(4, 66);
            this.labelIDurl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelIDurl.Name = "labelIDurl";
            this.labelIDurl.Size = new System.Drawing.Size(41, 29);
            this.labelIDurl.TabIndex = 3;
            this.labelIDurl.Text = "URL:";
            this.labelIDurl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxIDurl
            // 
            this.textBoxIDurl.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectIdentifierBindingSource, "URL", true));
            this.textBoxIDurl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxIDurl.Location = new System.Drawing.Point(53, 69);
            this.textBoxIDurl.Margin = new System.Windows.Forms.Padding(4, 3, 0, 3);
            this.textBoxIDurl.Name = "textBoxIDurl";
            this.textBoxIDurl.Size = new System.Drawing.Size(39, 23);
            this.textBoxIDurl.TabIndex = 4;
            // 
            // labelIDnotes
            // 
            this.labelIDnotes.AutoSize = true;
            this.labelIDnotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelIDnotes.Location = new System.Drawing.Point(4, 98);
            this.labelIDnotes.Margin = new System.Windows.Forms.Padding(4, 3, 4, 0);
            this.labelIDnotes.Name = "labelIDnotes";
            this.labelIDnotes.Size = new System.Drawing.Size(41, 1);
            this.labelIDnotes.TabIndex = 5;
            this.labelIDnotes.Text = "Notes:";
            this.labelIDnotes.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // buttonIDgetURL
            // 
            this.buttonIDgetURL.Image = global::DiversityProjects.Properties.Resources.Browse;
            this.buttonIDgetURL.Location = new System.Drawing.Point(92, 66);
            this.buttonIDgetURL.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.buttonIDgetURL.Name = "buttonIDgetURL";
            this.buttonIDgetURL.Size = new System.Drawing.Size(28, 28);
            this.buttonIDgetURL.TabIndex = 6;
            this.toolTip.SetToolTip(this.buttonIDgetURL, "Search for the URL of the identifier");
            this.buttonIDgetURL.UseVisualStyleBackColor = true;
            this.buttonIDgetURL.Click += new System.EventHandler(this.buttonIDgetURL_Click);
            // 
            // textBoxIDnotes
            // 
            this.tableLayoutPanelID.SetColumnSpan(this.textBoxIDnotes, 2);
            this.textBoxIDnotes.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectIdentifierBindingSource, "Notes", true));
            this.textBoxIDnotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxIDnotes.Location = new System.Drawing.Point(53, 98);
            this.textBoxIDnotes.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxIDnotes.Multiline = true;
            this.textBoxIDnotes.Name = "textBoxIDnotes";
            this.textBoxIDnotes.Size = new System.Drawing.Size(67, 1);
            this.textBoxIDnotes.TabIndex = 7;
            // 
            // pictureBoxIdentifierLocked
            // 
            this.pictureBoxIdentifierLocked.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxIdentifierLocked.Image = global::DiversityProjects.Properties.Resources.OAIS_16;
            this.pictureBoxIdentifierLocked.Location = new System.Drawing.Point(96, 3);
            this.pictureBoxIdentifierLocked.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.pictureBoxIdentifierLocked.Name = "pictureBoxIdentifierLocked";
            this.pictureBoxIdentifierLocked.Size = new System.Drawing.Size(24, 27);
            this.pictureBoxIdentifierLocked.TabIndex = 8;
            this.pictureBoxIdentifierLocked.TabStop = false;
            this.toolTip.SetToolTip(this.pictureBoxIdentifierLocked, "Locked because OAIP entries relate to this identifier");
            this.pictureBoxIdentifierLocked.Visible = false;
            // 
            // buttonIDtypes
            // 
            this.buttonIDtypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonIDtypes.FlatAppearance.BorderSize = 0;
            this.buttonIDtypes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonIDtypes.Image = global::DiversityProjects.Properties.Resources.Identifier;
            this.buttonIDtypes.Location = new System.Drawing.Point(92, 33);
            this.buttonIDtypes.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.buttonIDtypes.Name = "buttonIDtypes";
            this.buttonIDtypes.Size = new System.Drawing.Size(28, 33);
            this.buttonIDtypes.TabIndex = 9;
            this.toolTip.SetToolTip(this.buttonIDtypes, "Edit identifier types");
            this.buttonIDtypes.UseVisualStyleBackColor = true;
            this.buttonIDtypes.Click += new System.EventHandler(this.buttonIDtypes_Click);
            // 
            // tabPageArchive
            // 
            this.tabPageArchive.Controls.Add(this.splitContainerArchive);
            this.tabPageArchive.ImageIndex = 9;
            this.tabPageArchive.Location = new System.Drawing.Point(4, 24);
            this.tabPageArchive.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tabPageArchive.Name = "tabPageArchive";
            this.tabPageArchive.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tabPageArchive.Size = new System.Drawing.Size(192, 72);
            this.tabPageArchive.TabIndex = 9;
            this.tabPageArchive.Text = "OAIP";
            this.tabPageArchive.UseVisualStyleBackColor = true;
            // 
            // splitContainerArchive
            // 
            this.splitContainerArchive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerArchive.Location = new System.Drawing.Point(4, 3);
            this.splitContainerArchive.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.splitContainerArchive.Name = "splitContainerArchive";
            // 
            // splitContainerArchive.Panel1
            // 
            this.splitContainerArchive.Panel1.Controls.Add(this.treeViewArchive);
            this.splitContainerArchive.Panel1.Controls.Add(this.toolStripArchive);
            // 
            // splitContainerArchive.Panel2
            // 
            this.splitContainerArchive.Panel2.Controls.Add(this.tableLayoutPanelArchive);
            this.splitContainerArchive.Size = new System.Drawing.Size(184, 66);
            this.splitContainerArchive.SplitterDistance = 51;
            this.splitContainerArchive.SplitterWidth = 5;
            this.splitContainerArchive.TabIndex = 0;
            // 
            // treeViewArchive
            // 
            this.treeViewArchive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewArchive.Location = new System.Drawing.Point(0, 0);
            this.treeViewArchive.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.treeViewArchive.Name = "treeViewArchive";
            this.treeViewArchive.Size = new System.Drawing.Size(51, 41);
            this.treeViewArchive.TabIndex = 1;
            this.treeViewArchive.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewArchive_AfterSelect);
            // 
            // toolStripArchive
            // 
            this.toolStripArchive.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStripArchive.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripArchive.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonArchiveAdd,
            this.toolStripButtonArchiveDelete});
            this.toolStripArchive.Location = new System.Drawing.Point(0, 41);
            this.toolStripArchive.Name = "toolStripArchive";
            this.toolStripArchive.Size = new System.Drawing.Size(51, 25);
            this.toolStripArchive.TabIndex = 0;
            this.toolStripArchive.Text = "toolStrip1";
            // 
            // toolStripButtonArchiveAdd
            // 
            this.toolStripButtonArchiveAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonArchiveAdd.Image = global::DiversityProjects.Properties.Resources.Add;
            this.toolStripButtonArchiveAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonArchiveAdd.Name = "toolStripButtonArchiveAdd";
            this.toolStripButtonArchiveAdd.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonArchiveAdd.Text = "Add a new archive";
            this.toolStripButtonArchiveAdd.Click += new System.EventHandler(this.toolStripButtonArchiveAdd_Click);
            // 
            // toolStripButtonArchiveDelete
            // 
            this.toolStripButtonArchiveDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonArchiveDelete.Image = global::DiversityProjects.Properties.Resources.Delete;
            this.toolStripButtonArchiveDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonArchiveDelete.Name = "toolStripButtonArchiveDelete";
            this.toolStripButtonArchiveDelete.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonArchiveDelete.Text = "Delete the selected archive";
            this.toolStripButtonArchiveDelete.Click += new System.EventHandler(this.toolStripButtonArchiveDelete_Click);
            // 
            // tableLayoutPanelArchive
            // 
            this.tableLayoutPanelArchive.ColumnCount = 6;
            this.tableLayoutPanelArchive.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelArchive.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanelArchive.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanelArchive.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanelArchive.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelArchive.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanelArchive.Controls.Add(this.labelArchiveTransfer, 0, 0);
            this.tableLayoutPanelArchive.Controls.Add(this.comboBoxArchiveMimeType, 2, 2);
            this.tableLayoutPanelArchive.Controls.Add(this.comboBoxArchiveFormat, 0, 2);
            this.tableLayoutPanelArchive.Controls.Add(this.labelArchiveFileSize, 3, 1);
            this.tableLayoutPanelArchive.Controls.Add(this.textBoxArchiveFileSize, 3, 2);
            this.tableLayoutPanelArchive.Controls.Add(this.labelArchiveFileHash, 4, 1);
            this.tableLayoutPanelArchive.Controls.Add(this.textBoxArchiveFileHash, 4, 2);
            this.tableLayoutPanelArchive.Controls.Add(this.labelArchiveStorageLocation, 0, 3);
            this.tableLayoutPanelArchive.Controls.Add(this.labelArchiveExternalStorageLocation, 0, 4);
            this.tableLayoutPanelArchive.Controls.Add(this.labelArchiveTransferDate, 0, 5);
            this.tableLayoutPanelArchive.Controls.Add(this.dateTimePickerArchiveTransferDate, 0, 6);
            this.tableLayoutPanelArchive.Controls.Add(this.labelArchivePublicationDate, 2, 5);
            this.tableLayoutPanelArchive.Controls.Add(this.dateTimePickerArchivePublicationDate, 2, 6);
            this.tableLayoutPanelArchive.Controls.Add(this.labelArchiveDataWithholdingReason, 4, 5);
            this.tableLayoutPanelArchive.Controls.Add(this.pictureBoxArchiveDataWithholdingReason, 5, 5);
            this.tableLayoutPanelArchive.Controls.Add(this.textBoxArchiveDataWithholdingReason, 4, 6);
            this.tableLayoutPanelArchive.Controls.Add(this.buttonArchiveStorageLocation, 5, 3);
            this.tableLayoutPanelArchive.Controls.Add(this.buttonArchiveExternalStorageLocation, 5, 4);
            this.tableLayoutPanelArchive.Controls.Add(this.checkBoxArchivePublished, 4, 0);
            this.tableLayoutPanelArchive.Controls.Add(this.labelArchiveNotes, 0, 7);
            this.tableLayoutPanelArchive.Controls.Add(this.textBoxArchiveNotes, 0, 8);
            this.tableLayoutPanelArchive.Controls.Add(this.textBoxArchiveStorageLocation, 1, 3);
            this.tableLayoutPanelArchive.Controls.Add(this.textBoxArchiveExternalStorageLocation, 1, 4);
            this.tableLayoutPanelArchive.Controls.Add(this.pictureBoxArchivePublished, 5, 0);
            this.tableLayoutPanelArchive.Controls.Add(this.linkLabelArchiveFormat, 0, 1);
            this.tableLayoutPanelArchive.Controls.Add(this.linkLabelArchiveMimeType, 2, 1);
            this.tableLayoutPanelArchive.Controls.Add(this.labelArchiveIdentifier, 3, 7);
            this.tableLayoutPanelArchive.Controls.Add(this.toolStripArchiveIdentier, 5, 8);
            this.tableLayoutPanelArchive.Controls.Add(this.listBoxArchiveIdentier, 3, 8);
            this.tableLayoutPanelArchive.Controls.Add(this.labelArchiveParentRelationType, 3, 5);
            this.tableLayoutPanelArchive.Controls.Add(this.comboBoxArchiveParentRelationType, 3, 6);
            this.tableLayoutPanelArchive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelArchive.Enabled = false;
            this.tableLayoutPanelArchive.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelArchive.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tableLayoutPanelArchive.Name = "tableLayoutPanelArchive";
            this.tableLayoutPanelArchive.RowCount = 9;
            this.tableLayoutPanelArchive.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelArchive.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelArchive.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelArchive.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelArchive.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelArchive.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelArchive.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelArchive.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelArchive.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelArchive.Size = new System.Drawing.Size(128, 66);
            this.tableLayoutPanelArchive.TabIndex = 0;
            // 
            // labelArchiveTransfer
            // 
            this.labelArchiveTransfer.AutoSize = true;
            this.tableLayoutPanelArchive.SetColumnSpan(this.labelArchiveTransfer, 4);
            this.labelArchiveTransfer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelArchiveTransfer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelArchiveTransfer.Location = new System.Drawing.Point(0, 0);
            this.labelArchiveTransfer.Margin = new System.Windows.Forms.Padding(0);
            this.labelArchiveTransfer.Name = "labelArchiveTransfer";
            this.labelArchiveTransfer.Size = new System.Drawing.Size(88, 45);
            this.labelArchiveTransfer.TabIndex = 0;
            this.labelArchiveTransfer.Text = "Open Archive Information Package";
            this.labelArchiveTransfer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBoxArchiveMimeType
            // 
            this.comboBoxArchiveMimeType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.projectArchiveBindingSource, "MimeType", true));
            this.comboBoxArchiveMimeType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxArchiveMimeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxArchiveMimeType.FormattingEnabled = true;
            this.comboBoxArchiveMimeType.Location = new System.Drawing.Point(64, 228);
            this.comboBoxArchiveMimeType.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxArchiveMimeType.Name = "comboBoxArchiveMimeType";
            this.comboBoxArchiveMimeType.Size = new System.Drawing.Size(6, 23);
            this.comboBoxArchiveMimeType.TabIndex = 5;
            // 
            // projectArchiveBindingSource
            // 
            this.projectArchiveBindingSource.DataMember = "ProjectArchive";
            this.projectArchiveBindingSource.DataSource = this.dataSetDiversityProjects;
            // 
            // comboBoxArchiveFormat
            // 
            this.tableLayoutPanelArchive.SetColumnSpan(this.comboBoxArchiveFormat, 2);
            this.comboBoxArchiveFormat.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.projectArchiveBindingSource, "Format", true));
            this.comboBoxArchiveFormat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxArchiveFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxArchiveFormat.FormattingEnabled = true;
            this.comboBoxArchiveFormat.Location = new System.Drawing.Point(4, 228);
            this.comboBoxArchiveFormat.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.comboBoxArchiveFormat.Name = "comboBoxArchiveFormat";
            this.comboBoxArchiveFormat.Size = new System.Drawing.Size(52, 23);
            this.comboBoxArchiveFormat.TabIndex = 3;
            // 
            // labelArchiveFileSize
            // 
            this.labelArchiveFileSize.AutoSize = true;
            this.labelArchiveFileSize.Location = new System.Drawing.Point(78, 45);
            this.labelArchiveFileSize.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelArchiveFileSize.Name = "labelArchiveFileSize";
            this.labelArchiveFileSize.Size = new System.Drawing.Size(6, 180);
            this.labelArchiveFileSize.TabIndex = 6;
            this.labelArchiveFileSize.Text = "Size (in bytes)";
            // 
            // textBoxArchiveFileSize
            // 
            this.textBoxArchiveFileSize.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectArchiveBindingSource, "FileSize", true));
            this.textBoxArchiveFileSize.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxArchiveFileSize.Location = new System.Drawing.Point(78, 228);
            this.textBoxArchiveFileSize.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxArchiveFileSize.Name = "textBoxArchiveFileSize";
            this.textBoxArchiveFileSize.Size = new System.Drawing.Size(6, 23);
            this.textBoxArchiveFileSize.TabIndex = 7;
            // 
            // labelArchiveFileHash
            // 
            this.labelArchiveFileHash.AutoSize = true;
            this.labelArchiveFileHash.Location = new System.Drawing.Point(92, 45);
            this.labelArchiveFileHash.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelArchiveFileHash.Name = "labelArchiveFileHash";
            this.labelArchiveFileHash.Size = new System.Drawing.Size(3, 150);
            this.labelArchiveFileHash.TabIndex = 8;
            this.labelArchiveFileHash.Text = "SHA512 Hash";
            // 
            // textBoxArchiveFileHash
            // 
            this.tableLayoutPanelArchive.SetColumnSpan(this.textBoxArchiveFileHash, 2);
            this.textBoxArchiveFileHash.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectArchiveBindingSource, "FileSHA512Hash", true));
            this.textBoxArchiveFileHash.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxArchiveFileHash.Location = new System.Drawing.Point(92, 228);
            this.textBoxArchiveFileHash.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxArchiveFileHash.Name = "textBoxArchiveFileHash";
            this.textBoxArchiveFileHash.Size = new System.Drawing.Size(32, 23);
            this.textBoxArchiveFileHash.TabIndex = 9;
            // 
            // labelArchiveStorageLocation
            // 
            this.labelArchiveStorageLocation.AutoSize = true;
            this.labelArchiveStorageLocation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelArchiveStorageLocation.Location = new System.Drawing.Point(0, 254);
            this.labelArchiveStorageLocation.Margin = new System.Windows.Forms.Padding(0);
            this.labelArchiveStorageLocation.Name = "labelArchiveStorageLocation";
            this.labelArchiveStorageLocation.Size = new System.Drawing.Size(53, 29);
            this.labelArchiveStorageLocation.TabIndex = 10;
            this.labelArchiveStorageLocation.Text = "Storage";
            this.labelArchiveStorageLocation.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelArchiveExternalStorageLocation
            // 
            this.labelArchiveExternalStorageLocation.AutoSize = true;
            this.labelArchiveExternalStorageLocation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelArchiveExternalStorageLocation.Location = new System.Drawing.Point(0, 283);
            this.labelArchiveExternalStorageLocation.Margin = new System.Windows.Forms.Padding(0);
            this.labelArchiveExternalStorageLocation.Name = "labelArchiveExternalStorageLocation";
            this.labelArchiveExternalStorageLocation.Size = new System.Drawing.Size(53, 29);
            this.labelArchiveExternalStorageLocation.TabIndex = 13;
            this.labelArchiveExternalStorageLocation.Text = "Ext. stor.";
            this.labelArchiveExternalStorageLocation.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelArchiveTransferDate
            // 
            this.labelArchiveTransferDate.AutoSize = true;
            this.tableLayoutPanelArchive.SetColumnSpan(this.labelArchiveTransferDate, 2);
            this.labelArchiveTransferDate.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelArchiveTransferDate.Location = new System.Drawing.Point(4, 507);
            this.labelArchiveTransferDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelArchiveTransferDate.Name = "labelArchiveTransferDate";
            this.labelArchiveTransferDate.Size = new System.Drawing.Size(52, 30);
            this.labelArchiveTransferDate.TabIndex = 16;
            this.labelArchiveTransferDate.Text = "Transfer date";
            // 
            // dateTimePickerArchiveTransferDate
            // 
            this.tableLayoutPanelArchive.SetColumnSpan(this.dateTimePickerArchiveTransferDate, 2);
            this.dateTimePickerArchiveTransferDate.CustomFormat = "--";
            this.dateTimePickerArchiveTransferDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.projectArchiveBindingSource, "TransferDate", true));
            this.dateTimePickerArchiveTransferDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateTimePickerArchiveTransferDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerArchiveTransferDate.Location = new System.Drawing.Point(4, 540);
            this.dateTimePickerArchiveTransferDate.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.dateTimePickerArchiveTransferDate.Name = "dateTimePickerArchiveTransferDate";
            this.dateTimePickerArchiveTransferDate.Size = new System.Drawing.Size(52, 23);
            this.dateTimePickerArchiveTransferDate.TabIndex = 17;
            this.dateTimePickerArchiveTransferDate.CloseUp += new System.EventHandler(this.dateTimePickerArchiveTransferDate_CloseUp);
            // 
            // labelArchivePublicationDate
            // 
            this.labelArchivePublicationDate.AutoSize = true;
            this.labelArchivePublicationDate.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelArchivePublicationDate.Location = new System.Drawing.Point(64, 342);
            this.labelArchivePublicationDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelArchivePublicationDate.Name = "labelArchivePublicationDate";
            this.labelArchivePublicationDate.Size = new System.Drawing.Size(6, 195);
            this.labelArchivePublicationDate.TabIndex = 20;
            this.labelArchivePublicationDate.Text = "Publication date";
            // 
            // dateTimePickerArchivePublicationDate
            // 
            this.dateTimePickerArchivePublicationDate.CustomFormat = "--";
            this.dateTimePickerArchivePublicationDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.projectArchiveBindingSource, "PublicationDate", true));
            this.dateTimePickerArchivePublicationDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateTimePickerArchivePublicationDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerArchivePublicationDate.Location = new System.Drawing.Point(64, 540);
            this.dateTimePickerArchivePublicationDate.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.dateTimePickerArchivePublicationDate.Name = "dateTimePickerArchivePublicationDate";
            this.dateTimePickerArchivePublicationDate.Size = new System.Drawing.Size(6, 23);
            this.dateTimePickerArchivePublicationDate.TabIndex = 21;
            this.dateTimePickerArchivePublicationDate.CloseUp += new System.EventHandler(this.dateTimePickerArchivePublicationDate_CloseUp);
            // 
            // labelArchiveDataWithholdingReason
            // 
            this.labelArchiveDataWithholdingReason.AutoSize = true;
            this.labelArchiveDataWithholdingReason.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelArchiveDataWithholdingReason.Location = new System.Drawing.Point(92, 447);
            this.labelArchiveDataWithholdingReason.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelArchiveDataWithholdingReason.Name = "labelArchiveDataWithholdingReason";
            this.labelArchiveDataWithholdingReason.Size = new System.Drawing.Size(3, 90);
            this.labelArchiveDataWithholdingReason.TabIndex = 23;
            this.labelArchiveDataWithholdingReason.Text = "Withhold";
            // 
            // pictureBoxArchiveDataWithholdingReason
            // 
            this.pictureBoxArchiveDataWithholdingReason.Image = global::DiversityProjects.Properties.Resources.Stop3;
            this.pictureBoxArchiveDataWithholdingReason.Location = new System.Drawing.Point(99, 312);
            this.pictureBoxArchiveDataWithholdingReason.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBoxArchiveDataWithholdingReason.Name = "pictureBoxArchiveDataWithholdingReason";
            this.pictureBoxArchiveDataWithholdingReason.Size = new System.Drawing.Size(19, 18);
            this.pictureBoxArchiveDataWithholdingReason.TabIndex = 24;
            this.pictureBoxArchiveDataWithholdingReason.TabStop = false;
            // 
            // textBoxArchiveDataWithholdingReason
            // 
            this.tableLayoutPanelArchive.SetColumnSpan(this.textBoxArchiveDataWithholdingReason, 2);
            this.textBoxArchiveDataWithholdingReason.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectArchiveBindingSource, "DataWithholdingReason", true));
            this.textBoxArchiveDataWithholdingReason.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxArchiveDataWithholdingReason.Location = new System.Drawing.Point(92, 540);
            this.textBoxArchiveDataWithholdingReason.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxArchiveDataWithholdingReason.Name = "textBoxArchiveDataWithholdingReason";
            this.textBoxArchiveDataWithholdingReason.Size = new System.Drawing.Size(32, 23);
            this.textBoxArchiveDataWithholdingReason.TabIndex = 25;
            this.textBoxArchiveDataWithholdingReason.TextChanged += new System.EventHandler(this.textBoxArchiveDataWithholdingReason_TextChanged);
            // 
            // buttonArchiveStorageLocation
            // 
            this.buttonArchiveStorageLocation.FlatAppearance.BorderSize = 0;
            this.buttonArchiveStorageLocation.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonArchiveStorageLocation.Image = global::DiversityProjects.Properties.Resources.OpenFolder;
            this.buttonArchiveStorageLocation.Location = new System.Drawing.Point(99, 257);
            this.buttonArchiveStorageLocation.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.buttonArchiveStorageLocation.Name = "buttonArchiveStorageLocation";
            this.buttonArchiveStorageLocation.Size = new System.Drawing.Size(21, 21);
            this.buttonArchiveStorageLocation.TabIndex = 12;
            this.buttonArchiveStorageLocation.UseVisualStyleBackColor = true;
            this.buttonArchiveStorageLocation.Click += new System.EventHandler(this.buttonArchiveStorageLocation_Click);
            // 
            // buttonArchiveExternalStorageLocation
            // 
            this.buttonArchiveExternalStorageLocation.FlatAppearance.BorderSize = 0;
            this.buttonArchiveExternalStorageLocation.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonArchiveExternalStorageLocation.Image = global::DiversityProjects.Properties.Resources.OpenFolder;
            this.buttonArchiveExternalStorageLocation.Location = new System.Drawing.Point(99, 286);
            this.buttonArchiveExternalStorageLocation.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.buttonArchiveExternalStorageLocation.Name = "buttonArchiveExternalStorageLocation";
            this.buttonArchiveExternalStorageLocation.Size = new System.Drawing.Size(21, 21);
            this.buttonArchiveExternalStorageLocation.TabIndex = 15;
            this.buttonArchiveExternalStorageLocation.UseVisualStyleBackColor = true;
            this.buttonArchiveExternalStorageLocation.Click += new System.EventHandler(this.buttonArchiveExternalStorageLocation_Click);
            // 
            // checkBoxArchivePublished
            // 
            this.checkBoxArchivePublished.AutoSize = true;
            this.checkBoxArchivePublished.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.projectArchiveBindingSource, "Published", true));
            this.checkBoxArchivePublished.Dock = System.Windows.Forms.DockStyle.Right;
            this.checkBoxArchivePublished.Location = new System.Drawing.Point(88, 0);
            this.checkBoxArchivePublished.Margin = new System.Windows.Forms.Padding(0);
            this.checkBoxArchivePublished.Name = "checkBoxArchivePublished";
            this.checkBoxArchivePublished.Size = new System.Drawing.Size(11, 45);
            this.checkBoxArchivePublished.TabIndex = 22;
            this.checkBoxArchivePublished.Text = "Published";
            this.checkBoxArchivePublished.UseVisualStyleBackColor = true;
            this.checkBoxArchivePublished.Click += new System.EventHandler(this.checkBoxArchivePublished_Click);
            // 
            // labelArchiveNotes
            // 
            this.labelArchiveNotes.AutoSize = true;
            this.labelArchiveNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelArchiveNotes.Location = new System.Drawing.Point(4, 566);
            this.labelArchiveNotes.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.labelArchiveNotes.Name = "labelArchiveNotes";
            this.labelArchiveNotes.Size = new System.Drawing.Size(49, 120);
            this.labelArchiveNotes.TabIndex = 26;
            this.labelArchiveNotes.Text = "Notes";
            this.labelArchiveNotes.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // textBoxArchiveNotes
            // 
            this.tableLayoutPanelArchive.SetColumnSpan(this.textBoxArchiveNotes, 3);
            this.textBoxArchiveNotes.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectArchiveBindingSource, "Notes", true));
            this.textBoxArchiveNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxArchiveNotes.Location = new System.Drawing.Point(0, 689);
            this.textBoxArchiveNotes.Margin = new System.Windows.Forms.Padding(0, 3, 4, 3);
            this.textBoxArchiveNotes.Multiline = true;
            this.textBoxArchiveNotes.Name = "textBoxArchiveNotes";
            this.textBoxArchiveNotes.Size = new System.Drawing.Size(70, 1);
            this.textBoxArchiveNotes.TabIndex = 27;
            // 
            // textBoxArchiveStorageLocation
            // 
            this.tableLayoutPanelArchive.SetColumnSpan(this.textBoxArchiveStorageLocation, 4);
            this.textBoxArchiveStorageLocation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectArchiveBindingSource, "StorageLocation", true));
            this.textBoxArchiveStorageLocation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxArchiveStorageLocation.Location = new System.Drawing.Point(53, 257);
            this.textBoxArchiveStorageLocation.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.textBoxArchiveStorageLocation.Name = "textBoxArchiveStorageLocation";
            this.textBoxArchiveStorageLocation.Size = new System.Drawing.Size(46, 23);
            this.textBoxArchiveStorageLocation.TabIndex = 11;
            // 
            // textBoxArchiveExternalStorageLocation
            // 
            this.tableLayoutPanelArchive.SetColumnSpan(this.textBoxArchiveExternalStorageLocation, 4);
            this.textBoxArchiveExternalStorageLocation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectArchiveBindingSource, "ExternalStorageLocation", true));
            this.textBoxArchiveExternalStorageLocation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxArchiveExternalStorageLocation.Location = new System.Drawing.Point(53, 286);
            this.textBoxArchiveExternalStorageLocation.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.textBoxArchiveExternalStorageLocation.Name = "textBoxArchiveExternalStorageLocation";
            this.textBoxArchiveExternalStorageLocation.Size = new System.Drawing.Size(46, 23);
            this.textBoxArchiveExternalStorageLocation.TabIndex = 14;
            // 
            // pictureBoxArchivePublished
            // 
            this.pictureBoxArchivePublished.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxArchivePublished.Image = global::DiversityProjects.Properties.Resources.ArchivOpen;
            this.pictureBoxArchivePublished.Location = new System.Drawing.Point(99, 3);
            this.pictureBoxArchivePublished.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.pictureBoxArchivePublished.Name = "pictureBoxArchivePublished";
            this.pictureBoxArchivePublished.Size = new System.Drawing.Size(29, 42);
            this.pictureBoxArchivePublished.TabIndex = 28;
            this.pictureBoxArchivePublished.TabStop = false;
            // 
            // linkLabelArchiveFormat
            // 
            this.linkLabelArchiveFormat.AutoSize = true;
            this.linkLabelArchiveFormat.Location = new System.Drawing.Point(4, 45);
            this.linkLabelArchiveFormat.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.linkLabelArchiveFormat.Name = "linkLabelArchiveFormat";
            this.linkLabelArchiveFormat.Size = new System.Drawing.Size(45, 15);
            this.linkLabelArchiveFormat.TabIndex = 29;
            this.linkLabelArchiveFormat.TabStop = true;
            this.linkLabelArchiveFormat.Text = "Format";
            this.linkLabelArchiveFormat.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelArchiveFormat_LinkClicked);
            // 
            // linkLabelArchiveMimeType
            // 
            this.linkLabelArchiveMimeType.AutoSize = true;
            this.linkLabelArchiveMimeType.Location = new System.Drawing.Point(64, 45);
            this.linkLabelArchiveMimeType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.linkLabelArchiveMimeType.Name = "linkLabelArchiveMimeType";
            this.linkLabelArchiveMimeType.Size = new System.Drawing.Size(6, 105);
            this.linkLabelArchiveMimeType.TabIndex = 30;
            this.linkLabelArchiveMimeType.TabStop = true;
            this.linkLabelArchiveMimeType.Text = "Mime type";
            this.linkLabelArchiveMimeType.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelArchiveMimeType_LinkClicked);
            // 
            // labelArchiveIdentifier
            // 
            this.labelArchiveIdentifier.AutoSize = true;
            this.labelArchiveIdentifier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelArchiveIdentifier.Location = new System.Drawing.Point(78, 566);
            this.labelArchiveIdentifier.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelArchiveIdentifier.Name = "labelArchiveIdentifier";
            this.labelArchiveIdentifier.Size = new System.Drawing.Size(6, 120);
            this.labelArchiveIdentifier.TabIndex = 31;
            this.labelArchiveIdentifier.Text = "Identifier";
            this.labelArchiveIdentifier.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // toolStripArchiveIdentier
            // 
            this.toolStripArchiveIdentier.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonArchiveIdentierAdd,
            this.toolStripButtonArchiveIdentierDelete});
            this.toolStripArchiveIdentier.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Table;
            this.toolStripArchiveIdentier.Location = new System.Drawing.Point(99, 689);
            this.toolStripArchiveIdentier.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.toolStripArchiveIdentier.Name = "toolStripArchiveIdentier";
            this.toolStripArchiveIdentier.Size = new System.Drawing.Size(29, 1);
            this.toolStripArchiveIdentier.TabIndex = 32;
            this.toolStripArchiveIdentier.Text = "toolStrip1";
            // 
            // toolStripButtonArchiveIdentierAdd
            // 
            this.toolStripButtonArchiveIdentierAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonArchiveIdentierAdd.Image = global::DiversityProjects.Properties.Resources.Add;
            this.toolStripButtonArchiveIdentierAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonArchiveIdentierAdd.Name = "toolStripButtonArchiveIdentierAdd";
            this.toolStripButtonArchiveIdentierAdd.Size = new System.Drawing.Size(23, 20);
            this.toolStripButtonArchiveIdentierAdd.Text = "Add an identifier for the archive";
            this.toolStripButtonArchiveIdentierAdd.Click += new System.EventHandler(this.toolStripButtonArchiveIdentierAdd_Click);
            // 
            // toolStripButtonArchiveIdentierDelete
            // 
            this.toolStripButtonArchiveIdentierDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonArchiveIdentierDelete.Image = global::DiversityProjects.Properties.Resources.Delete;
            this.toolStripButtonArchiveIdentierDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonArchiveIdentierDelete.Name = "toolStripButtonArchiveIdentierDelete";
            this.toolStripButtonArchiveIdentierDelete.Size = new System.Drawing.Size(23, 20);
            this.toolStripButtonArchiveIdentierDelete.Text = "Delete the selected identier for the archive";
            this.toolStripButtonArchiveIdentierDelete.Click += new System.EventHandler(this.toolStripButtonArchiveIdentierDelete_Click);
            // 
            // listBoxArchiveIdentier
            // 
            this.tableLayoutPanelArchive.SetColumnSpan(this.listBoxArchiveIdentier, 2);
            this.listBoxArchiveIdentier.DataSource = this.projectArchiveIdentifierBindingSource;
            this.listBoxArchiveIdentier.DisplayMember = "Identifier";
            this.listBoxArchiveIdentier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxArchiveIdentier.FormattingEnabled = true;
            this.listBoxArchiveIdentier.IntegralHeight = false;
            this.listBoxArchiveIdentier.ItemHeight = 15;
            this.listBoxArchiveIdentier.Location = new System.Drawing.Point(78, 689);
        }
    }
}

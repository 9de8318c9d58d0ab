-- Schema of the project database (SQLite dialect of the SQL Server stand-in); "Update database ..." runs it.
CREATE TABLE IF NOT EXISTS Project (ProjectID INTEGER PRIMARY KEY AUTOINCREMENT, Project TEXT NOT NULL);

CREATE TABLE IF NOT EXISTS Setting (SettingID INTEGER PRIMARY KEY AUTOINCREMENT, ParentSettingID INTEGER, DisplayText TEXT, Description TEXT, DisplayOrder INTEGER);
CREATE TABLE IF NOT EXISTS Setting_log (SettingID INTEGER, ParentSettingID INTEGER, DisplayText TEXT, Description TEXT, DisplayOrder INTEGER, LogState TEXT, LogDate TEXT);
CREATE TRIGGER IF NOT EXISTS trgUpdSetting AFTER UPDATE ON Setting BEGIN
  INSERT INTO Setting_log (SettingID, ParentSettingID, DisplayText, Description, DisplayOrder, LogState, LogDate)
  VALUES (OLD.SettingID, OLD.ParentSettingID, OLD.DisplayText, OLD.Description, OLD.DisplayOrder, 'U', strftime('%Y-%m-%d %H:%M:%f', 'now'));
END;
CREATE TRIGGER IF NOT EXISTS trgDelSetting AFTER DELETE ON Setting BEGIN
  INSERT INTO Setting_log (SettingID, ParentSettingID, DisplayText, Description, DisplayOrder, LogState, LogDate)
  VALUES (OLD.SettingID, OLD.ParentSettingID, OLD.DisplayText, OLD.Description, OLD.DisplayOrder, 'D', strftime('%Y-%m-%d %H:%M:%f', 'now'));
END;
CREATE TABLE IF NOT EXISTS ProjectSetting (ProjectID INTEGER NOT NULL, SettingID INTEGER NOT NULL, Value TEXT, PRIMARY KEY (ProjectID, SettingID));

CREATE TABLE IF NOT EXISTS ProjectResource (ID INTEGER PRIMARY KEY AUTOINCREMENT, ProjectID INTEGER NOT NULL, DisplayText TEXT, URI TEXT, SpecificRights TEXT, SpecificLicenseURI TEXT, Notes TEXT);

CREATE TABLE IF NOT EXISTS ProjectReferenceType_Enum (Code TEXT PRIMARY KEY, Description TEXT);
INSERT OR IGNORE INTO ProjectReferenceType_Enum (Code, Description) VALUES
  ('Article', 'Authors (Year): Title. Journal Volume: Pages'),
  ('Book', 'Authors (Year): Title. Publisher, Place'),
  ('Citation', 'Authors (Year): Title of the data. Version. Publisher. URI'),
  ('Website', '');
CREATE TABLE IF NOT EXISTS ProjectReference (ID INTEGER PRIMARY KEY AUTOINCREMENT, ProjectID INTEGER NOT NULL, ReferenceTitle TEXT, ReferenceURI TEXT, ReferenceDetails TEXT, ReferenceType TEXT, URI TEXT, ReferenceCitation TEXT, Notes TEXT);

CREATE TABLE IF NOT EXISTS ProjectDescriptorElement (ElementID INTEGER PRIMARY KEY AUTOINCREMENT, DisplayText TEXT, Module TEXT);
INSERT OR IGNORE INTO ProjectDescriptorElement (ElementID, DisplayText, Module) VALUES
  (1, 'Keyword', ''), (2, 'Region', 'DiversityGazetteer'), (3, 'Subject', 'DiversityScientificTerms'), (4, 'Taxon', 'DiversityTaxonNames');
CREATE TABLE IF NOT EXISTS Language_Enum (Code TEXT PRIMARY KEY, Description TEXT);
INSERT OR IGNORE INTO Language_Enum (Code, Description) VALUES ('de', 'German'), ('en', 'English'), ('fr', 'French'), ('es', 'Spanish');
CREATE TABLE IF NOT EXISTS ProjectDescriptor (ID INTEGER PRIMARY KEY AUTOINCREMENT, ProjectID INTEGER NOT NULL, ElementID INTEGER, Content TEXT, ContentURI TEXT, Language TEXT);

CREATE TABLE IF NOT EXISTS ProjectIdentifierType (Type TEXT PRIMARY KEY);
INSERT OR IGNORE INTO ProjectIdentifierType (Type) VALUES ('DOI'), ('Handle'), ('URN');
CREATE TABLE IF NOT EXISTS ProjectIdentifier (ID INTEGER PRIMARY KEY AUTOINCREMENT, ProjectID INTEGER NOT NULL, Identifier TEXT, Type TEXT, URL TEXT, Notes TEXT);

CREATE TABLE IF NOT EXISTS ProjectArchive (ID INTEGER PRIMARY KEY AUTOINCREMENT, ProjectID INTEGER NOT NULL, ParentArchiveID INTEGER, ParentRelationType TEXT, Format TEXT, MimeType TEXT, FileSize INTEGER, FileSHA512Hash TEXT, StorageLocation TEXT, ExternalStorageLocation TEXT, TransferDate TEXT, PublicationDate TEXT, Published INTEGER, DataWithholdingReason TEXT, Notes TEXT);
CREATE TABLE IF NOT EXISTS ProjectArchiveIdentifier (ArchiveID INTEGER NOT NULL, Identifier TEXT NOT NULL, PRIMARY KEY (ArchiveID, Identifier));

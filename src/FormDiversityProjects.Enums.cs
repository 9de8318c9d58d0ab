/*
 * Declares three enumerations nested in the form class: SQL permission kinds, the tables an import
 * wizard can address, and processing modes.
 */
using DiversityWorkbench;
using System.Data.Common;
using System.Windows.Forms;

namespace DiversityProjects
{
    public partial class FormDiversityProjects : System.Windows.Forms.Form, DiversityWorkbench.WorkbenchUnitUserInterface
    {
        #region enums

        /// <summary>
        /// Members carry the default values 0 to 3 in declared order, so reordering them changes
        /// their numbers.
        /// </summary>
        private enum Permission
        {
            SELECT,
            INSERT,
            UPDATE,
            DELETE
        }

        /// <summary>
        /// With no access modifier, this nested enum is private, like the other two.
        /// </summary>
        enum ImportWizardMainTables
        {
            Project,
            ProjectAgent,
            ProjectAgentRole,
            ProjectArchive,
            ProjectArchiveIdentifier,
            ProjectDescriptor,
            ProjectIdentifier,
            ProjectLicense,
            ProjectReference
        }

        /// <summary>
        /// Values run 0 to 6 in declared order.
        /// </summary>
        private enum ProcessingMode
        {
            RegularInteractive,
            InteractiveQuery,
            SetDatabase,
            UpdateDatabase,
            HiddenCache,
            HiddenArchive,
            IrregularAbort
        }
        #endregion
    }
}

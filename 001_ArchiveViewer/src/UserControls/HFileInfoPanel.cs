/*
 * Shows one HFileInfo record in a fixed form of read-only labels, a list of patient identifiers
 * and one tab per body section. The designer half builds the controls, and the Info property is
 * the only code that fills them. Setting Info copies each string from the record's header,
 * recordTarget, author, custodian, participant and documentationOf parts into its matching label,
 * then replaces the list rows and the tab pages. Setting it to null blanks all of them. Apart from
 * the stored record, the panel keeps no state, so it shows whatever was assigned last.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;
using System.ComponentModel;

namespace ArchiveViewer.UserControls
{
    public partial class HFileInfoPanel : UserControl
    {
        /// <summary>
        /// Holds the last value passed to Info, including null. It is stored before any control is
        /// filled, so the getter returns the new value even if filling throws partway through.
        /// </summary>
        private ArchiveViewer.Archive.HFileInfo _HFileInfo;

        public HFileInfoPanel()
        {
            // Creates every label, the list view and the tab control that the Info setter writes
            // to, so Info must not be set before this constructor has run.
            InitializeComponent();
        }

        /// <summary>
        /// Keeps the property out of the designer's property grid, so the record is assigned only
        /// from code at run time.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public ArchiveViewer.Archive.HFileInfo Info
        {
            get { return _HFileInfo; }
            set 
            {
                _HFileInfo = value;

                // This branch reads Header and its CDAHeader, RecordTarget, Author, Custodian,
                // Participant, DocumentationOf and Sections without null checks. Each must be
                // non-null, or a NullReferenceException is thrown after some labels have already
                // changed.
                if (value != null)
                {
                    LabelTypeIdRoot.Text = value.Header.CDAHeader.TypeIdRoot;
                    LabelTypeIdextension.Text = value.Header.CDAHeader.TypeIdExtension;
                    LabelIdNullFlavor.Text = value.Header.CDAHeader.IdNullFlavor;
                    LabelCode.Text = value.Header.Code;
                    LabelCodeSystem.Text = value.Header.CodeSystem;
                    LabelDisplayName.Text = value.Header.DisplayName;
                    LabelEffectiveTime.Text = value.Header.EffectiveTimeString;
                    LabelConfidentialityCode.Text = value.Header.ConfidentialityCode;
                    LabelConfidentialityCodeSystem.Text = value.Header.ConfidentialityCodeSystem;
                    LabelPatientRoleAddrpostalCode.Text = value.RecordTarget.PostalCode;
                    LabelPatientRoleAddr.Text = value.RecordTarget.Addr;
                    LabelPatientName.Text = value.RecordTarget.Name;
                    // Gender is shown in three parts: the code string, its name in the auto-sized
                    // label beside it, and the code system. The name label shows its designer
                    // placeholder until the first assignment.
                    LabelPatientAdministrativeGenderCode.Text = value.RecordTarget.GenderCodeString;
                    LabelPatientAdministrativeGenderCodeName.Text = value.RecordTarget.GenderCodeName;
                    LabelPatientAdministrativeGenderCodeSystem.Text = value.RecordTarget.GenderCodeSystem;
                    LabelPatientBirthTime.Text = value.RecordTarget.BirthTimeString;

                    // Clearing first means the list holds only this record's identifiers. Without
                    // it, AddRange would append them after the previous record's rows.
                    ListViewPatientRole.Items.Clear();
                    ListViewPatientRole.Items.AddRange(value.RecordTarget.PatientRoles);
                    
                    LabelAuthorTime.Text = value.Author.TimeString;
                    // The author identifier box shows the author's IdNullFlavor value, not a
                    // root/extension pair. The custodian number box below does the same with
                    // Custodian.IdNullFlavor.
                    LabelAuthorId.Text = value.Author.IdNullFlavor;
                    LabelAuthorOrganizationRoot.Text = value.Author.OrganizationIdRoot;
                    LabelAuthorOrganizationExtension.Text = value.Author.OrganizationIdExtension;
                    LabelAuthorOrganizationName.Text = value.Author.OrganizationName;
                    LabelAuthorOrganizationTelecom.Text = value.Author.OrganizationTelecom;
                    LabelAuthorOrganizationPostalCode.Text = value.Author.OrganizationPostalCode;
                    LabelAuthorOrganizationAddr.Text = value.Author.OrganizationAddr;

                    LabelCustodianOrganizationId.Text = value.Custodian.IdNullFlavor;

                    LabelParticipantTypeCode.Text = value.Participant.TypeCode;
                    LabelParticipantFunctionCode.Text = value.Participant.FunctionCode;
                    LabelParticipantFunctionCodeSystem.Text = value.Participant.FunctionCodeSystem;
                    LabelParticipantAssociatedEntitiyRoot.Text = value.Participant.AssociatedEntitiyIdRoot;
                    LabelParticipantAssociatedEntitiyExtension.Text = value.Participant.AssociatedEntitiyIdExtension;
                    LabelParticipantAssociatedEntitiy.Text = value.Participant.AssociatedEntitiyCode;
                    LabelParticipantTime.Text = value.Participant.TimeString;

                    // The scoping organization's root and extension sit on the same row as the
                    // associated entity's pair. Both pairs come from the same Participant object.
                    LabelParticipantScopingOrganizationRoot.Text = value.Participant.ScopingOrganizationIdRoot;
                    LabelParticipantScopingOrganizationExtension.Text = value.Participant.ScopingOrganizationIdExtension;

                    LabelDocumentationOfCode.Text = value.DocumentationOf.ServiceEventCode;
                    LabelDocumentationOfCodeSystem.Text = value.DocumentationOf.ServiceEventCodeSystem;
                    LabelDocumentationOfDisplayName.Text = value.DocumentationOf.ServiceEventCodeDisplayName;
                    LabelDocumentationOfEffectiveTime.Text = value.DocumentationOf.EffectiveTimeString;
                    LabelDocumentationOfPerformerType.Text = value.DocumentationOf.PerformerTypeCode;
                    LabelDocumentationOfPerformerAssignedEntitiyId.Text = value.DocumentationOf.AssignedEntityIdNullFlavor;
                    LabelDocumentationOfPerformerAssignedEntitiyRoot.Text = value.DocumentationOf.RepresentedOrganizationIdRoot;
                    LabelDocumentationOfPerformerAssignedEntitiyExtension.Text = value.DocumentationOf.RepresentedOrganizationIdExtension;
                    LabelDocumentationOfPerformerAssignedEntitiyName.Text = value.DocumentationOf.RepresentedOrganizationName;
                    LabelDocumentationOfPerformerAssignedEntitiyTelcom.Text = value.DocumentationOf.RepresentedOrganizationTelecom;
                    LabelDocumentationOfPerformerAssignedEntitiyPostal.Text = value.DocumentationOf.RepresentedOrganizationPostalCode;
                    LabelDocumentationOfPerformerAssignedEntitiyAddr.Text = value.DocumentationOf.RepresentedOrganizationAddr;

                    // Removes the previous record's pages before the new ones are added. Each
                    // TabPage belongs to its section object, and a control can have only one
                    // parent, so adding a page here detaches it from any other container. For
                    // example, three sections give three tabs in array order, and an empty
                    // Sections array leaves the control with no tabs.
                    TabControlSections.TabPages.Clear();

                    if (value.Sections.Length > 0)
                    {
                        for (int i = 0; i < value.Sections.Length; i++)
                        {
                            TabControlSections.TabPages.Add(value.Sections[i].TabPage);
                        }
                    }

                }
                else
                {
                    // Mirrors the branch above field by field. Every label set there is blanked
                    // here, so a new displayed field must be added to both branches or it will
                    // keep stale text after a null assignment.
                    LabelTypeIdRoot.Text = string.Empty;
                    LabelTypeIdextension.Text = string.Empty;
                    LabelIdNullFlavor.Text = string.Empty;
                    LabelCode.Text = string.Empty;
                    LabelCodeSystem.Text = string.Empty;
                    LabelDisplayName.Text = string.Empty;
                    LabelEffectiveTime.Text = string.Empty;
                    LabelConfidentialityCode.Text = string.Empty;
                    LabelConfidentialityCodeSystem.Text = string.Empty;
                    LabelPatientRoleAddrpostalCode.Text = string.Empty;
                    LabelPatientRoleAddr.Text = string.Empty;
                    LabelPatientName.Text = string.Empty;
                    LabelPatientAdministrativeGenderCode.Text = string.Empty;
                    LabelPatientAdministrativeGenderCodeName.Text = string.Empty;
                    LabelPatientAdministrativeGenderCodeSystem.Text = string.Empty;
                    LabelPatientBirthTime.Text = string.Empty;

                    ListViewPatientRole.Items.Clear();

                    LabelAuthorTime.Text = string.Empty;
                    LabelAuthorId.Text = string.Empty;
                    LabelAuthorOrganizationRoot.Text = string.Empty;
                    LabelAuthorOrganizationExtension.Text = string.Empty;
                    LabelAuthorOrganizationName.Text = string.Empty;
                    LabelAuthorOrganizationTelecom.Text = string.Empty;
                    LabelAuthorOrganizationPostalCode.Text = string.Empty;
                    LabelAuthorOrganizationAddr.Text = string.Empty;

                    LabelCustodianOrganizationId.Text = string.Empty;

                    LabelParticipantTypeCode.Text = string.Empty;
                    LabelParticipantFunctionCode.Text = string.Empty;
                    LabelParticipantFunctionCodeSystem.Text = string.Empty;
                    LabelParticipantAssociatedEntitiyRoot.Text = string.Empty;
                    LabelParticipantAssociatedEntitiyExtension.Text = string.Empty;
                    LabelParticipantAssociatedEntitiy.Text = string.Empty;
                    LabelParticipantTime.Text = string.Empty;

                    LabelParticipantScopingOrganizationRoot.Text = string.Empty;
                    LabelParticipantScopingOrganizationExtension.Text = string.Empty;

                    LabelDocumentationOfCode.Text = string.Empty;
                    LabelDocumentationOfCodeSystem.Text = string.Empty;
                    LabelDocumentationOfDisplayName.Text = string.Empty;
                    LabelDocumentationOfEffectiveTime.Text = string.Empty;
                    LabelDocumentationOfPerformerType.Text = string.Empty;
                    LabelDocumentationOfPerformerAssignedEntitiyId.Text = string.Empty;
                    LabelDocumentationOfPerformerAssignedEntitiyRoot.Text = string.Empty;
                    LabelDocumentationOfPerformerAssignedEntitiyExtension.Text = string.Empty;
                    LabelDocumentationOfPerformerAssignedEntitiyName.Text = string.Empty;
                    LabelDocumentationOfPerformerAssignedEntitiyTelcom.Text = string.Empty;
                    LabelDocumentationOfPerformerAssignedEntitiyPostal.Text = string.Empty;
                    LabelDocumentationOfPerformerAssignedEntitiyAddr.Text = string.Empty;

                    // Only detaches the pages from this control. The section objects that own them
                    // are left as they are.
                    TabControlSections.TabPages.Clear();
                }

            }        
        }
    }
}

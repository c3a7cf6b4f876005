/*
 * Declares, in one part of the ImportExportClient service client, the completion events for its
 * document, folder, association and incident operations. Each event is a standard EventHandler
 * whose argument is either the plain AsyncCompletedEventArgs or an args type specific to that
 * operation.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;

namespace Branonor.ElsaLix.Utilities.ProjectMigration.NorretorImportExport {
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {

        /// <summary>
        /// Field-like event: each subscription adds its handler to a single backing delegate, which
        /// stays null while nobody has subscribed.
        /// </summary>
        public event System.EventHandler<Document_AddUrlCompletedEventArgs> Document_AddUrlCompleted;

        public event System.EventHandler<Document_AddFileVersionCompletedEventArgs> Document_AddFileVersionCompleted;

        public event System.EventHandler<Document_AddUrlVersionCompletedEventArgs> Document_AddUrlVersionCompleted;

        /// <summary>
        /// Typed with the plain AsyncCompletedEventArgs, so handlers see only Error, Cancelled and
        /// UserState and no result; the same holds for every other event here declared with that
        /// type.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_DeleteFromArtifactCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_DeleteCompleted;

        public event System.EventHandler<Document_RetrieveForFolderCompletedEventArgs> Document_RetrieveForFolderCompleted;

        public event System.EventHandler<Document_RetrieveForArtifactCompletedEventArgs> Document_RetrieveForArtifactCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_AddToArtifactIdCompleted;

        public event System.EventHandler<Document_RetrieveByIdCompletedEventArgs> Document_RetrieveByIdCompleted;

        public event System.EventHandler<Document_RetrieveTypesCompletedEventArgs> Document_RetrieveTypesCompleted;

        public event System.EventHandler<Document_RetrieveFoldersCompletedEventArgs> Document_RetrieveFoldersCompleted;

        public event System.EventHandler<Document_RetrieveFolderByIdCompletedEventArgs> Document_RetrieveFolderByIdCompleted;

        public event System.EventHandler<Document_AddFolderCompletedEventArgs> Document_AddFolderCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_DeleteFolderCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_UpdateFolderCompleted;

        /// <summary>
        /// Create has its own args type, while the Update event below uses the plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<Association_CreateCompletedEventArgs> Association_CreateCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Association_UpdateCompleted;

        public event System.EventHandler<Association_RetrieveForArtifactCompletedEventArgs> Association_RetrieveForArtifactCompleted;

        /// <summary>
        /// All four incident events use operation-specific args types rather than the plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<Incident_AddPriorityCompletedEventArgs> Incident_AddPriorityCompleted;

        public event System.EventHandler<Incident_CountCompletedEventArgs> Incident_CountCompleted;

        public event System.EventHandler<Incident_AddResolutionsCompletedEventArgs> Incident_AddResolutionsCompleted;

        public event System.EventHandler<Incident_AddSeverityCompletedEventArgs> Incident_AddSeverityCompleted;
    }
}

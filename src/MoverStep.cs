/*
 * Lists the steps of a transfer, ending with one success and one failure value.
 */
namespace Melretro.SqlAdminToolset.LinkedServerMover
{
    public enum MoverStep
    {
        Initialize,
        CopyLogins,
        RenameExistingDestination,
        MoveLinkedServers,
        DetachDatabase,
        AttachDatabase,
        SetDefaultDatabase,
        CopyFiles,
        DeleteSource,
        ApplyDatabasePermissions,
        /// <summary>
        /// The two terminal values come after all the working steps.
        /// </summary>
        CompleteSuccess,
        CompleteFailed
    }
}

/*
 * Numbered message codes for geodatabase server operations, each set explicitly to one of the
 * consecutive integers 102000 to 102027, so a code keeps its value whatever the declaration order.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("E53A2AAE-484B-4FC6-8159-0109D4377D6C")]
    public enum esriGeoDatabaseServerMessageCode
    {
        /// <summary>
        /// The first four codes are general messages by level (error, warning, info and debug), and
        /// the codes after them name specific events.
        /// </summary>
        esriGeoDatabaseServerMessageCode_ErrorMessage = 102000,
        esriGeoDatabaseServerMessageCode_WarningMessage = 102001,
        esriGeoDatabaseServerMessageCode_InfoMessage = 102002,
        esriGeoDatabaseServerMessageCode_DebugMessage = 102003,
        /// <summary>
        /// Codes 102004 to 102006 cover acquiring a schema lock, freeing it, and failing to acquire
        /// it.
        /// </summary>
        esriGeoDatabaseServerMessageCode_AcquiringSchemaLock = 102004,
        esriGeoDatabaseServerMessageCode_FreeingSchemaLock = 102005,
        esriGeoDatabaseServerMessageCode_ErrorInAcquiringSchemaLock = 102006,
        /// <summary>
        /// Codes 102007 to 102009 concern profiling, activating and deactivating the schema cache.
        /// </summary>
        esriGeoDatabaseServerMessageCode_ProfilingSchemaCacheActivation = 102007,
        esriGeoDatabaseServerMessageCode_ActivatedSchemaCache = 102008,
        esriGeoDatabaseServerMessageCode_DeactivatedSchemaCache = 102009,
        /// <summary>
        /// Codes 102010 to 102022 concern creating, loading and copying datasets, including the
        /// steps from 102015 to 102019 for retrying a copy under a new suggested name.
        /// </summary>
        esriGeoDatabaseServerMessageCode_CreatedDataset = 102010,
        esriGeoDatabaseServerMessageCode_DatasetLoaded = 102011,
        esriGeoDatabaseServerMessageCode_WriteRowFailed = 102012,
        esriGeoDatabaseServerMessageCode_FieldNotFoundInDataset = 102013,
        esriGeoDatabaseServerMessageCode_CopyDatasetFailed = 102014,
        esriGeoDatabaseServerMessageCode_ResolveConflictIsFalseBailingOut = 102015,
        esriGeoDatabaseServerMessageCode_FailureNotDueToNameConflictBailingOut = 102016,
        esriGeoDatabaseServerMessageCode_AttemptingCopyWithNewSuggestedName = 102017,
        esriGeoDatabaseServerMessageCode_CopySucceededAfterRenaming = 102018,
        esriGeoDatabaseServerMessageCode_AttemptWithNewSuggestedNameFailed = 102019,
        esriGeoDatabaseServerMessageCode_CopyIndexesFailed = 102020,
        esriGeoDatabaseServerMessageCode_CopyDomainFailed = 102021,
        esriGeoDatabaseServerMessageCode_DuplicateDomain = 102022,
        /// <summary>
        /// Every value here is assigned by hand, so a new member needs an unused integer such as
        /// 102028; reusing an existing value would make two names equal.
        /// </summary>
        esriGeoDatabaseServerMessageCode_CursorInfo = 102023,
        esriGeoDatabaseServerMessageCode_ReconcileInfo = 102024,
        esriGeoDatabaseServerMessageCode_SetConnectionReadOnly = 102025,
        esriGeoDatabaseServerMessageCode_UnsetConnectionReadOnly = 102026,
        esriGeoDatabaseServerMessageCode_LeakFastForwardCursor = 102027
    }
}

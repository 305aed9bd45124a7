/*
 * Carries two independent switches for assert logging, each a bool that is stored and returned as
 * set.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "TORMETROGameplayTestbedShared")]
    [Guid("723ed1b1-7637-28ef-8c47-53f45278a3e8")]
    [Hash(1849735041)]
    public class AITBDebugRenderEntityData : EntityData
    {
        /// <summary>
        /// The two flags are separate fields with no link between them: the on-screen flag can be
        /// true while EnableAssertLogs is false, and setting one never changes the other.
        /// </summary>
        protected bool _EnableAssertLogs;
        protected bool _EnableOnScreenAssertLog;

        [Hash(2016758981)]
        [FieldIndex(1), EbxFieldMeta(16547, 32, null, false, 0)]
        public bool EnableAssertLogs
        {
            get
            {
                return this._EnableAssertLogs;
            }
            set
            {
                this._EnableAssertLogs = value;
            }
        }
        [Hash(-237159700)]
        [FieldIndex(2), EbxFieldMeta(16547, 33, null, false, 0)]
        public bool EnableOnScreenAssertLog
        {
            get
            {
                return this._EnableOnScreenAssertLog;
            }
            set
            {
                this._EnableOnScreenAssertLog = value;
            }
        }
    }
}

/*
 * Holds one CString of disabled mimic player database ids, derived directly from AttribSchema.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "TormetroGPAttribulatorShared")]
    [Guid("b80b87eb-07c6-dead-4029-243a8c656506")]
    [TypeInfoGuid("dead07c6-2940-3a24-8c65-6506edabf9f3")]
    [Hash(753419704)]
    public class AttribSchema_pm_killswitches_mimic : AttribSchema
    {
        /// <summary>
        /// All ids share one CString rather than a list; nothing here splits or checks them.
        /// </summary>
        protected CString _DisabledMimicPlayerDbIds;

        [Hash(894612735)]
        [EbxFieldMeta(115, 40, null, false, 0)]
        [FieldIndex(2)]
        public CString DisabledMimicPlayerDbIds
        {
            get => _DisabledMimicPlayerDbIds;
            set => _DisabledMimicPlayerDbIds = value;
        }
    }
}

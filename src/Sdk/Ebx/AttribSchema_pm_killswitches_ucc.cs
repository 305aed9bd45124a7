/*
 * Keeps one CString of disabled UCC ids under AttribSchema; the property only stores and returns
 * it, with no parsing of the ids or check on their format.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "TormetroGPAttribulatorShared")]
    [Guid("205902ff-9f0a-ee15-e0b8-d3ef063dce10")]
    [TypeInfoGuid("ee159f0a-b8e0-efd3-063d-ce10bcc753d2")]
    [Hash(-455571407)]
    public class AttribSchema_pm_killswitches_ucc : AttribSchema
    {
        protected CString _DisabledUCCIds;

        [Hash(-1339287584)]
        [EbxFieldMeta(115, 40, null, false, 0)]
        [FieldIndex(2)]
        public CString DisabledUCCIds
        {
            get => _DisabledUCCIds;
            set => _DisabledUCCIds = value;
        }
    }
}

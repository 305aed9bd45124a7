/*
 * Extends ReferenceObjectData with a local player id and a sub-realm. Each is stored in a
 * protected field behind a plain property.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 16, 176, "Entity")]
    [GuidAttribute("828a8a94-013d-7508-e945-bcf3f56f87bb")]
    [TypeInfoGuidAttribute("7508013d-45e9-f3bc-f56f-87bbca038a47")]
    [HashAttribute(281734040)]
    public class LogicReferenceObjectData : ReferenceObjectData
    {
        /// <summary>
        /// Field indices here are 17 and 18, so lower indices are not assigned in this class.
        /// </summary>
        [HashAttribute(-1731519061), EbxFieldMeta(16517, 192, null, false, 0), FieldIndex(17)] public LocalPlayerId LocalPlayerId { get => _LocalPlayerId; set => _LocalPlayerId = value; }
        [HashAttribute(-1706179131), EbxFieldMeta(16517, 196, null, false, 0), FieldIndex(18)] public SubRealm SubRealm { get => _SubRealm; set => _SubRealm = value; }

        protected LocalPlayerId _LocalPlayerId;
        protected SubRealm _SubRealm;
    }
}

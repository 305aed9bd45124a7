/*
 * Carries four int values on a gameplay message: two actor ids and two sequence type values. Each
 * is a public property over a protected field with no validation, so an unset value reads as zero.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "TORMETROGameplayShared"), Hash(-2060111955), Guid("18f53170-e89b-5146-639f-43bdfa3e3d9a")]
    public class ChoreoSystemEventWalkToTunnel : GamePlay_MessageBase
    {
        /// <summary>
        /// Declared first but given FieldIndex 4. The other three run 1 to 3 in declaration order:
        /// actor id, other actor id, then walk sequence type.
        /// </summary>
        [EbxFieldMeta(24819, 32, null, false, 0), Hash(417734830), FieldIndex(4)]
        public int ManagerEOGReactionSeqType { get { return _ManagerEOGReactionSeqType; } set { _ManagerEOGReactionSeqType = value; } }
        protected int _ManagerEOGReactionSeqType;

        [EbxFieldMeta(24819, 36, null, false, 0), Hash(-1768505331), FieldIndex(1)]
        public int ChoreoActorId { get { return _ChoreoActorId; } set { _ChoreoActorId = value; } }
        protected int _ChoreoActorId;

        [EbxFieldMeta(24819, 40, null, false, 0), Hash(862862012), FieldIndex(2)]
        public int ChoreoOtherActorId { get { return _ChoreoOtherActorId; } set { _ChoreoOtherActorId = value; } }
        protected int _ChoreoOtherActorId;

        [EbxFieldMeta(24819, 44, null, false, 0), Hash(-965404717), FieldIndex(3)]
        public int ChoreoWalkToTunnelSeqType { get { return _ChoreoWalkToTunnelSeqType; } set { _ChoreoWalkToTunnelSeqType = value; } }
        protected int _ChoreoWalkToTunnelSeqType;
    }
}

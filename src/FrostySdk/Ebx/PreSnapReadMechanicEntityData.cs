/*
 * Extends EntityData with a Realm value and a float delay, each exposed through a property that
 * stores whatever it is given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x8, 0x18, "FootballBroadcastShared")]
    [Guid("58b5ac48-73d5-c3a8-23a5-304fd701beb4")]
    public class PreSnapReadMechanicEntityData : EntityData
    {
        protected Realm _Realm;
        protected float _DelayTimeAfterReady;

        [EbxFieldMeta(0x6085, 0x20, null, false, 0)]
        [FieldIndex(1), Hash(-565938972)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }

        /// <summary>
        /// No unit or range is enforced on the delay, so a negative value is stored unchanged.
        /// </summary>
        [EbxFieldMeta(0x6133, 0x24, null, false, 0)]
        [FieldIndex(2), Hash(-1693407492)]
        public float DelayTimeAfterReady { get { return _DelayTimeAfterReady; } set { _DelayTimeAfterReady = value; } }
    }
}

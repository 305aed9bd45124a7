/*
 * Holds entity data, derived from EntityData, with a Realm value and a CrowdSide value as plain
 * properties. Each setter writes its field unchanged and each getter returns it, with no checks,
 * and field indices 1 and 2 follow the declaration order.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 24, "TORMETROGameShared")]
    [GuidAttribute("82fbbfdc-b774-97f7-012c-685e6cd4dd32")]
    [TypeInfoGuidAttribute("97f7b774-2c01-5e68-6cd4-dd322802c174")]
    [HashAttribute(-1782472874)]
    public class ChantBehaviourAdaptorData : EntityData
    {
        protected Realm _Realm;
        protected CrowdSide _Side;

        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Realm Realm
        {
            get { return _Realm; }
            set { _Realm = value; }
        }

        [HashAttribute(110051292)]
        [EbxFieldMetaAttribute(16517, 36, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CrowdSide Side
        {
            get { return _Side; }
            set { _Side = value; }
        }
    }
}

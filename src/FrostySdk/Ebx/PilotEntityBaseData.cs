/*
 * Adds a single Realm setting to EntityData, held in a protected field behind a get/set property.
 * The property stores and returns the value unchanged, with no check on which enum value is set.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x0035, 0x0004, 0x0010, "BattleAIShared")]
    [ArrayGuid("51a606aa-5106-599e-7ff8-f7cd3ebb1a15")]
    [Guid("4bcaf76e-5c28-98e9-5c0c-ba3ef83d0ad9")]
    public class PilotEntityBaseData : EntityData
    {
        public PilotEntityBaseData()
            : base()
        {
        }
        #region -- Fields --

        protected Realm _Realm;

        [EbxFieldMeta(24714, 0xC, null, false, 0x0000)]
        [FieldIndex(0x1) ]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }
		#endregion
    }
}

/*
 * Declares a gameplay message that carries a player id and an IsSelfDummy flag. Both are plain
 * stored values with no logic.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x30, 0x08, 0x18, "TormetroGameplayToolsShared")]
    [GuidAttribute("ea72598f-6185-9abe-1eef-09a975af0991")]
    [TypeInfoGuidAttribute("9abe6185-ef1e-a909-75af-09916c5612d8")]
    [HashAttribute(-264533292)]
    public class UserDummyEvent : GamePlay_MessageBase
    {
        /// <summary>
        /// PlayerId has the same hash as UserSwitch.PlayerId. It defaults to 0, and this class does
        /// not tell that apart from an assigned id.
        /// </summary>
        [HashAttribute(1646638844)]
        [EbxFieldMetaAttribute(0x40f3, 0x20, null, false, 0x0000)]
        [FieldIndexAttribute(1)]
        public int PlayerId
        {
            get
            {
                return _PlayerId;
            }
            set
            {
                _PlayerId = value;
            }
        }
        
        [HashAttribute(1244483609)]
        [EbxFieldMetaAttribute(0x40a3, 0x24, null, false, 0x0000)]
        [FieldIndexAttribute(2)]
        public bool IsSelfDummy
        {
            get
            {
                return _IsSelfDummy;
            }
            set
            {
                _IsSelfDummy = value;
            }
        }
        protected int _PlayerId;
        
        protected bool _IsSelfDummy;
    }
}

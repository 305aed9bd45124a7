/*
 * Declares a gameplay message holding user, controller and player ids and an IsUserTransientLocked
 * flag. Each value is kept in a protected field and returned or overwritten unchanged. Field
 * indices run from 1 to 4 in declaration order, and all four fields start at 0 or false until set.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x30, 0x08, 0x20, "TormetroGameplayToolsShared")]
    [GuidAttribute("c0fc086e-cfb4-eaa7-6e85-6358a4d8b573")]
    [TypeInfoGuidAttribute("eaa7cfb4-856e-5863-a4d8-b5738c101e39")]
    [HashAttribute(-1726055013)]
    public class UserSwitch : GamePlay_MessageBase
    {
        /// <summary>
        /// The three ids are separate ints, and no relation between them is enforced. A message can
        /// carry any combination, including zero or negative values.
        /// </summary>
        [HashAttribute(-1063837996)]
        [EbxFieldMetaAttribute(0x40f3, 0x20, null, false, 0x0000)]
        [FieldIndexAttribute(1)]
        public int UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                _UserId = value;
            }
        }
        
        [HashAttribute(1222697798)]
        [EbxFieldMetaAttribute(0x40f3, 0x24, null, false, 0x0000)]
        [FieldIndexAttribute(2)]
        public int ControllerId
        {
            get
            {
                return _ControllerId;
            }
            set
            {
                _ControllerId = value;
            }
        }
        
        /// <summary>
        /// PlayerId uses the same hash as UserDummyEvent.PlayerId but sits at index 3 here instead
        /// of 1.
        /// </summary>
        [HashAttribute(1646638844)]
        [EbxFieldMetaAttribute(0x40f3, 0x28, null, false, 0x0000)]
        [FieldIndexAttribute(3)]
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
        
        /// <summary>
        /// The bool comes after the three ints. Its second meta argument, 0x2c, is 4 above
        /// PlayerId's 0x28.
        /// </summary>
        [HashAttribute(-1604266833)]
        [EbxFieldMetaAttribute(0x40a3, 0x2c, null, false, 0x0000)]
        [FieldIndexAttribute(4)]
        public bool IsUserTransientLocked
        {
            get
            {
                return _IsUserTransientLocked;
            }
            set
            {
                _IsUserTransientLocked = value;
            }
        }
        protected int _UserId;
        
        protected int _ControllerId;
        
        protected int _PlayerId;
        
        protected bool _IsUserTransientLocked;
    }
}

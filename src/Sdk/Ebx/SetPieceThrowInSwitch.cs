using System;
using Sdk;
#pragma warning disable CS0108
#pragma warning disable CS0114
namespace Sdk.Ebx {
    /// <summary>
    /// The fields start at offset 32, directly after the GamePlay_MessageBase portion. Both fields
    /// are 4-byte integers, at offsets 32 and 36.
    /// </summary>
    [EbxClassMeta(48,8,24,"TormetroGameplayToolsShared"),
    TypeInfoGuid("fbb1e359-0c42-b3e6-89df-113edcee6fd5"),
    Guid("7e5a0a1f-e359-fbb1-420c-e6b389df113e"),
    HashAttribute(-668761606)]
    public class SetPieceThrowInSwitch : GamePlay_MessageBase {
        /// <summary>
        /// FieldIndex numbering starts at 1 in this class, independent of the base class. Keep the
        /// index and offset pairs unchanged so existing messages still read back.
        /// </summary>
        [HashAttribute(-1063837996), FieldIndex(1), EbxFieldMeta(0x40F3, 32, null, false, 0)]
        public Int32 UserId {
            get => _UserId;
            set => _UserId = value;
        }
        [HashAttribute(1646638844), FieldIndex(2), EbxFieldMeta(0x40F3, 36, null, false, 0)]
        public Int32 PlayerId {
            get => _PlayerId;
            set => _PlayerId = value;
        }
        protected Int32 _UserId;
        protected Int32 _PlayerId;
    }
}

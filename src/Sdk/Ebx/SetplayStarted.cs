/*
 * Declares SetplayStarted, a GamePlay_MessageBase subclass that carries an Int32 set-play type and
 * a Boolean IsSyncPointJump flag, each as a property over a protected field.
 */
using System;
using Sdk;
#pragma warning disable CS0108
#pragma warning disable CS0114
namespace Sdk.Ebx {
    [EbxClassMeta(48,8,24,"TormetroGameplayToolsShared"),
    TypeInfoGuid("955b9ac5-f7fe-58f7-f7b6-ca7aa40e003f"),
    Guid("1f1e1577-9ac5-955b-fef7-f758f7b6ca7a"),
    HashAttribute(146328009)]
    public class SetplayStarted : GamePlay_MessageBase {
        /// <summary>
        /// FieldIndex runs opposite to declaration order here. SetPlayType has FieldIndex 2 with
        /// second EbxFieldMeta argument 32, and IsSyncPointJump has FieldIndex 1 with 36.
        /// </summary>
        [HashAttribute(-648426393), FieldIndex(2), EbxFieldMeta(0x40F3, 32, null, false, 0)]
        public Int32 SetPlayType {
            get => _SetPlayType;
            set => _SetPlayType = value;
        }
        /// <summary>
        /// The Boolean uses 0x40A3 as its first EbxFieldMeta argument, where the Int32 fields use
        /// 0x40F3.
        /// </summary>
        [HashAttribute(1290383128), FieldIndex(1), EbxFieldMeta(0x40A3, 36, null, false, 0)]
        public Boolean IsSyncPointJump {
            get => _IsSyncPointJump;
            set => _IsSyncPointJump = value;
        }
        protected Int32 _SetPlayType;
        protected Boolean _IsSyncPointJump;
    }
}

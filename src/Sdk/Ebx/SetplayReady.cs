/*
 * Declares SetplayReady, a GamePlay_MessageBase subclass whose single Int32 payload, SetplayType,
 * is a property over a protected field.
 */
using System;
using Sdk;
#pragma warning disable CS0108
#pragma warning disable CS0114
namespace Sdk.Ebx {
    [EbxClassMeta(48,8,24,"TormetroGameplayToolsShared"),
    TypeInfoGuid("79c4ac9a-25e4-a25d-6054-0daf963eed47"),
    Guid("95af1e7f-ac9a-79c4-e425-5da260540daf"),
    HashAttribute(-1932606534)]
    public class SetplayReady : GamePlay_MessageBase {
        /// <summary>
        /// Its hash equals that of SetplayStarted.SetPlayType, despite the different casing.
        /// </summary>
        [HashAttribute(-648426393), FieldIndex(1), EbxFieldMeta(0x40F3, 32, null, false, 0)]
        public Int32 SetplayType {
            get => _SetplayType;
            set => _SetplayType = value;
        }
        protected Int32 _SetplayType;
    }
}

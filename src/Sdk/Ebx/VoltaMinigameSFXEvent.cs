/*
 * Message carrying one int, SfxType, on top of GamePlay_MessageBase; it has the same shape as
 * VoltaMinigameBGMusicVolumeEvent with a different field.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Inherited, 8, 24, "TormetroGameplayToolsShared")]
    [Guid("7b247d18-4f0a-54a3-89b7-b91b419628e9")]
    [TypeInfoGuid("54a34f0a-b789-1bb9-4196-28e9355516c8")]
    [Hash(-928986710)]
    public class VoltaMinigameSFXEvent : GamePlay_MessageBase
    {
        protected int _SfxType;

        /// <summary>
        /// SfxType is an int rather than an enum, so any value is accepted, and nothing here maps
        /// it to a sound.
        /// </summary>
        [Hash(-230224214)]
        [EbxFieldMeta(EbxFieldType.Int32, 32, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(1)]
        public int SfxType
        {
            get => _SfxType;
            set
            {
                _SfxType = value;
            }
        }

    }
}

/*
 * Message carrying one int, VolumeLevel, on top of GamePlay_MessageBase.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Inherited, 8, 24, "TormetroGameplayToolsShared")]
    [Guid("0b53f89d-af5f-7619-0049-1c002633a218")]
    [TypeInfoGuid("7619af5f-4900-001c-2633-a218dc6e11a2")]
    [Hash(-442030622)]
    public class VoltaMinigameBGMusicVolumeEvent : GamePlay_MessageBase
    {
        protected int _VolumeLevel;

        /// <summary>
        /// Stored as a plain int with no range check, so negative or very large levels are kept as
        /// given.
        /// </summary>
        [Hash(1550271389)]
        [EbxFieldMeta(EbxFieldType.Int32, 32, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(1)]
        public int VolumeLevel
        {
            get => _VolumeLevel;
            set
            {
                _VolumeLevel = value;
            }
        }

    }
}

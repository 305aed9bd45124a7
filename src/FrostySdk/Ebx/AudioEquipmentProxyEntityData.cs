/*
 * Extends AudioAssetEntityData with a Gear slot value of type MEGearSlot, stored and returned
 * through a plain property; its FieldIndex 2 follows the inherited Sound.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "Contact")]
    public class AudioEquipmentProxyEntityData : AudioAssetEntityData
    {
        protected MEGearSlot _Gear;

        [FieldIndex(2)]
        [EbxFieldMeta(49289, 16u, null, false, 0)]
        public MEGearSlot Gear
        {
            get
            {
                return _Gear;
            }
            set
            {
                _Gear = value;
            }
        }
    }
}

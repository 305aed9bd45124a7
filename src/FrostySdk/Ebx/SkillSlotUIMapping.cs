/*
 * Pairs an MEPowerSlot value with an unsigned UI slot number, and gives the pair value equality so
 * two instances holding the same two values compare and hash alike.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx {
    [EbxClassMeta(0x8029, 4, 8, "Contact")]
    public class SkillSlotUIMapping
    {
        protected MEPowerSlot _EquipmentSlot;
        protected uint _UISlot;
        [FieldIndex(0), EbxFieldMeta(0xC089, 0, null, false, 0)]
        public MEPowerSlot EquipmentSlot { get => _EquipmentSlot; set => _EquipmentSlot = value; }
        [FieldIndex(1), EbxFieldMeta(0xC10D, 4, null, false, 0)]
        public uint UISlot { get => _UISlot; set => _UISlot = value; }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SkillSlotUIMapping))
                return false;

            SkillSlotUIMapping o = (SkillSlotUIMapping)obj;
            return EquipmentSlot == o.EquipmentSlot &&
                UISlot == o.UISlot;
        }

        /// <summary>
        /// Seeds with FNV1Hash.Init, then folds in the two field hashes by multiplying by
        /// FNV1Hash.Prime and XORing, using the same fields as Equals so equal pairs hash equal.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;

            hash = (hash * FNV1Hash.Prime) ^ EquipmentSlot.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ UISlot.GetHashCode();

            return hash;
        }

    }
}

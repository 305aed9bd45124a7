/*
 * Pairs a PointerRef, whose metadata names AppearanceSlot as its type, with a material name, and
 * treats two pairs as equal only when both parts match.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx {
    [EbxClassMeta(0x29, 4, 8, "Contact")]
    public class SlotMaterialPair
    {
        protected PointerRef _Slot;
        protected CString _MaterialName = default(CString);
        [FieldIndex(0), EbxFieldMeta(0x35, 0, typeof(AppearanceSlot), false, 0)]
        public PointerRef Slot { get => _Slot; set => _Slot = value; }
        [FieldIndex(1), EbxFieldMeta(0x407D, 4, null, false, 0)]
        public CString MaterialName { get => _MaterialName; set => _MaterialName = value; }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SlotMaterialPair))
                return false;

            SlotMaterialPair o = (SlotMaterialPair)obj;
            // Slot uses PointerRef's == and MaterialName uses CString's ==, so equality is
            // whatever those two operators define.
            return Slot == o.Slot &&
                MaterialName == o.MaterialName;
        }

        /// <summary>
        /// Folds the same two fields as Equals, in the same order, through the Init/Prime
        /// multiply-and-XOR scheme.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;

            hash = (hash * FNV1Hash.Prime) ^ Slot.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MaterialName.GetHashCode();

            return hash;
        }

    }
}

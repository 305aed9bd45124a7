/*
 * Holds the stored settings of a weapon that detonates, adding a locking controller reference, a
 * range, detonation timing and order, and an individual-detonation flag to BFWeaponData. Each
 * property only reads or replaces its protected backing field. The attributes carry the GUIDs and
 * per-field metadata that describe the stored layout.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("bbfd6c65-5445-f75b-c065-262108bf2c6a")]
    [ArrayGuidAttribute("96630911-831d-727d-b1c7-5e378ad6193a")]
    [EbxClassMetaAttribute(53, 4, 36, "CasablancaShared")]
    public class DetonatedWeaponData : BFWeaponData
    {
        protected bool _IndividualDetonation = false;
        protected DetonationOrder _DetonationOrder;
        protected float _TimeBetweenDetonations = 0.0f;
        protected float _Range = 0.0f;
        /// <summary>
        /// The property's own type does not restrict what this points to; only the attribute below
        /// names LockingControllerData as the target type.
        /// </summary>
        protected PointerRef _LockingController;
        [FieldIndex(2), EbxFieldMetaAttribute(50, 16, typeof(LockingControllerData), false, 0)]
        public PointerRef LockingController { get => _LockingController; set => _LockingController = value; }
        [FieldIndex(3), EbxFieldMetaAttribute(24886, 20, null, false, 0)]
        public float Range { get => _Range; set => _Range = value; }
        [FieldIndex(5), EbxFieldMetaAttribute(24886, 24, null, false, 0)]
        public float TimeBetweenDetonations { get => _TimeBetweenDetonations; set => _TimeBetweenDetonations = value; }
        [FieldIndex(6), EbxFieldMetaAttribute(24714, 28, null, false, 0)]
        public DetonationOrder DetonationOrder { get => _DetonationOrder; set => _DetonationOrder = value; }
        /// <summary>
        /// FieldIndex numbering differs from declaration order: this flag is index 4 even though it
        /// is declared after indices 5 and 6.
        /// </summary>
        [FieldIndex(4), EbxFieldMetaAttribute(24742, 32, null, false, 0)]
        public bool IndividualDetonation { get => _IndividualDetonation; set => _IndividualDetonation = value; }
    }
}

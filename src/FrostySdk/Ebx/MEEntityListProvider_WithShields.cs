/*
 * Defines an entity list provider that pairs a candidate list reference with a shield unit, a
 * float provider reference and a comparison kind, all stored in protected fields behind plain
 * properties.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMetaAttribute(0x35, 0x08, 0x18, "Contact")]
    public class MEEntityListProvider_WithShields : MEEntityListProvider {
        protected PointerRef _CandidateEntities;
        protected ShieldUnits _Units;
        protected PointerRef _Value;
        protected ShieldCompareEnum _ComparisonType;

        [FieldIndexAttribute(0x0), EbxFieldMetaAttribute(0x35, 0x8, typeof(EntityListProvider), false, 0)]
        public PointerRef CandidateEntities {
            get => _CandidateEntities;
            set => _CandidateEntities = value;
        }


        [FieldIndexAttribute(0x1), EbxFieldMetaAttribute(0xC089, 0xC, null, false, 0)]
        public ShieldUnits Units {
            get => _Units;
            set => _Units = value;
        }

        /// <summary>
        /// Value holds a PointerRef declared against FloatProvider rather than a number, so reading
        /// it yields a reference, not an amount.
        /// </summary>
        [FieldIndexAttribute(0x2), EbxFieldMetaAttribute(0x35, 0x10, typeof(FloatProvider), false, 0)]
        public PointerRef Value {
            get => _Value;
            set => _Value = value;
        }

        [FieldIndexAttribute(0x3), EbxFieldMetaAttribute(0xC089, 0x14, null, false, 0)]
        public ShieldCompareEnum ComparisonType {
            get => _ComparisonType;
            set => _ComparisonType = value;
        }

    }
}

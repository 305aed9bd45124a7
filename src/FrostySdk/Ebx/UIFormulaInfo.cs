/*
 * Groups five members under value equality: a localized description, a pointer typed to
 * FloatProvider, alternate formula info, a pointer typed to BoolProvider and a truncate flag.
 * Equals and GetHashCode read the same five properties, so instances that compare equal also hash
 * alike as long as each member's own equality and hash agree.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 4, 32, "Contact")]
    public class UIFormulaInfo
    {
        /// <summary>
        /// The two object-typed members start as fresh instances, so reading FormulaDescription or
        /// AltFormulaInfo on a new object returns an instance rather than null, while the pointer
        /// members keep their default value.
        /// </summary>
        protected LocalizedStringReference _FormulaDescription = new LocalizedStringReference();
        protected PointerRef _FormulaInfo;
        protected UIAltFormulaInfo _AltFormulaInfo = new UIAltFormulaInfo();
        protected PointerRef _ShowCondition;
        protected bool _Truncate;

        [EbxFieldMeta(32809, 0, null, false, 0)]
        [FieldIndex(0)]
        public LocalizedStringReference FormulaDescription
        {
            get => _FormulaDescription;
            set => _FormulaDescription = value;
        }

        /// <summary>
        /// The typeof argument records FloatProvider as the type this otherwise untyped PointerRef
        /// is meant to point at.
        /// </summary>
        [EbxFieldMeta(53, 4, typeof(FloatProvider), false, 0)]
        [FieldIndex(1)]
        public PointerRef FormulaInfo
        {
            get => _FormulaInfo;
            set => _FormulaInfo = value;
        }

        [EbxFieldMeta(41, 8, null, false, 0)]
        [FieldIndex(2)]
        public UIAltFormulaInfo AltFormulaInfo
        {
            get => _AltFormulaInfo;
            set => _AltFormulaInfo = value;
        }

        [EbxFieldMeta(53, 24, typeof(BoolProvider), false, 0)]
        [FieldIndex(4)]
        public PointerRef ShowCondition
        {
            get => _ShowCondition;
            set => _ShowCondition = value;
        }

        /// <summary>
        /// Truncate carries FieldIndex 3 while ShowCondition, whose property is written before it,
        /// carries 4.
        /// </summary>
        [EbxFieldMeta(49325, 28, null, false, 0)]
        [FieldIndex(3)]
        public bool Truncate
        {
            get => _Truncate;
            set => _Truncate = value;
        }

        public override bool Equals(object obj)
        {
            // A null obj or one of another type returns false; instances of types derived from
            // UIFormulaInfo pass this check.
            if (obj == null || !(obj is UIFormulaInfo)) return false;
            UIFormulaInfo other = ((UIFormulaInfo)(obj));
            // FormulaDescription and AltFormulaInfo compare through their own Equals; the other
            // members use ==.
            return object.Equals(FormulaDescription, other.FormulaDescription) && FormulaInfo == other.FormulaInfo && object.Equals(AltFormulaInfo, other.AltFormulaInfo) && ShowCondition == other.ShowCondition && Truncate == other.Truncate;
        }

        public override int GetHashCode()
        {
            // Combines member hashes FNV-style: each step multiplies the running value by
            // FNV1Hash.Prime and XORs in the next member's hash, in declaration order, so
            // reordering the steps changes every resulting hash.
            int hash = FNV1Hash.Init;
            hash = ((hash * FNV1Hash.Prime) ^ FormulaDescription.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ FormulaInfo.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ AltFormulaInfo.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ ShowCondition.GetHashCode());
            // bool.GetHashCode gives 1 for true and 0 for false, so two instances differing only
            // in Truncate get final hashes that differ in the lowest bit alone.
            hash = ((hash * FNV1Hash.Prime) ^ Truncate.GetHashCode());
            return hash;
        }
    }
}

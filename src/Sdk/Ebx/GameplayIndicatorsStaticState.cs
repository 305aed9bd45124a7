/*
 * Groups references that its field metadata types as TextureBaseAsset: two single references for
 * the pad-arrow head and tail, and five lists for arrows, lines and icons, plus a byte
 * FieldFlagChanged0. Each value sits behind a plain get/set property with Ebx metadata. Equals and
 * GetHashCode check all eight properties in the same order. Two instances therefore count as equal
 * only when every property matches, and the lists are matched by reference rather than by
 * contents.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 32, "TormetroIndicatorSystem")]
    [GuidAttribute("4c317089-8b35-3648-dc08-abd6966934f0")]
    [HashAttribute(741263844)]
    public class GameplayIndicatorsStaticState {
        protected PointerRef _TailForPadArrowTexture;
        protected PointerRef _HeadForPadArrowTexture;
        /// <summary>
        /// FieldFlagChanged0 is a plain byte that nothing in this class sets when another property
        /// changes, but it still takes part in Equals and GetHashCode like the other properties.
        /// </summary>
        protected byte _FieldFlagChanged0;

        [HashAttribute(-1120134720)]
        [EbxFieldMetaAttribute(49, 0u, typeof(TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef TailForPadArrowTexture {
            get {
                return _TailForPadArrowTexture;
            }
            set {
                _TailForPadArrowTexture = value;
            }
        }

        [HashAttribute(448717465)]
        [EbxFieldMetaAttribute(68, 8u, typeof(TextureBaseAsset), true, 48)]
        [FieldIndexAttribute(0)]
        public global::System.Collections.Generic.List<PointerRef> StraightArrowTextures {
            get {
                return _StraightArrowTextures;
            }
            set {
                _StraightArrowTextures = value;
            }
        }

        [HashAttribute(-79653753)]
        [EbxFieldMetaAttribute(49, 16u, typeof(TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef HeadForPadArrowTexture {
            get {
                return _HeadForPadArrowTexture;
            }
            set {
                _HeadForPadArrowTexture = value;
            }
        }

        [HashAttribute(1777128764)]
        [EbxFieldMetaAttribute(68, 24u, typeof(TextureBaseAsset), true, 48)]
        [FieldIndexAttribute(3)]
        public global::System.Collections.Generic.List<PointerRef> SolidLineTextures {
            get {
                return _SolidLineTextures;
            }
            set {
                _SolidLineTextures = value;
            }
        }

        [HashAttribute(-231028702)]
        [EbxFieldMetaAttribute(68, 32u, typeof(TextureBaseAsset), true, 48)]
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<PointerRef> CurveArrowTextures {
            get {
                return _CurveArrowTextures;
            }
            set {
                _CurveArrowTextures = value;
            }
        }

        [HashAttribute(-98106293)]
        [EbxFieldMetaAttribute(68, 40u, typeof(TextureBaseAsset), true, 48)]
        [FieldIndexAttribute(2)]
        public global::System.Collections.Generic.List<PointerRef> DashedLineTextures {
            get {
                return _DashedLineTextures;
            }
            set {
                _DashedLineTextures = value;
            }
        }

        [HashAttribute(1758519493)]
        [EbxFieldMetaAttribute(68, 48u, typeof(TextureBaseAsset), true, 48)]
        [FieldIndexAttribute(4)]
        public global::System.Collections.Generic.List<PointerRef> IconIndicatorTextures {
            get {
                return _IconIndicatorTextures;
            }
            set {
                _IconIndicatorTextures = value;
            }
        }

        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 56u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public byte FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }

        public override bool Equals(object obj) {
            // A null argument or an object of another type returns false; the is test also accepts
            // subclasses, and any extra state in a subclass is then ignored.
            if (obj == null || !(obj is GameplayIndicatorsStaticState)) {
                return false;
            }
            GameplayIndicatorsStaticState o = (GameplayIndicatorsStaticState)obj;
            // The list properties use ==, which List<T> does not overload, so they compare by
            // reference: two states that share the same list objects are equal, copies with
            // identical contents are not, and two null lists compare equal.
            return this.TailForPadArrowTexture == o.TailForPadArrowTexture
                && this.StraightArrowTextures == o.StraightArrowTextures
                && this.HeadForPadArrowTexture == o.HeadForPadArrowTexture
                && this.SolidLineTextures == o.SolidLineTextures
                && this.CurveArrowTextures == o.CurveArrowTextures
                && this.DashedLineTextures == o.DashedLineTextures
                && this.IconIndicatorTextures == o.IconIndicatorTextures
                && this.FieldFlagChanged0 == o.FieldFlagChanged0;
        }

        /// <summary>
        /// FNV-1 style mixing: start from offset basis 2166136261, multiply by prime 16777619 per
        /// field, then XOR the field hash; unchecked lets the product wrap.
        /// </summary>
        public override int GetHashCode() {
            // Each step folds one property into the running value, in the same order that Equals
            // checks them, so swapping two of these lines changes the resulting hashes.
            int hash = FNV1Hash.Init;
            hash = unchecked(hash * FNV1Hash.Prime) ^ this.TailForPadArrowTexture.GetHashCode();
            // List<T> keeps the reference-based GetHashCode it inherits from object, which matches
            // the reference comparison in Equals; if a list property has been set to null, this
            // line throws NullReferenceException.
            hash = unchecked(hash * FNV1Hash.Prime) ^ this.StraightArrowTextures.GetHashCode();
            hash = unchecked(hash * FNV1Hash.Prime) ^ this.HeadForPadArrowTexture.GetHashCode();
            hash = unchecked(hash * FNV1Hash.Prime) ^ this.SolidLineTextures.GetHashCode();
            hash = unchecked(hash * FNV1Hash.Prime) ^ this.CurveArrowTextures.GetHashCode();
            hash = unchecked(hash * FNV1Hash.Prime) ^ this.DashedLineTextures.GetHashCode();
            hash = unchecked(hash * FNV1Hash.Prime) ^ this.IconIndicatorTextures.GetHashCode();
            hash = unchecked(hash * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode();
            return hash;
        }

        /// <summary>
        /// All five lists start as fresh empty lists for each instance, so Equals between two newly
        /// built objects returns false, because their lists are different instances.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _StraightArrowTextures = new global::System.Collections.Generic.List<PointerRef>();
        protected global::System.Collections.Generic.List<PointerRef> _SolidLineTextures = new global::System.Collections.Generic.List<PointerRef>();
        protected global::System.Collections.Generic.List<PointerRef> _CurveArrowTextures = new global::System.Collections.Generic.List<PointerRef>();
        protected global::System.Collections.Generic.List<PointerRef> _DashedLineTextures = new global::System.Collections.Generic.List<PointerRef>();
        protected global::System.Collections.Generic.List<PointerRef> _IconIndicatorTextures = new global::System.Collections.Generic.List<PointerRef>();

    }
}

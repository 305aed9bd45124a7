/*
 * Pairs a change-flag byte with a measure command handle and defines equality and hashing over
 * both. The two methods use the same two members, so instances that compare equal hash alike.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 2, 2, "LegacyUIClient")]
    [GuidAttribute("199911b2-6b31-aaa7-f500-ff464701a4b1")]
    [HashAttribute(-2051106266)]
    public class UIHitZoneCommandStaticState {
        public override bool Equals(object obj) {
            if (((obj == null) 
                        || !(obj is UIHitZoneCommandStaticState))) {
                return false;
            }
            UIHitZoneCommandStaticState data = ((UIHitZoneCommandStaticState)(obj));
            // Compares the flag byte by value and the handle by reference. Any other object type
            // compares unequal.
            return ((this.FieldFlagChanged0 == data.FieldFlagChanged0) 
                        && (this.MeasureHandle == data.MeasureHandle));
        }
        
        public override int GetHashCode() {
            // Same fold as the dynamic state, in Equals order: ((Init*Prime ^ flag hash)*Prime ^
            // handle hash).
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ this.FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ this.MeasureHandle.GetHashCode());
        }

        /// <summary>   The measure command handle. </summary>
        protected UIImReverseHandle _MeasureHandle = new UIImReverseHandle();
        protected byte _FieldFlagChanged0;

        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 0u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public byte FieldFlagChanged0 {
            get {
                return this._FieldFlagChanged0;
            }
            set {
                this._FieldFlagChanged0 = value;
            }
        }

        /// <summary>   The measure command handle. </summary>
        [HashAttribute(-809517677)]
        [EbxFieldMetaAttribute(34, 2u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public UIImReverseHandle MeasureHandle {
            get {
                return this._MeasureHandle;
            }
            set {
                // Replacing the handle on an instance used as a hashed key changes its hash.
                this._MeasureHandle = value;
            }
        }
    }
}

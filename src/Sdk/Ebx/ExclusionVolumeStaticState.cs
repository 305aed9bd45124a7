/*
 * Holds three values, TagMask, FieldFlagChanged0 and a TransformSpace handle, each behind a plain
 * get/set property, and gives the type value equality over them. Equals and GetHashCode read the
 * same three properties in the same order. So two instances that compare equal also hash alike, as
 * long as TransformSpaceHandle's own == and GetHashCode agree.
 */
using System;

namespace Sdk.Ebx {

    [EbxClassMetaAttribute(
        34,
        4,
        8,
        "EffectBase"
    )]
    [GuidAttribute("f108d36e-6f07-124f-b92a-6e06930347af")]
    [HashAttribute(-1621009466)]
    public class ExclusionVolumeStaticState {

        #region -- properties --

        [HashAttribute(-1959124253)]
        [EbxFieldMetaAttribute(16643, 0, null, false, 0)]
        [FieldIndexAttribute(1)]
        public UInt32 TagMask {
            get {
                return _TagMask;
            }
            set {
                _TagMask = value;
            }
        }

        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 4, null, false, 0)]
        [FieldIndexAttribute(2)]
        public Byte FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }

        [HashAttribute(55499087)]
        [EbxFieldMetaAttribute(34, 8, null, false, 0)]
        [FieldIndexAttribute(0)]
        public TransformSpaceHandle TransformSpace {
            get {
                return _TransformSpace;
            }
            set {
                _TransformSpace = value;
            }
        }

        #endregion

        #region -- fields --

        protected UInt32 _TagMask;
        protected Byte _FieldFlagChanged0;
        /// <summary>
        /// Starts as a fresh handle so a new instance has a TransformSpace to hash. GetHashCode
        /// calls TransformSpace.GetHashCode(), so the value must stay non-null.
        /// </summary>
        protected TransformSpaceHandle _TransformSpace = new TransformSpaceHandle();

        #endregion

        /// <summary>
        /// The is test also accepts instances of derived classes. TransformSpace is compared with
        /// ==, which is reference equality unless TransformSpaceHandle overloads that operator.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is ExclusionVolumeStaticState)) {
                return false;
            }
            ExclusionVolumeStaticState det = (ExclusionVolumeStaticState)obj;
            return
                TagMask == det.TagMask &&
                FieldFlagChanged0 == det.FieldFlagChanged0 &&
                TransformSpace == det.TransformSpace;
        }

        /// <summary>
        /// Folds the three property hashes FNV-style: start from Init times Prime, XOR in each
        /// value and multiply by Prime, with no multiply after the last. For hashes a, b, c the
        /// result is ((((I·P) ^ a)·P ^ b)·P) ^ c.
        /// </summary>
        public override int GetHashCode() {
            // FNV1Hash.Init is -2128831035. The unchecked block lets the constant product wrap
            // instead of failing to compile.
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^
                (TagMask.GetHashCode())) * FNV1Hash.Prime) ^
                (FieldFlagChanged0.GetHashCode())) * FNV1Hash.Prime) ^
                (TransformSpace.GetHashCode());
        }
    }
}

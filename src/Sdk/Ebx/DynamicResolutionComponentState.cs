/*
 * Plain state record for dynamic resolution: an enable switch, a minimum resolution scale, a
 * target time and two byte flag fields. Equality and hashing both cover all five properties.
 * FieldIndex values do not follow declaration order. Enable is 0 though declared last, and
 * FieldFlagOverride0 is 3 while FieldFlagChanged0, declared before it, is 4. The setters store any
 * value, so nothing keeps ResolutionScaleMin in a range or the target time positive.
 */
using System;


namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 0x4, 0xC, "WorldBase")]
    [Guid("47fb9b9a-9523-d33b-b4bd-f60ed77502a3")]
    [Hash(-1030190710)]
    public class DynamicResolutionComponentState
    {
        protected Single _ResolutionScaleMin;
        protected Single _DynamicResolutionScaleTargetTime;
        /// <summary>
        /// Byte-wide flag fields. Nothing in this class sets or tests single bits; they are stored,
        /// compared and hashed as whole bytes.
        /// </summary>
        protected Byte _FieldFlagChanged0;
        protected Byte _FieldFlagOverride0;
        protected Boolean _Enable;

        [Hash(0x633114A7)]
        [EbxFieldMeta(0x4133, 0x0, null, false, 0)]
        [FieldIndex(1)]
        public Single ResolutionScaleMin
        {
            get
            {
                return _ResolutionScaleMin;
            }
            set
            {
                _ResolutionScaleMin = value;
            }
        }

        [Hash(0x13C9D560)]
        [EbxFieldMeta(0x4133, 0x4, null, false, 0)]
        [FieldIndex(2)]
        public Single DynamicResolutionScaleTargetTime
        {
            get
            {
                return _DynamicResolutionScaleTargetTime;
            }
            set
            {
                _DynamicResolutionScaleTargetTime = value;
            }
        }

        [Hash(0x0135776B)]
        [EbxFieldMeta(0x40C3, 0x8, null, false, 0)]
        [FieldIndex(4)]
        public Byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        [Hash(-479240043)]
        [EbxFieldMeta(0x40C3, 0x9, null, false, 0)]
        [FieldIndex(3)]
        public Byte FieldFlagOverride0
        {
            get
            {
                return _FieldFlagOverride0;
            }
            set
            {
                _FieldFlagOverride0 = value;
            }
        }

        [Hash(0x6B600486)]
        [EbxFieldMeta(0x40A3, 0xA, null, false, 0)]
        [FieldIndex(0)]
        public Boolean Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
            }
        }

        public override bool Equals(Object obj)
        {
            if (obj == null || !(obj is DynamicResolutionComponentState)) return false;
            DynamicResolutionComponentState f = obj as DynamicResolutionComponentState;
            // The two Single values are compared with ==, so they must match exactly rather than
            // within a tolerance. All five properties must match for two states to be equal.
            return ResolutionScaleMin == f.ResolutionScaleMin && DynamicResolutionScaleTargetTime == f.DynamicResolutionScaleTargetTime && FieldFlagChanged0 == f.FieldFlagChanged0 && FieldFlagOverride0 == f.FieldFlagOverride0 && Enable == f.Enable;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Folds the properties in order, ResolutionScaleMin first and Enable last, each
                // step multiplying by Prime and then XORing. Reordering these lines changes every
                // hash value. Equal states still hash alike because the same five properties feed
                // both methods.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ ResolutionScaleMin.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DynamicResolutionScaleTargetTime.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Enable.GetHashCode();
                return hash;
            }
        }
    }
}

#pragma warning disable CS0660
#pragma warning disable CS0661

using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16416, 16, 64, "RenderBase")]
    [Guid("1c1841ed-a95b-9f5d-da8f-a22a541d5563")]
    [TypeInfoGuid("9f5da95b-8fda-2aa2-541d-55634991678c")]
    [Hash(-1227528326)]
    public class GpuExposedParameterInput
    {
        #region -- Fields --
        /// <summary>
        /// The backing fields are declared in a different order from their FieldIndex values, which
        /// run from 0 to 6 as PropertyId, Value, IntValue, ExposableType, DataOffset, Normalize,
        /// EsParamGuid.
        /// </summary>
        protected Vec4 _Value;
        protected Guid _EsParamGuid;
        protected int _PropertyId;
        protected GpuExposableParameterType _ExposableType;
        protected int _IntValue;
        protected int _DataOffset;
        protected bool _Normalize;
        #endregion

        #region -- Properties --
        [EbxFieldMeta(32, 0, null, false, 0)]
        [Hash(883009459)]
        [FieldIndex(1)]
        public Vec4 Value { get => _Value; set => _Value = value; }

        [EbxFieldMeta(16723, 16, null, false, 0)]
        [Hash(1124317623)]
        [FieldIndex(6)]
        public Guid EsParamGuid { get => _EsParamGuid; set => _EsParamGuid = value; }

        [EbxFieldMeta(16627, 32, null, false, 0)]
        [Hash(-1643175209)]
        [FieldIndex(0)]
        public int PropertyId { get => _PropertyId; set => _PropertyId = value; }

        [EbxFieldMeta(16517, 36, null, false, 0)]
        [Hash(34910262)]
        [FieldIndex(3)]
        public GpuExposableParameterType ExposableType { get => _ExposableType; set => _ExposableType = value; }

        [EbxFieldMeta(16627, 40, null, false, 0)]
        [Hash(-972408539)]
        [FieldIndex(2)]
        public int IntValue { get => _IntValue; set => _IntValue = value; }

        [EbxFieldMeta(16627, 44, null, false, 0)]
        [Hash(1336206961)]
        [FieldIndex(4)]
        public int DataOffset { get => _DataOffset; set => _DataOffset = value; }

        [EbxFieldMeta(16547, 48, null, false, 0)]
        [Hash(-252992659)]
        [FieldIndex(5)]
        public bool Normalize { get => _Normalize; set => _Normalize = value; }

        #endregion

        #region -- Construction --
        public GpuExposedParameterInput()
            : base()
        {
            // Only Value is set explicitly here, while the int, enum and bool fields keep their
            // language defaults of zero, the zero enum value and false.
            _Value = new Vec4();
        }
        #endregion

        #region -- Overrides --
        public override bool Equals(object obj)
        {
            // A null or non-matching object gives false, and because is also accepts subclasses, a
            // derived instance can compare equal when its seven fields match.
            if (obj == null || !(obj is GpuExposedParameterInput))
                return false;
            GpuExposedParameterInput typed_obj = (GpuExposedParameterInput)obj;
            // Fields are checked one at a time and the first mismatch returns false, so the
            // remaining comparisons are skipped.
            if (this.Value != typed_obj.Value)
                return false;
            if (this.EsParamGuid != typed_obj.EsParamGuid)
                return false;
            if (this.PropertyId != typed_obj.PropertyId)
                return false;
            if (this.ExposableType != typed_obj.ExposableType)
                return false;
            if (this.IntValue != typed_obj.IntValue)
                return false;
            if (this.DataOffset != typed_obj.DataOffset)
                return false;
            if (this.Normalize != typed_obj.Normalize)
                return false;
            return true;
        }

        public override int GetHashCode()
        {
            // FNV-1 style: start from the 32-bit offset basis, then for each field multiply by the
            // prime before xoring in its hash. The multiplies wrap only under the default
            // unchecked context.
            int hash = FNV1Hash.Init;
            // Changing any property after an instance is stored in a hashed collection changes
            // this result and can leave the entry unreachable there.
            hash *= FNV1Hash.Prime; hash ^= this.Value.GetHashCode();
            hash *= FNV1Hash.Prime; hash ^= this.EsParamGuid.GetHashCode();
            hash *= FNV1Hash.Prime; hash ^= this.PropertyId.GetHashCode();
            hash *= FNV1Hash.Prime; hash ^= this.ExposableType.GetHashCode();
            hash *= FNV1Hash.Prime; hash ^= this.IntValue.GetHashCode();
            hash *= FNV1Hash.Prime; hash ^= this.DataOffset.GetHashCode();
            hash *= FNV1Hash.Prime; hash ^= this.Normalize.GetHashCode();
            return hash;
        }
        #endregion
    }
}
#pragma warning restore CS0660
#pragma warning restore CS0661

/*
 * Links a PointerRef, whose field metadata names GpuDeformPsdBaseSetting, with a subset id, a
 * Valrono value and a changed-flag byte. Equals and GetHashCode cover these four properties in the
 * same order. Two parameter sets are equal only when the pointer, both numbers and the flag all
 * match.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("1f15c840-15d8-e904-4765-2db8131efdc9")]
    [EbxClassMetaAttribute(34, 8, 16, "PoseSpaceDeformerBase")]
    [HashAttribute(1554368195)]
    public partial class GpuDeformPSDSettingParameters
    {
        /// <summary>
        /// The setting is held as a PointerRef. Equals compares it with PointerRef's == operator,
        /// so PointerRef decides what counts as the same setting.
        /// </summary>
        [HashAttribute(1786346110)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(49, 0, typeof(Sdk.Ebx.GpuDeformPsdBaseSetting), false)]
        public PointerRef Setting
        {
            get
            {
                return _Setting;
            }

            set
            {
                _Setting = value;
            }
        }

        /// <summary>
        /// Signed subset id at offset 8, followed by an unsigned Valrono at 12 and the flag byte at 16.
        /// </summary>
        [HashAttribute(1482025030)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(16627, 8, null, false)]
        public int SubsetId
        {
            get
            {
                return _SubsetId;
            }

            set
            {
                _SubsetId = value;
            }
        }

        [HashAttribute(1173157912)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(16643, 12, null, false)]
        public uint Valrono
        {
            get
            {
                return _Valrono;
            }

            set
            {
                _Valrono = value;
            }
        }

        [HashAttribute(20281195)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(16579, 16, null, false)]
        public byte FieldFlagChanged0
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

        /// <summary>
        /// Null or another type gives false. The comparisons run left to right and stop at the
        /// first mismatch.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is null || obj is not GpuDeformPSDSettingParameters) 
            {
                return false;
            }

            GpuDeformPSDSettingParameters casted = (GpuDeformPSDSettingParameters)obj;
            return 
                this.Setting == casted.Setting &&
                this.SubsetId == casted.SubsetId &&
                this.Valrono == casted.Valrono &&
                this.FieldFlagChanged0 == casted.FieldFlagChanged0 &&
                true;
        }

        /// <summary>
        /// Starts from FNV1Hash.Init and, for each property, multiplies by FNV1Hash.Prime and then
        /// xors in that property's hash. Valrono, a uint, contributes its bits reinterpreted as an
        /// int.
        /// </summary>
        public override int GetHashCode()
        {
            int result = FNV1Hash.Init;
            result = result * FNV1Hash.Prime ^ this.Setting.GetHashCode();
            result = result * FNV1Hash.Prime ^ this.SubsetId.GetHashCode();
            result = result * FNV1Hash.Prime ^ this.Valrono.GetHashCode();
            result = result * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode();
            return result;
        }

        /// <summary>
        /// _Setting has no initializer, unlike the handle fields in GpuComputeManagerStaticState.
        /// It therefore holds PointerRef's default until Setting is assigned.
        /// </summary>
        protected PointerRef _Setting;
        protected int _SubsetId;
        protected uint _Valrono;
        protected byte _FieldFlagChanged0;
    }

}

/*
 * Bundles twenty render switches, one GibsProbeModeOverride value and nineteen bools, as a
 * value-compared record. Equals and GetHashCode read the same twenty properties, so two instances
 * with identical settings are equal and hash alike, which makes them usable as dictionary keys or
 * set members. The hash folds each property in a fixed order, FNV style: multiply the running
 * value by FNV1Hash.Prime, then XOR in that property's hash. Because both methods read the current
 * property values, setting any property after an instance has been stored in a hashed collection
 * changes its hash.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 4, 0x18, "Render")]
    [Guid("171fd4dc-bc46-6321-1001-e960d9a5a0d5")]
    [Hash(-1784146714)]
    public class ForwardLightingSupportData
    {
        /// <summary>
        /// Returns false for null or for an object that is neither this type nor a subclass of it;
        /// the is test accepts derived instances, so a subclass object with matching values
        /// compares equal. Otherwise every one of the twenty properties must match with ==; the
        /// enum compares by underlying value and the bools by value, so there is no tolerance or
        /// partial match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ForwardLightingSupportData))
                return false;

            // The cast cannot fail because the is test above has already passed.
            ForwardLightingSupportData theOther = (ForwardLightingSupportData)obj;
            // The order of these comparisons does not change the result, but && stops at the first
            // mismatch. When adding a property it must go here and into GetHashCode together: a
            // property compared here but not hashed still leaves equal objects hashing alike,
            // whereas one hashed but not compared lets two equal objects hash differently.
            return (GibsProbeModeOverride == theOther.GibsProbeModeOverride
                && GpuProbesEnable == theOther.GpuProbesEnable
                && NxLocalReflectionVolumeEnable == theOther.NxLocalReflectionVolumeEnable
                && DistantReflectionVolumeEnable == theOther.DistantReflectionVolumeEnable
                && OutdoorLightEnable == theOther.OutdoorLightEnable
                && ScreenSpaceReflectionsEnable == theOther.ScreenSpaceReflectionsEnable
                && HairHeroShadowEnable == theOther.HairHeroShadowEnable
                && SpecularEnable == theOther.SpecularEnable
                && LocalPlanarReflectionsEnable == theOther.LocalPlanarReflectionsEnable
                && BasicForwardSpecularEnable == theOther.BasicForwardSpecularEnable
                && PunctualLightsEnable == theOther.PunctualLightsEnable
                && ForwardLocalTilingEnable == theOther.ForwardLocalTilingEnable
                && AreaShadowLightsEnable == theOther.AreaShadowLightsEnable
                && SunSpecularEnable == theOther.SunSpecularEnable
                && PunctualShadowLightsEnable == theOther.PunctualShadowLightsEnable
                && DynamicLocalReflectionVolumeEnable == theOther.DynamicLocalReflectionVolumeEnable
                && LocalReflectionVolumeEnable == theOther.LocalReflectionVolumeEnable
                && DynamicLightsEnable == theOther.DynamicLightsEnable
                && AreaLightsEnable == theOther.AreaLightsEnable
                && SSAOSampleEnable == theOther.SSAOSampleEnable
            );
        }

        /// <summary>
        /// Combines the property hashes in declaration order; unlike in Equals the order matters
        /// here, since swapping two lines changes the result for most inputs. bool.GetHashCode
        /// gives 1 for true and 0 for false, so each bool changes at most the lowest bit of the
        /// running value before the next multiplication by Prime.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked makes the repeated multiplications wrap around modulo 2^32 instead of
            // throwing OverflowException when the project compiles with overflow checking on.
            unchecked
            {
                // Precedence makes this (Init * Prime) ^ hash, not Init * (Prime ^ hash), because
                // * binds tighter than ^; the same grouping holds on every following line.
                int hash = FNV1Hash.Init * FNV1Hash.Prime ^ GibsProbeModeOverride.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ GpuProbesEnable.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ NxLocalReflectionVolumeEnable.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ DistantReflectionVolumeEnable.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ OutdoorLightEnable.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ScreenSpaceReflectionsEnable.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ HairHeroShadowEnable.GetHashCode();
                // Example: two instances that differ only in SpecularEnable feed 1 and 0 into the
                // XOR at this eighth step, so their running values differ in the lowest bit here,
                // and both are then multiplied by Prime and mixed with the same twelve remaining
                // property hashes.
                hash = hash * FNV1Hash.Prime ^ SpecularEnable.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ LocalPlanarReflectionsEnable.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ BasicForwardSpecularEnable.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ PunctualLightsEnable.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ForwardLocalTilingEnable.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ AreaShadowLightsEnable.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SunSpecularEnable.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ PunctualShadowLightsEnable.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ DynamicLocalReflectionVolumeEnable.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ LocalReflectionVolumeEnable.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ DynamicLightsEnable.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ AreaLightsEnable.GetHashCode();
                // No multiplication follows this last XOR, so SSAOSampleEnable can change only the
                // lowest bit of the returned hash.
                hash = hash * FNV1Hash.Prime ^ SSAOSampleEnable.GetHashCode();
                return hash;
            }
        }

        #region -- Properties --

        /// <summary>
        /// The only non-bool property and the first one hashed; its enum hash is the one value here
        /// that can span more than a single bit.
        /// </summary>
        [Hash(684676742)]
        [EbxFieldMeta(0x4085, 0, null, false, 0x0)]
        [FieldIndex(19)]
        //Direct Access
        public GibsProbeModeOverride GibsProbeModeOverride
        {
            get => _GibsProbeModeOverride;
            set => _GibsProbeModeOverride = value;
        }

        [Hash(-1755634518)]
        [EbxFieldMeta(0x40A3, 4, null, false, 0x0)]
        [FieldIndex(18)]
        //Direct Access
        public bool GpuProbesEnable
        {
            get => _GpuProbesEnable;
            set => _GpuProbesEnable = value;
        }

        [Hash(-36720136)]
        [EbxFieldMeta(0x40A3, 5, null, false, 0x0)]
        [FieldIndex(16)]
        //Direct Access
        public bool NxLocalReflectionVolumeEnable
        {
            get => _NxLocalReflectionVolumeEnable;
            set => _NxLocalReflectionVolumeEnable = value;
        }

        [Hash(197000154)]
        [EbxFieldMeta(0x40A3, 6, null, false, 0x0)]
        [FieldIndex(1)]
        //Direct Access
        public bool DistantReflectionVolumeEnable
        {
            get => _DistantReflectionVolumeEnable;
            set => _DistantReflectionVolumeEnable = value;
        }

        [Hash(-1314992665)]
        [EbxFieldMeta(0x40A3, 7, null, false, 0x0)]
        [FieldIndex(2)]
        //Direct Access
        public bool OutdoorLightEnable
        {
            get => _OutdoorLightEnable;
            set => _OutdoorLightEnable = value;
        }

        [Hash(1554227133)]
        [EbxFieldMeta(0x40A3, 8, null, false, 0x0)]
        [FieldIndex(17)]
        //Direct Access
        public bool ScreenSpaceReflectionsEnable
        {
            get => _ScreenSpaceReflectionsEnable;
            set => _ScreenSpaceReflectionsEnable = value;
        }

        [Hash(-2022690732)]
        [EbxFieldMeta(0x40A3, 9, null, false, 0x0)]
        [FieldIndex(12)]
        //Direct Access
        public bool HairHeroShadowEnable
        {
            get => _HairHeroShadowEnable;
            set => _HairHeroShadowEnable = value;
        }

        /// <summary>
        /// Carries FieldIndex 0 although it is the eighth property declared; the FieldIndex values,
        /// 0 through 19, do not follow declaration order, while Equals and GetHashCode follow the
        /// declarations.
        /// </summary>
        [Hash(1246531733)]
        [EbxFieldMeta(0x40A3, 10, null, false, 0x0)]
        [FieldIndex(0)]
        //Direct Access
        public bool SpecularEnable
        {
            get => _SpecularEnable;
            set => _SpecularEnable = value;
        }

        [Hash(154612305)]
        [EbxFieldMeta(0x40A3, 11, null, false, 0x0)]
        [FieldIndex(13)]
        //Direct Access
        public bool LocalPlanarReflectionsEnable
        {
            get => _LocalPlanarReflectionsEnable;
            set => _LocalPlanarReflectionsEnable = value;
        }

        [Hash(-67439877)]
        [EbxFieldMeta(0x40A3, 12, null, false, 0x0)]
        [FieldIndex(10)]
        //Direct Access
        public bool BasicForwardSpecularEnable
        {
            get => _BasicForwardSpecularEnable;
            set => _BasicForwardSpecularEnable = value;
        }

        [Hash(870924634)]
        [EbxFieldMeta(0x40A3, 13, null, false, 0x0)]
        [FieldIndex(5)]
        //Direct Access
        public bool PunctualLightsEnable
        {
            get => _PunctualLightsEnable;
            set => _PunctualLightsEnable = value;
        }

        [Hash(-2135187213)]
        [EbxFieldMeta(0x40A3, 14, null, false, 0x0)]
        [FieldIndex(9)]
        //Direct Access
        public bool ForwardLocalTilingEnable
        {
            get => _ForwardLocalTilingEnable;
            set => _ForwardLocalTilingEnable = value;
        }

        [Hash(66524873)]
        [EbxFieldMeta(0x40A3, 15, null, false, 0x0)]
        [FieldIndex(8)]
        //Direct Access
        public bool AreaShadowLightsEnable
        {
            get => _AreaShadowLightsEnable;
            set => _AreaShadowLightsEnable = value;
        }

        [Hash(-1184481156)]
        [EbxFieldMeta(0x40A3, 16, null, false, 0x0)]
        [FieldIndex(3)]
        //Direct Access
        public bool SunSpecularEnable
        {
            get => _SunSpecularEnable;
            set => _SunSpecularEnable = value;
        }

        [Hash(2084032322)]
        [EbxFieldMeta(0x40A3, 17, null, false, 0x0)]
        [FieldIndex(6)]
        //Direct Access
        public bool PunctualShadowLightsEnable
        {
            get => _PunctualShadowLightsEnable;
            set => _PunctualShadowLightsEnable = value;
        }

        [Hash(-66134191)]
        [EbxFieldMeta(0x40A3, 18, null, false, 0x0)]
        [FieldIndex(15)]
        //Direct Access
        public bool DynamicLocalReflectionVolumeEnable
        {
            get => _DynamicLocalReflectionVolumeEnable;
            set => _DynamicLocalReflectionVolumeEnable = value;
        }

        [Hash(1234836766)]
        [EbxFieldMeta(0x40A3, 19, null, false, 0x0)]
        [FieldIndex(14)]
        //Direct Access
        public bool LocalReflectionVolumeEnable
        {
            get => _LocalReflectionVolumeEnable;
            set => _LocalReflectionVolumeEnable = value;
        }

        [Hash(-430457876)]
        [EbxFieldMeta(0x40A3, 20, null, false, 0x0)]
        [FieldIndex(4)]
        //Direct Access
        public bool DynamicLightsEnable
        {
            get => _DynamicLightsEnable;
            set => _DynamicLightsEnable = value;
        }

        [Hash(1727647309)]
        [EbxFieldMeta(0x40A3, 21, null, false, 0x0)]
        [FieldIndex(7)]
        //Direct Access
        public bool AreaLightsEnable
        {
            get => _AreaLightsEnable;
            set => _AreaLightsEnable = value;
        }

        [Hash(-1627941867)]
        [EbxFieldMeta(0x40A3, 22, null, false, 0x0)]
        [FieldIndex(11)]
        //Direct Access
        public bool SSAOSampleEnable
        {
            get => _SSAOSampleEnable;
            set => _SSAOSampleEnable = value;
        }

        /// <summary>
        /// Backing fields start at their defaults, false for the bools and the zero value for the
        /// enum, so any two untouched instances are equal and hash to the same value.
        /// </summary>
        protected GibsProbeModeOverride _GibsProbeModeOverride;
        protected bool _GpuProbesEnable;
        protected bool _NxLocalReflectionVolumeEnable;
        protected bool _DistantReflectionVolumeEnable;
        protected bool _OutdoorLightEnable;
        protected bool _ScreenSpaceReflectionsEnable;
        protected bool _HairHeroShadowEnable;
        protected bool _SpecularEnable;
        protected bool _LocalPlanarReflectionsEnable;
        protected bool _BasicForwardSpecularEnable;
        protected bool _PunctualLightsEnable;
        protected bool _ForwardLocalTilingEnable;
        protected bool _AreaShadowLightsEnable;
        protected bool _SunSpecularEnable;
        protected bool _PunctualShadowLightsEnable;
        protected bool _DynamicLocalReflectionVolumeEnable;
        protected bool _LocalReflectionVolumeEnable;
        protected bool _DynamicLightsEnable;
        protected bool _AreaLightsEnable;
        protected bool _SSAOSampleEnable;

        #endregion
    }
}

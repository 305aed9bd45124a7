/*
 * Holds one set of thirteen settings as plain fields: three floats, one DynamicAOMethod value and
 * nine flags, each behind a get/set property that does no checking. Each property carries a
 * FieldIndex, a hash and EbxFieldMeta. The first number of the class's EbxClassMeta, 16418, is the
 * number FcRenderProfileArrayDef gives for the element type of its list of these objects. Equals
 * and GetHashCode both read all thirteen properties in one fixed order, so two instances compare
 * by value rather than by reference.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 28, "TormetroRenderingShared")]
    [Guid("89aef86f-4ac0-a62b-0467-f4dbc6d9e54e"), HashAttribute(1034453580)]
    public class FcProfileSettingsArrayDef
    {
        /// <summary>
        /// Fields are declared in the order in which the second EbxFieldMeta numbers on their
        /// properties rise: 0, 4, 8 and 12 across the first four, then 16 to 24 in steps of one
        /// across the nine flags.
        /// </summary>
        protected float _MaxPerFrameSolveTime;
        protected DynamicAOMethod _DynamicAOMethod;
        protected float _ResolutionOutput;
        protected float _DRSMinScale;
        protected bool _AOBlurEdgeBlurEnable;
        protected bool _DynamicAOEnable;
        protected bool _LocalExposureEnable;
        protected bool _FullClothInGameplayEnable;
        protected bool _RunNISat60fps;
        protected bool _AOBlurHalfResEnable;
        protected bool _AOBlurUpscaleEnable;
        protected bool _RimLightEnable;
        protected bool _DynamicShadowsForceEnable;

        /// <summary>
        /// FieldIndex numbers do not follow declaration order: this first property has index 12,
        /// and DynamicAOEnable, declared sixth, has index 0. Each index from 0 to 12 appears
        /// exactly once.
        /// </summary>
        [FieldIndex(12), HashAttribute(-459044059)]
        [EbxFieldMeta(16691, 0u, null, false, 0)]
        public float MaxPerFrameSolveTime
        {
            get
            {
                return _MaxPerFrameSolveTime;
            }
            // The setter stores any float, including negative values and NaN, with no clamping;
            // every other property here stores its value the same way.
            set
            {
                _MaxPerFrameSolveTime = value;
            }
        }

        /// <summary>
        /// The first EbxFieldMeta number follows the property type: 16691 on the three floats,
        /// 16517 here and 16547 on the nine flags.
        /// </summary>
        [FieldIndex(1), HashAttribute(1479760986)]
        [EbxFieldMeta(16517, 4u, null, false, 0)]
        public DynamicAOMethod DynamicAOMethod
        {
            get
            {
                return _DynamicAOMethod;
            }
            set
            {
                _DynamicAOMethod = value;
            }
        }

        [FieldIndex(3), HashAttribute(42076402)]
        [EbxFieldMeta(16691, 8u, null, false, 0)]
        public float ResolutionOutput
        {
            get
            {
                return _ResolutionOutput;
            }
            set
            {
                _ResolutionOutput = value;
            }
        }

        [FieldIndex(4), HashAttribute(224400569)]
        [EbxFieldMeta(16691, 12u, null, false, 0)]
        public float DRSMinScale
        {
            get
            {
                return _DRSMinScale;
            }
            set
            {
                _DRSMinScale = value;
            }
        }

        [FieldIndex(10), HashAttribute(-986269458)]
        [EbxFieldMeta(16547, 16u, null, false, 0)]
        public bool AOBlurEdgeBlurEnable
        {
            get
            {
                return _AOBlurEdgeBlurEnable;
            }
            set
            {
                _AOBlurEdgeBlurEnable = value;
            }
        }

        [FieldIndex(0), HashAttribute(-784011724)]
        [EbxFieldMeta(16547, 17u, null, false, 0)]
        public bool DynamicAOEnable
        {
            get
            {
                return _DynamicAOEnable;
            }
            set
            {
                _DynamicAOEnable = value;
            }
        }

        [FieldIndex(5), HashAttribute(-106625223)]
        [EbxFieldMeta(16547, 18u, null, false, 0)]
        public bool LocalExposureEnable
        {
            get
            {
                return _LocalExposureEnable;
            }
            set
            {
                _LocalExposureEnable = value;
            }
        }

        [FieldIndex(6), HashAttribute(-1162794182)]
        [EbxFieldMeta(16547, 19u, null, false, 0)]
        public bool FullClothInGameplayEnable
        {
            get
            {
                return _FullClothInGameplayEnable;
            }
            set
            {
                _FullClothInGameplayEnable = value;
            }
        }

        [FieldIndex(11), HashAttribute(-1783678751)]
        [EbxFieldMeta(16547, 20u, null, false, 0)]
        public bool RunNISat60fps
        {
            get
            {
                return _RunNISat60fps;
            }
            set
            {
                _RunNISat60fps = value;
            }
        }

        [FieldIndex(9), HashAttribute(267951828)]
        [EbxFieldMeta(16547, 21u, null, false, 0)]
        public bool AOBlurHalfResEnable
        {
            get
            {
                return _AOBlurHalfResEnable;
            }
            set
            {
                _AOBlurHalfResEnable = value;
            }
        }

        [FieldIndex(8), HashAttribute(-38109649)]
        [EbxFieldMeta(16547, 22u, null, false, 0)]
        public bool AOBlurUpscaleEnable
        {
            get
            {
                return _AOBlurUpscaleEnable;
            }
            set
            {
                _AOBlurUpscaleEnable = value;
            }
        }

        [FieldIndex(2), HashAttribute(1515358642)]
        [EbxFieldMeta(16547, 23u, null, false, 0)]
        public bool RimLightEnable
        {
            get
            {
                return _RimLightEnable;
            }
            set
            {
                _RimLightEnable = value;
            }
        }

        [FieldIndex(7), HashAttribute(253427283)]
        [EbxFieldMeta(16547, 24u, null, false, 0)]
        public bool DynamicShadowsForceEnable
        {
            get
            {
                return _DynamicShadowsForceEnable;
            }
            set
            {
                _DynamicShadowsForceEnable = value;
            }
        }

        /// <summary>
        /// Two instances are equal when all thirteen properties match. The class is not sealed, so
        /// an instance of a subclass also passes the type test and is compared on these same
        /// properties only.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is null || !(obj is FcProfileSettingsArrayDef))
            {
                return false;
            }

            FcProfileSettingsArrayDef dataContainer = (FcProfileSettingsArrayDef)obj;
            // Floats are compared with ==, so 0.0f equals -0.0f, and a NaN in any float field
            // makes the result false even when an instance is compared with itself. The && chain
            // stops at the first property that differs.
            return (MaxPerFrameSolveTime == dataContainer.MaxPerFrameSolveTime) &&
                (DynamicAOMethod == dataContainer.DynamicAOMethod) &&
                (ResolutionOutput == dataContainer.ResolutionOutput) &&
                (DRSMinScale == dataContainer.DRSMinScale) &&
                (AOBlurEdgeBlurEnable == dataContainer.AOBlurEdgeBlurEnable) &&
                (DynamicAOEnable == dataContainer.DynamicAOEnable) &&
                (LocalExposureEnable == dataContainer.LocalExposureEnable) &&
                (FullClothInGameplayEnable == dataContainer.FullClothInGameplayEnable) &&
                (RunNISat60fps == dataContainer.RunNISat60fps) &&
                (AOBlurHalfResEnable == dataContainer.AOBlurHalfResEnable) &&
                (AOBlurUpscaleEnable == dataContainer.AOBlurUpscaleEnable) &&
                (RimLightEnable == dataContainer.RimLightEnable) &&
                (DynamicShadowsForceEnable == dataContainer.DynamicShadowsForceEnable);
        }

        /// <summary>
        /// Folds the thirteen property hashes in the same order that Equals reads them: multiply
        /// the running value by the prime, then XOR in the next hash. Because of this order, the
        /// same values placed in different fields usually give a different result.
        /// </summary>
        public override int GetHashCode()
        {
            // These are the FNV-1 offset basis and prime.

            int hash = FNV1Hash.Init;
            // The multiplication overflows int on most steps and wraps around in the default
            // unchecked context; compiling with overflow checking turned on would make it throw.
            hash = (hash * FNV1Hash.Prime) ^ (MaxPerFrameSolveTime.GetHashCode());
            hash = (hash * FNV1Hash.Prime) ^ (DynamicAOMethod.GetHashCode());
            hash = (hash * FNV1Hash.Prime) ^ (ResolutionOutput.GetHashCode());
            hash = (hash * FNV1Hash.Prime) ^ (DRSMinScale.GetHashCode());
            hash = (hash * FNV1Hash.Prime) ^ (AOBlurEdgeBlurEnable.GetHashCode());
            hash = (hash * FNV1Hash.Prime) ^ (DynamicAOEnable.GetHashCode());
            hash = (hash * FNV1Hash.Prime) ^ (LocalExposureEnable.GetHashCode());
            hash = (hash * FNV1Hash.Prime) ^ (FullClothInGameplayEnable.GetHashCode());
            hash = (hash * FNV1Hash.Prime) ^ (RunNISat60fps.GetHashCode());
            hash = (hash * FNV1Hash.Prime) ^ (AOBlurHalfResEnable.GetHashCode());
            hash = (hash * FNV1Hash.Prime) ^ (AOBlurUpscaleEnable.GetHashCode());
            hash = (hash * FNV1Hash.Prime) ^ (RimLightEnable.GetHashCode());
            hash = (hash * FNV1Hash.Prime) ^ (DynamicShadowsForceEnable.GetHashCode());
            // The result depends on mutable fields, so changing a setting after an instance is
            // stored as a key in a hash-based collection leaves it filed under its old hash.
            return hash;
        }
    }
}

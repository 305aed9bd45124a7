/*
 * Groups the sky-related shader settings that ShaderProgramDatabaseExportedPipelineSettings holds
 * as its SkyShader member, and gives the group value equality. The eleven members are plain
 * get/set properties. Equals and GetHashCode both read all eleven through those properties in the
 * same order, so two distinct SkyShader objects with matching member values compare equal. Because
 * both methods read the live properties, their results follow any later reassignment of a member.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(32, 8, 208, "Render")]
    [GuidAttribute("b3ce6abb-cbc4-842d-65ac-ae4b99402491")]
    [TypeInfoGuidAttribute("842dcbc4-ac65-4bae-9940-24916a99b3cb")]
    [HashAttribute(792402203)]
    public class SkyShader {
        /// <summary>
        /// The three availability arrays and five PlatformScalableBool members each start as their
        /// own new instance, so no two SkyShader objects share a member at construction. The enum
        /// and the two bools start at their defaults.
        /// </summary>
        protected PlatformScalableBoolArray _VolumetricAvailability = new PlatformScalableBoolArray();
        protected PlatformScalableBoolArray _BlendingAvailability = new PlatformScalableBoolArray();
        protected PlatformScalableBoolArray _HeightFogAvailability = new PlatformScalableBoolArray();
        protected ProceduralSkyPanoramicGradientBlendMethod _ProceduralSkyPanoramicGradientBlendMethod;
        protected PlatformScalableBool _PhysicalSkyCloudLayersEnable = new PlatformScalableBool();
        protected PlatformScalableBool _ATanApproxEnable = new PlatformScalableBool();
        protected PlatformScalableBool _PhysicalSkyForwardScatterEnable = new PlatformScalableBool();
        protected PlatformScalableBool _UseFogMethodsAsPermutations = new PlatformScalableBool();
        protected PlatformScalableBool _ProceduralSkyCloudLayersEnable = new PlatformScalableBool();
        protected bool _ProceduralSkyReceiveHeightFog;
        protected bool _VolumetricBicubicFilteringEnabled;

        [HashAttribute(-1614484928)]
        [EbxFieldMetaAttribute(32, 0u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public PlatformScalableBoolArray VolumetricAvailability {
            get {
                return _VolumetricAvailability;
            }

            set {
                _VolumetricAvailability = value;
            }
        }

        [HashAttribute(1880345023)]
        [EbxFieldMetaAttribute(32, 88u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public PlatformScalableBoolArray BlendingAvailability {
            get {
                return _BlendingAvailability;
            }

            set {
                _BlendingAvailability = value;
            }
        }

        [HashAttribute(1955624810)]
        [EbxFieldMetaAttribute(32, 176u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public PlatformScalableBoolArray HeightFogAvailability {
            get {
                return _HeightFogAvailability;
            }

            set {
                _HeightFogAvailability = value;
            }
        }

        /// <summary>
        /// ProceduralSkyPanoramicGradientBlendMethod is the only enum member. Its
        /// FieldIndexAttribute of 0 is the lowest index, even though three array members are
        /// declared before it.
        /// </summary>
        [HashAttribute(-886208923)]
        [EbxFieldMetaAttribute(16517, 264u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public ProceduralSkyPanoramicGradientBlendMethod ProceduralSkyPanoramicGradientBlendMethod {
            get {
                return _ProceduralSkyPanoramicGradientBlendMethod;
            }

            set {
                _ProceduralSkyPanoramicGradientBlendMethod = value;
            }
        }

        [HashAttribute(521017736)]
        [EbxFieldMetaAttribute(32, 268u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public PlatformScalableBool PhysicalSkyCloudLayersEnable {
            get {
                return _PhysicalSkyCloudLayersEnable;
            }

            set {
                _PhysicalSkyCloudLayersEnable = value;
            }
        }

        [HashAttribute(-1413861748)]
        [EbxFieldMetaAttribute(32, 279u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public PlatformScalableBool ATanApproxEnable {
            get {
                return _ATanApproxEnable;
            }

            set {
                _ATanApproxEnable = value;
            }
        }

        [HashAttribute(1858404551)]
        [EbxFieldMetaAttribute(32, 290u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public PlatformScalableBool PhysicalSkyForwardScatterEnable {
            get {
                return _PhysicalSkyForwardScatterEnable;
            }

            set {
                _PhysicalSkyForwardScatterEnable = value;
            }
        }

        [HashAttribute(-992421269)]
        [EbxFieldMetaAttribute(32, 301u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public PlatformScalableBool UseFogMethodsAsPermutations {
            get {
                return _UseFogMethodsAsPermutations;
            }

            set {
                _UseFogMethodsAsPermutations = value;
            }
        }

        [HashAttribute(261334006)]
        [EbxFieldMetaAttribute(32, 312u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public PlatformScalableBool ProceduralSkyCloudLayersEnable {
            get {
                return _ProceduralSkyCloudLayersEnable;
            }

            set {
                _ProceduralSkyCloudLayersEnable = value;
            }
        }

        [HashAttribute(575214572)]
        [EbxFieldMetaAttribute(16547, 323u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool ProceduralSkyReceiveHeightFog {
            get {
                return _ProceduralSkyReceiveHeightFog;
            }

            set {
                _ProceduralSkyReceiveHeightFog = value;
            }
        }

        [HashAttribute(870107981)]
        [EbxFieldMetaAttribute(16547, 324u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool VolumetricBicubicFilteringEnabled {
            get {
                return _VolumetricBicubicFilteringEnabled;
            }

            set {
                _VolumetricBicubicFilteringEnabled = value;
            }
        }

        /// <summary>
        /// Uses an as cast, so null or any object that is not a SkyShader or a derived type yields
        /// false. A derived instance is compared only on the members declared here.
        /// </summary>
        public override bool Equals(object obj) {
            SkyShader other = obj as SkyShader;
            // SkyShader defines no == operator, so this is a plain reference check against null
            // and cannot recurse into Equals.
            if (other == null) {
                return false;
            }

            // Class-typed members are compared through their own Equals. The enum and the two
            // bools compare by value.
            return object.Equals(VolumetricAvailability, other.VolumetricAvailability)
                && object.Equals(BlendingAvailability, other.BlendingAvailability)
                && object.Equals(HeightFogAvailability, other.HeightFogAvailability)
                && ProceduralSkyPanoramicGradientBlendMethod == other.ProceduralSkyPanoramicGradientBlendMethod
                && object.Equals(PhysicalSkyCloudLayersEnable, other.PhysicalSkyCloudLayersEnable)
                && object.Equals(ATanApproxEnable, other.ATanApproxEnable)
                && object.Equals(PhysicalSkyForwardScatterEnable, other.PhysicalSkyForwardScatterEnable)
                && object.Equals(UseFogMethodsAsPermutations, other.UseFogMethodsAsPermutations)
                && object.Equals(ProceduralSkyCloudLayersEnable, other.ProceduralSkyCloudLayersEnable)
                && ProceduralSkyReceiveHeightFog == other.ProceduralSkyReceiveHeightFog
                && VolumetricBicubicFilteringEnabled == other.VolumetricBicubicFilteringEnabled;
        }

        /// <summary>
        /// Combines member hashes with the FNV-1 offset basis and prime. Class-typed members hash
        /// through their own GetHashCode, matching their own Equals.
        /// </summary>
        public override int GetHashCode() {
            // unchecked stops each multiply from throwing OverflowException when the project
            // builds with overflow checking on; the product simply wraps within 32 bits.
            unchecked {
                // Order matters: each step multiplies the running value before XOR-ing in the next
                // member, so swapping two lines gives different hashes for the same data. The
                // order here follows Equals, which keeps the two methods easy to check against
                // each other.
                int hash = FNV1Hash.Init;
                // Every input is a settable property, so the hash can change whenever a member is
                // reassigned. A SkyShader used as a dictionary key or set element must not be
                // changed while it is stored there.
                hash = (hash * FNV1Hash.Prime) ^ VolumetricAvailability.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BlendingAvailability.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ HeightFogAvailability.GetHashCode();
                // An enum hashes by its underlying value, so two SkyShader objects with the same
                // blend method contribute the same term at this step.
                hash = (hash * FNV1Hash.Prime) ^ ProceduralSkyPanoramicGradientBlendMethod.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PhysicalSkyCloudLayersEnable.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ATanApproxEnable.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PhysicalSkyForwardScatterEnable.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ UseFogMethodsAsPermutations.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ProceduralSkyCloudLayersEnable.GetHashCode();
                // bool.GetHashCode gives 1 for true and 0 for false, so each flag only toggles the
                // lowest bit of the XOR. With a running product p, a true flag yields p ^ 1 and a
                // false one leaves p unchanged.
                hash = (hash * FNV1Hash.Prime) ^ ProceduralSkyReceiveHeightFog.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ VolumetricBicubicFilteringEnabled.GetHashCode();
                return hash;
            }
        }
    }
}

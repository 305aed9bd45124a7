/*
 * Adds three Vec3 colour values, a byte of override flags and three boolean switches to
 * VisualEnvironmentComponentData, each as a property over a protected backing field. The same
 * members, with matching hash attributes, appear again in PlanarReflectionComponentState. That
 * class also adds a changed-flags byte and member-by-member Equals and GetHashCode. This class
 * overrides neither method.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMetaAttribute(49, 16, 176, "WorldSim")]
    [GuidAttribute("072588b4-2113-7d89-5e20-acf9014870b4")]
    public class PlanarReflectionComponentData : VisualEnvironmentComponentData {
        /// <summary>
        /// The FieldIndex values on these members run from 7 to 13 and are not in declaration
        /// order: 12, 10, 11, 13, 7, 8 and 9 as declared.
        /// </summary>
        [HashAttribute(420737493)]
        [EbxFieldMetaAttribute(26658, 128u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public Vec3 GroundColorReflection {
            get {
                return _GroundColorReflection;
            }
            set {
                _GroundColorReflection = value;
            }
        }

        [FieldIndexAttribute(10)]
        [EbxFieldMetaAttribute(26658, 144u, null, false, 0)]
        [HashAttribute(-150001980)]
        public Vec3 KeyColorReflection {
            get {
                return _KeyColorReflection;
            }
            set {
                _KeyColorReflection = value;
            }
        }

        [EbxFieldMetaAttribute(26658, 160u, null, false, 0)]
        [HashAttribute(-731208855)]
        [FieldIndexAttribute(11)]
        public Vec3 SkyColorReflection {
            get {
                return _SkyColorReflection;
            }
            set {
                _SkyColorReflection = value;
            }
        }

        [EbxFieldMetaAttribute(24771, 176u, null, false, 0)]
        [FieldIndexAttribute(13)]
        [HashAttribute(-1976579720)]
        public byte FieldFlagOverride0 {
            get {
                return _FieldFlagOverride0;
            }
            set {
                _FieldFlagOverride0 = value;
            }
        }

        [HashAttribute(1329422151)]
        [EbxFieldMetaAttribute(24739, 177u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool TerrainReflectionsEnable {
            get {
                return _TerrainReflectionsEnable;
            }
            set {
                _TerrainReflectionsEnable = value;
            }
        }

        [HashAttribute(-1812851370)]
        [EbxFieldMetaAttribute(24739, 178u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool SkyRenderEnable {
            get {
                return _SkyRenderEnable;
            }
            set {
                _SkyRenderEnable = value;
            }
        }

        [EbxFieldMetaAttribute(24739, 179u, null, false, 0)]
        [FieldIndexAttribute(9)]
        [HashAttribute(-696523634)]
        public bool OverideOutdoorLightColors {
            get {
                return _OverideOutdoorLightColors;
            }
            set {
                _OverideOutdoorLightColors = value;
            }
        }

        /// <summary>
        /// Each colour starts as a fresh default Vec3 rather than null, so reading a colour from a
        /// new object gives a usable value.
        /// </summary>
        protected Vec3 _GroundColorReflection = new Vec3();

        protected Vec3 _KeyColorReflection = new Vec3();

        protected Vec3 _SkyColorReflection = new Vec3();

        /// <summary>
        /// The override byte starts at 0 and every boolean switch starts false, so a new object has
        /// all options cleared.
        /// </summary>
        protected byte _FieldFlagOverride0 = 0;

        protected bool _TerrainReflectionsEnable = false;

        protected bool _SkyRenderEnable = false;

        protected bool _OverideOutdoorLightColors = false;
    }
}
